/*
 * Stores one integer, ICMachineGroupID. An equal assignment is ignored; a different one is written
 * and then reported by name through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICMachineGroupsInfo : BusinessObject
    {
        protected int _iCMachineGroupID;

        public int ICMachineGroupID
        {
            get { return _iCMachineGroupID; }
            set
            {
                if (value != _iCMachineGroupID)
                {
                    _iCMachineGroupID = value;
                    NotifyChanged("ICMachineGroupID");
                }
            }
        }
    }
}
