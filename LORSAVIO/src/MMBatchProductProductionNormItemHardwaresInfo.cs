/*
 * Keeps a single ID that starts at 0; any int, negatives included, is accepted, and only a value
 * different from the stored one is assigned and reported through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMBatchProductProductionNormItemHardwaresInfo : BusinessObject
    {
        protected int _mMBatchProductProductionNormItemHardwareID;

        public int MMBatchProductProductionNormItemHardwareID
        {
            get { return _mMBatchProductProductionNormItemHardwareID; }
            set
            {
                if (value != _mMBatchProductProductionNormItemHardwareID)
                {
                    _mMBatchProductProductionNormItemHardwareID = value;
                    NotifyChanged("MMBatchProductProductionNormItemHardwareID");
                }
            }
        }
    }
}
