/*
 * Keeps a single integer key, HREmployeeSocialInsuranceChangeID, starting at 0; its setter calls
 * NotifyChanged with the property name only on an actual change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeeSocialInsuranceChangesInfo : BusinessObject
    {
        protected int _hREmployeeSocialInsuranceChangeID;

        public int HREmployeeSocialInsuranceChangeID
        {
            get { return _hREmployeeSocialInsuranceChangeID; }
            set
            {
                // Assigning 0 to a fresh object matches the default and raises nothing.
                if (value != _hREmployeeSocialInsuranceChangeID)
                {
                    _hREmployeeSocialInsuranceChangeID = value;
                    NotifyChanged("HREmployeeSocialInsuranceChangeID");
                }
            }
        }
    }
}
