/*
 * Exposes one integer, ADHistoryID, backed by a protected field. NotifyChanged fires only on a
 * real change, never on an equal assignment.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ADHistorysInfo : BusinessObject
    {
        protected int _aDHistoryID;

        public int ADHistoryID
        {
            get { return _aDHistoryID; }
            set
            {
                if (value != _aDHistoryID)
                {
                    _aDHistoryID = value;
                    NotifyChanged("ADHistoryID");
                }
            }
        }
    }
}
