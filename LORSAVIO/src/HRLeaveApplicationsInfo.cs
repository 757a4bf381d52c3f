/*
 * Carries one integer key, HRLeaveApplicationID, starting at 0, and notifies under that name only
 * when the value really changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRLeaveApplicationsInfo : BusinessObject
    {
        protected int _hRLeaveApplicationID;

        public int HRLeaveApplicationID
        {
            get { return _hRLeaveApplicationID; }
            set
            {
                // Repeating the current ID does nothing.
                if (value != _hRLeaveApplicationID)
                {
                    _hRLeaveApplicationID = value;
                    NotifyChanged("HRLeaveApplicationID");
                }
            }
        }
    }
}
