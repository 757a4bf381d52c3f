/*
 * Stores the integer key HRRequestLeaveDayFileID, 0 until assigned, and notifies under that name
 * only when a set alters it.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRRequestLeaveDayFilesInfo : BusinessObject
    {
        protected int _hRRequestLeaveDayFileID;

        public int HRRequestLeaveDayFileID
        {
            get { return _hRRequestLeaveDayFileID; }
            set
            {
                // Assigning 0 to a new object raises nothing.
                if (value != _hRRequestLeaveDayFileID)
                {
                    _hRRequestLeaveDayFileID = value;
                    NotifyChanged("HRRequestLeaveDayFileID");
                }
            }
        }
    }
}
