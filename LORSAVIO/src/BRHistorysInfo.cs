/*
 * Holds the BRHistoryID integer and calls NotifyChanged with its property name only when an
 * assignment changes the stored value.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class BRHistorysInfo : BusinessObject
    {
        protected int _bRHistoryID;

        public int BRHistoryID
        {
            get { return _bRHistoryID; }
            set
            {
                if (value != _bRHistoryID)
                {
                    _bRHistoryID = value;
                    NotifyChanged("BRHistoryID");
                }
            }
        }
    }
}
