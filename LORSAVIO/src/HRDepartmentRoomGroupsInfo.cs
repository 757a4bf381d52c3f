/*
 * Wraps a single integer ID in a BusinessObject: assigning a different value stores it and then
 * calls NotifyChanged with the property name, while assigning an equal value does nothing.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRDepartmentRoomGroupsInfo : BusinessObject
    {
        protected int _hRDepartmentRoomGroupID;

        public int HRDepartmentRoomGroupID
        {
            get { return _hRDepartmentRoomGroupID; }
            set
            {
                if (value != _hRDepartmentRoomGroupID)
                {
                    _hRDepartmentRoomGroupID = value;
                    NotifyChanged("HRDepartmentRoomGroupID");
                }
            }
        }
    }
}
