/*
 * Holds the ACHistoryID integer and calls NotifyChanged with its name only when a set changes it.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACHistorysInfo : BusinessObject
    {
        protected int _aCHistoryID;

        public int ACHistoryID
        {
            get { return _aCHistoryID; }
            set
            {
                if (value != _aCHistoryID)
                {
                    _aCHistoryID = value;
                    NotifyChanged("ACHistoryID");
                }
            }
        }
    }
}
