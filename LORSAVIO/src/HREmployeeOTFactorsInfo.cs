/*
 * Keeps an integer ID on a BusinessObject. A differing value is written first and then reported to
 * NotifyChanged by property name; equal values cause no call.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeeOTFactorsInfo : BusinessObject
    {
        protected int _hREmployeeOTFactorID;

        public int HREmployeeOTFactorID
        {
            get { return _hREmployeeOTFactorID; }
            set
            {
                if (value != _hREmployeeOTFactorID)
                {
                    _hREmployeeOTFactorID = value;
                    NotifyChanged("HREmployeeOTFactorID");
                }
            }
        }
    }
}
