/*
 * Keeps the MMProcessChangeItemID integer; the setter compares against the stored field and, only
 * when they differ, stores the value and calls NotifyChanged("MMProcessChangeItemID").
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMProcessChangeItemsInfo : BusinessObject
    {
        protected int _mMProcessChangeItemID;

        public int MMProcessChangeItemID
        {
            get { return _mMProcessChangeItemID; }
            set
            {
                if (value != _mMProcessChangeItemID)
                {
                    _mMProcessChangeItemID = value;
                    NotifyChanged("MMProcessChangeItemID");
                }
            }
        }
    }
}
