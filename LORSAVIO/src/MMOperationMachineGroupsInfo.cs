/*
 * Holds MMOperationMachineGroupID on a BusinessObject; the setter writes the protected field and
 * calls NotifyChanged only when the assigned integer differs from it.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMOperationMachineGroupsInfo : BusinessObject
    {
        protected int _mMOperationMachineGroupID;

        public int MMOperationMachineGroupID
        {
            get { return _mMOperationMachineGroupID; }
            set
            {
                if (value != _mMOperationMachineGroupID)
                {
                    _mMOperationMachineGroupID = value;
                    NotifyChanged("MMOperationMachineGroupID");
                }
            }
        }
    }
}
