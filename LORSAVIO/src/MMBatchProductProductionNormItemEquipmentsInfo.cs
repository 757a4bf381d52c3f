/*
 * Holds one ID for its record type; the setter compares the incoming int with the stored one and,
 * only when they differ, assigns it and calls NotifyChanged with the hand-written property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMBatchProductProductionNormItemEquipmentsInfo : BusinessObject
    {
        protected int _mMBatchProductProductionNormItemEquipmentID;

        public int MMBatchProductProductionNormItemEquipmentID
        {
            get { return _mMBatchProductProductionNormItemEquipmentID; }
            set
            {
                if (value != _mMBatchProductProductionNormItemEquipmentID)
                {
                    _mMBatchProductProductionNormItemEquipmentID = value;
                    NotifyChanged("MMBatchProductProductionNormItemEquipmentID");
                }
            }
        }
    }
}
