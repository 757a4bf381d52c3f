/*
 * Exposes the HRAdjustSocialInsuranceID integer as a BusinessObject property.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRAdjustSocialInsurancesInfo : BusinessObject
    {
        protected int _hRAdjustSocialInsuranceID;

        public int HRAdjustSocialInsuranceID
        {
            get { return _hRAdjustSocialInsuranceID; }
            set
            {
                // This check makes NotifyChanged fire only when the ID moves to a new number, not
                // on repeats or on an initial 0.
                if (value != _hRAdjustSocialInsuranceID)
                {
                    _hRAdjustSocialInsuranceID = value;
                    NotifyChanged("HRAdjustSocialInsuranceID");
                }
            }
        }
    }
}
