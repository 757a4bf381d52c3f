/*
 * Holds an employee's integer key, a branch key and a decimal count of working months, each
 * starting at 0 and each notifying under its own property name only when a set changes it; no
 * setter checks sign or range.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeesInfo : BusinessObject
    {
        protected int _hREmployeeID;
        protected int _fK_BRBranchID;
        protected decimal _hREmployeeWorkingMonths;

        public int HREmployeeID
        {
            get { return _hREmployeeID; }
            set
            {
                if (value != _hREmployeeID)
                {
                    _hREmployeeID = value;
                    NotifyChanged("HREmployeeID");
                }
            }
        }

        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                // Assigning 0 back after a branch was set notifies like any other change; 0 is not
                // rejected.
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }

        public decimal HREmployeeWorkingMonths
        {
            get { return _hREmployeeWorkingMonths; }
            set
            {
                // Decimal != compares numeric value and ignores scale, so changing 12.0 to 12.00
                // counts as equal and raises no notification.
                if (value != _hREmployeeWorkingMonths)
                {
                    _hREmployeeWorkingMonths = value;
                    NotifyChanged("HREmployeeWorkingMonths");
                }
            }
        }
    }
}
