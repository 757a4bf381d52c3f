/*
 * Holds the integer key HREmployeePayrollFormulaItemID, which is 0 on a new object; its setter
 * notifies under the property's name only on a real change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeePayrollFormulaItemsInfo : BusinessObject
    {
        protected int _hREmployeePayrollFormulaItemID;

        public int HREmployeePayrollFormulaItemID
        {
            get { return _hREmployeePayrollFormulaItemID; }
            set
            {
                // Re-assigning an equal value skips both the store and the notification.
                if (value != _hREmployeePayrollFormulaItemID)
                {
                    _hREmployeePayrollFormulaItemID = value;
                    NotifyChanged("HREmployeePayrollFormulaItemID");
                }
            }
        }
    }
}
