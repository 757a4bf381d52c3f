/*
 * Holds a batch product ID, starting at 0, which is stored and announced through NotifyChanged
 * only when a different value is assigned.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMBatchProductsInfo : BusinessObject
    {
        protected int _mMBatchProductID;

        public int MMBatchProductID
        {
            get { return _mMBatchProductID; }
            set
            {
                if (value != _mMBatchProductID)
                {
                    _mMBatchProductID = value;
                    NotifyChanged("MMBatchProductID");
                }
            }
        }
    }
}
