/*
 * Stores a single integer ID on a BusinessObject. The field starts at 0, and the setter only
 * stores and calls NotifyChanged when the incoming value differs from the current one.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeeATMCardPayrollsInfo : BusinessObject
    {
        protected int _hREmployeeATMCardPayrollID;

        public int HREmployeeATMCardPayrollID
        {
            get { return _hREmployeeATMCardPayrollID; }
            set
            {
                if (value != _hREmployeeATMCardPayrollID)
                {
                    _hREmployeeATMCardPayrollID = value;
                    NotifyChanged("HREmployeeATMCardPayrollID");
                }
            }
        }
    }
}
