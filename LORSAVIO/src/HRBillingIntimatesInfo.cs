/*
 * Stores the HRBillingIntimateID integer and reports changes through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRBillingIntimatesInfo : BusinessObject
    {
        protected int _hRBillingIntimateID;

        public int HRBillingIntimateID
        {
            get { return _hRBillingIntimateID; }
            set
            {
                // Only a value different from the stored one gets past this check.
                if (value != _hRBillingIntimateID)
                {
                    _hRBillingIntimateID = value;
                    NotifyChanged("HRBillingIntimateID");
                }
            }
        }
    }
}
