/*
 * Stores one BRHistoryDetailID integer on a BusinessObject and calls NotifyChanged when a set
 * alters it.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class BRHistoryDetailsInfo : BusinessObject
    {
        protected int _bRHistoryDetailID;

        public int BRHistoryDetailID
        {
            get { return _bRHistoryDetailID; }
            set
            {
                // An equal value skips both the write and the notification.
                if (value != _bRHistoryDetailID)
                {
                    _bRHistoryDetailID = value;
                    NotifyChanged("BRHistoryDetailID");
                }
            }
        }
    }
}
