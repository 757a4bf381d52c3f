/*
 * Holds the HRDepartmentRoomGroupTeamID integer with change notification.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRDepartmentRoomGroupTeamsInfo : BusinessObject
    {
        protected int _hRDepartmentRoomGroupTeamID;

        public int HRDepartmentRoomGroupTeamID
        {
            get { return _hRDepartmentRoomGroupTeamID; }
            set
            {
                // From 0, setting 12 stores 12 and calls NotifyChanged once; setting 12 again does
                // nothing.
                if (value != _hRDepartmentRoomGroupTeamID)
                {
                    _hRDepartmentRoomGroupTeamID = value;
                    NotifyChanged("HRDepartmentRoomGroupTeamID");
                }
            }
        }
    }
}
