/*
 * Holds a batch product input item ID; equal assignments are skipped, and a different value is
 * stored and then announced through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMBatchProductInputItemsInfo : BusinessObject
    {
        protected int _mMBatchProductInputItemID;

        public int MMBatchProductInputItemID
        {
            get { return _mMBatchProductInputItemID; }
            set
            {
                if (value != _mMBatchProductInputItemID)
                {
                    _mMBatchProductInputItemID = value;
                    NotifyChanged("MMBatchProductInputItemID");
                }
            }
        }
    }
}
