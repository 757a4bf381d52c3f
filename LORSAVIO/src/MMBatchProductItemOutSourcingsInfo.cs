/*
 * Holds one ID, starting at 0, whose setter ignores a repeat of the stored value and otherwise
 * assigns the new value and calls NotifyChanged with the property's name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMBatchProductItemOutSourcingsInfo : BusinessObject
    {
        protected int _mMBatchProductItemOutSourcingID;

        public int MMBatchProductItemOutSourcingID
        {
            get { return _mMBatchProductItemOutSourcingID; }
            set
            {
                if (value != _mMBatchProductItemOutSourcingID)
                {
                    _mMBatchProductItemOutSourcingID = value;
                    NotifyChanged("MMBatchProductItemOutSourcingID");
                }
            }
        }
    }
}
