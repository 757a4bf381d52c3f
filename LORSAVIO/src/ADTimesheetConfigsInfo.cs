/*
 * Keeps one integer ID behind a property whose setter reports changes through the inherited
 * NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ADTimesheetConfigsInfo : BusinessObject
    {
        protected int _aDTimesheetConfigID;

        public int ADTimesheetConfigID
        {
            get { return _aDTimesheetConfigID; }
            set
            {
                // Writing 5 over 5 stores nothing and notifies nothing.
                if (value != _aDTimesheetConfigID)
                {
                    _aDTimesheetConfigID = value;
                    NotifyChanged("ADTimesheetConfigID");
                }
            }
        }
    }
}
