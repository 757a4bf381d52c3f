/*
 * Wraps MMHistoryDetailID as a change-notifying property: the field starts at 0, and NotifyChanged
 * receives "MMHistoryDetailID" only when a different integer is assigned.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMHistoryDetailsInfo : BusinessObject
    {
        protected int _mMHistoryDetailID;

        public int MMHistoryDetailID
        {
            get { return _mMHistoryDetailID; }
            set
            {
                if (value != _mMHistoryDetailID)
                {
                    _mMHistoryDetailID = value;
                    NotifyChanged("MMHistoryDetailID");
                }
            }
        }
    }
}
