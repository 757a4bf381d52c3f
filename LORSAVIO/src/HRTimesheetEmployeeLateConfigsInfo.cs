/*
 * Holds one integer key, HRTimesheetEmployeeLateConfigID, 0 until assigned, and calls
 * NotifyChanged with the property name only when the value differs.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRTimesheetEmployeeLateConfigsInfo : BusinessObject
    {
        protected int _hRTimesheetEmployeeLateConfigID;

        public int HRTimesheetEmployeeLateConfigID
        {
            get { return _hRTimesheetEmployeeLateConfigID; }
            set
            {
                // Setting an equal value raises no notification.
                if (value != _hRTimesheetEmployeeLateConfigID)
                {
                    _hRTimesheetEmployeeLateConfigID = value;
                    NotifyChanged("HRTimesheetEmployeeLateConfigID");
                }
            }
        }
    }
}
