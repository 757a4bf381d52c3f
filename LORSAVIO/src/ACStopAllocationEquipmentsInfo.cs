/*
 * Holds the ACStopAllocationEquipmentID integer as a BusinessObject; the setter ignores an
 * unchanged value and otherwise stores it before calling NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACStopAllocationEquipmentsInfo : BusinessObject
    {
        protected int _aCStopAllocationEquipmentID;

        public int ACStopAllocationEquipmentID
        {
            get { return _aCStopAllocationEquipmentID; }
            set
            {
                if (value != _aCStopAllocationEquipmentID)
                {
                    _aCStopAllocationEquipmentID = value;
                    NotifyChanged("ACStopAllocationEquipmentID");
                }
            }
        }
    }
}
