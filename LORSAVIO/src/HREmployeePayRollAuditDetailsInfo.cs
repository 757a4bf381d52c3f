/*
 * Holds a single integer ID on a BusinessObject. Repeated assignment of the same number triggers
 * nothing, while each distinct number is stored and then passed by property name to NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeePayRollAuditDetailsInfo : BusinessObject
    {
        protected int _hREmployeePayRollAuditDetailID;

        public int HREmployeePayRollAuditDetailID
        {
            get { return _hREmployeePayRollAuditDetailID; }
            set
            {
                if (value != _hREmployeePayRollAuditDetailID)
                {
                    _hREmployeePayRollAuditDetailID = value;
                    NotifyChanged("HREmployeePayRollAuditDetailID");
                }
            }
        }
    }
}
