/*
 * Holds only an integer ID on a BusinessObject. The setter compares first, so reassigning the
 * current value is skipped; a new value is stored before NotifyChanged receives the property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRDepartmentRoomLeaveDayConfigsInfo : BusinessObject
    {
        protected int _hRDepartmentRoomLeaveDayConfigID;

        public int HRDepartmentRoomLeaveDayConfigID
        {
            get { return _hRDepartmentRoomLeaveDayConfigID; }
            set
            {
                if (value != _hRDepartmentRoomLeaveDayConfigID)
                {
                    _hRDepartmentRoomLeaveDayConfigID = value;
                    NotifyChanged("HRDepartmentRoomLeaveDayConfigID");
                }
            }
        }
    }
}
