/*
 * Exposes MMMachineUnitOperationID as a change-tracked integer: an assignment equal to the current
 * field is ignored; otherwise the field is updated first and NotifyChanged is called afterwards.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMMachineUnitOperationsInfo : BusinessObject
    {
        protected int _mMMachineUnitOperationID;

        public int MMMachineUnitOperationID
        {
            get { return _mMMachineUnitOperationID; }
            set
            {
                if (value != _mMMachineUnitOperationID)
                {
                    _mMMachineUnitOperationID = value;
                    NotifyChanged("MMMachineUnitOperationID");
                }
            }
        }
    }
}
