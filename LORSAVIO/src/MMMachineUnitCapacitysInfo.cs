/*
 * Stores MMMachineUnitCapacityID on a BusinessObject, with the setter guarding the write so that
 * NotifyChanged receives the property name only when the integer changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMMachineUnitCapacitysInfo : BusinessObject
    {
        protected int _mMMachineUnitCapacityID;

        public int MMMachineUnitCapacityID
        {
            get { return _mMMachineUnitCapacityID; }
            set
            {
                if (value != _mMMachineUnitCapacityID)
                {
                    _mMMachineUnitCapacityID = value;
                    NotifyChanged("MMMachineUnitCapacityID");
                }
            }
        }
    }
}
