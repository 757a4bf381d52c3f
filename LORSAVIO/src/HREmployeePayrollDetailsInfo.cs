/*
 * Carries one integer key, HREmployeePayrollDetailID, starting at 0, and calls NotifyChanged with
 * its name only when a set actually changes it.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeePayrollDetailsInfo : BusinessObject
    {
        protected int _hREmployeePayrollDetailID;

        public int HREmployeePayrollDetailID
        {
            get { return _hREmployeePayrollDetailID; }
            set
            {
                // Assigning the current value, such as 0 to a new object, raises nothing.
                if (value != _hREmployeePayrollDetailID)
                {
                    _hREmployeePayrollDetailID = value;
                    NotifyChanged("HREmployeePayrollDetailID");
                }
            }
        }
    }
}
