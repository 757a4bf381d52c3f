/*
 * Stores the integer key HRTimesheetEmployeeLateID, starting at 0, and announces it through
 * NotifyChanged only on an actual change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRTimesheetEmployeeLatesInfo : BusinessObject
    {
        protected int _hRTimesheetEmployeeLateID;

        public int HRTimesheetEmployeeLateID
        {
            get { return _hRTimesheetEmployeeLateID; }
            set
            {
                // Assigning 0 to a new object does nothing.
                if (value != _hRTimesheetEmployeeLateID)
                {
                    _hRTimesheetEmployeeLateID = value;
                    NotifyChanged("HRTimesheetEmployeeLateID");
                }
            }
        }
    }
}
