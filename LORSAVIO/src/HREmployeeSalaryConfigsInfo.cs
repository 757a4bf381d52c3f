/*
 * Stores the integer key HREmployeeSalaryConfigID, 0 until assigned, and passes its name to
 * NotifyChanged only when the value really changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeeSalaryConfigsInfo : BusinessObject
    {
        protected int _hREmployeeSalaryConfigID;

        public int HREmployeeSalaryConfigID
        {
            get { return _hREmployeeSalaryConfigID; }
            set
            {
                // Setting the same ID twice notifies only once.
                if (value != _hREmployeeSalaryConfigID)
                {
                    _hREmployeeSalaryConfigID = value;
                    NotifyChanged("HREmployeeSalaryConfigID");
                }
            }
        }
    }
}
