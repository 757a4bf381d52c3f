/*
 * Holds one integer ID on a BusinessObject subclass. The setter writes the field first and then
 * calls NotifyChanged with the property name, and only when the value changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APPaymentVoucherItemsInfo : BusinessObject
    {
        protected int _aPPaymentVoucherItemID;

        public int APPaymentVoucherItemID
        {
            get { return _aPPaymentVoucherItemID; }
            set
            {
                if (value != _aPPaymentVoucherItemID)
                {
                    _aPPaymentVoucherItemID = value;
                    NotifyChanged("APPaymentVoucherItemID");
                }
            }
        }
    }
}
