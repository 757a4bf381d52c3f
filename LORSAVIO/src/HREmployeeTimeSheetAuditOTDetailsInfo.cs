/*
 * Carries the integer key HREmployeeTimeSheetAuditOTDetailID, starting at 0; the setter calls
 * NotifyChanged with the property name only when the value differs.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeeTimeSheetAuditOTDetailsInfo : BusinessObject
    {
        protected int _hREmployeeTimeSheetAuditOTDetailID;

        public int HREmployeeTimeSheetAuditOTDetailID
        {
            get { return _hREmployeeTimeSheetAuditOTDetailID; }
            set
            {
                // Repeating the current ID, for example 0 on a new object, raises no notification.
                if (value != _hREmployeeTimeSheetAuditOTDetailID)
                {
                    _hREmployeeTimeSheetAuditOTDetailID = value;
                    NotifyChanged("HREmployeeTimeSheetAuditOTDetailID");
                }
            }
        }
    }
}
