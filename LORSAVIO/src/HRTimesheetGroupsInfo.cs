/*
 * Carries one integer ID, HRTimesheetGroupID, on a BusinessObject. Setting a different value
 * stores it and calls NotifyChanged with the property name; an equal value does nothing.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRTimesheetGroupsInfo : BusinessObject
    {
        protected int _hRTimesheetGroupID;

        public int HRTimesheetGroupID
        {
            get { return _hRTimesheetGroupID; }
            set
            {
                if (value != _hRTimesheetGroupID)
                {
                    _hRTimesheetGroupID = value;
                    NotifyChanged("HRTimesheetGroupID");
                }
            }
        }
    }
}
