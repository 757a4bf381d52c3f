/*
 * Integer ID on a BusinessObject. The setter only acts when the value changes, storing it first
 * and then calling NotifyChanged with a string matching the property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeePayRollConfigsInfo : BusinessObject
    {
        protected int _hREmployeePayRollConfigID;

        public int HREmployeePayRollConfigID
        {
            get { return _hREmployeePayRollConfigID; }
            set
            {
                if (value != _hREmployeePayRollConfigID)
                {
                    _hREmployeePayRollConfigID = value;
                    NotifyChanged("HREmployeePayRollConfigID");
                }
            }
        }
    }
}
