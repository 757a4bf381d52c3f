/*
 * Keeps the HRDepartmentRoomGroupTeamItemID integer on a BusinessObject and reports changes under
 * that property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRDepartmentRoomGroupTeamItemsInfo : BusinessObject
    {
        protected int _hRDepartmentRoomGroupTeamItemID;

        public int HRDepartmentRoomGroupTeamItemID
        {
            get { return _hRDepartmentRoomGroupTeamItemID; }
            set
            {
                // Only a different value passes, so setting the current ID again, including 0 on a
                // new object, sends no notification.
                if (value != _hRDepartmentRoomGroupTeamItemID)
                {
                    _hRDepartmentRoomGroupTeamItemID = value;
                    NotifyChanged("HRDepartmentRoomGroupTeamItemID");
                }
            }
        }
    }
}
