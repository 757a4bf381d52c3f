/*
 * Holds one integer ID on a BusinessObject. The setter follows compare, store, then notify order,
 * so NotifyChanged is called with the property name only for real changes and after the field
 * already holds the new value.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeeArrearSocialInsurancesInfo : BusinessObject
    {
        protected int _hREmployeeArrearSocialInsuranceID;

        public int HREmployeeArrearSocialInsuranceID
        {
            get { return _hREmployeeArrearSocialInsuranceID; }
            set
            {
                if (value != _hREmployeeArrearSocialInsuranceID)
                {
                    _hREmployeeArrearSocialInsuranceID = value;
                    NotifyChanged("HREmployeeArrearSocialInsuranceID");
                }
            }
        }
    }
}
