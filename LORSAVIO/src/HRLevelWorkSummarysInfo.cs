/*
 * Holds one integer key, HRLevelWorkSummaryID, starting at 0; the setter notifies under that name
 * only on a real change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRLevelWorkSummarysInfo : BusinessObject
    {
        protected int _hRLevelWorkSummaryID;

        public int HRLevelWorkSummaryID
        {
            get { return _hRLevelWorkSummaryID; }
            set
            {
                // Repeating the value does nothing.
                if (value != _hRLevelWorkSummaryID)
                {
                    _hRLevelWorkSummaryID = value;
                    NotifyChanged("HRLevelWorkSummaryID");
                }
            }
        }
    }
}
