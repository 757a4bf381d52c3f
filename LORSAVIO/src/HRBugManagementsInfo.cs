/*
 * Holds the HRBugManagementID integer with change notification.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRBugManagementsInfo : BusinessObject
    {
        protected int _hRBugManagementID;

        public int HRBugManagementID
        {
            get { return _hRBugManagementID; }
            set
            {
                if (value != _hRBugManagementID)
                {
                    // The field is updated before the notification, so the getter returns the new
                    // ID during NotifyChanged.
                    _hRBugManagementID = value;
                    NotifyChanged("HRBugManagementID");
                }
            }
        }
    }
}
