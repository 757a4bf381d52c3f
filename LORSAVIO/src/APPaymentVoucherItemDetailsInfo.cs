/*
 * Wraps a single change-tracked integer ID in a BusinessObject subclass. Reassigning the current
 * value, including the default 0 on a new object, stores nothing and skips NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APPaymentVoucherItemDetailsInfo : BusinessObject
    {
        protected int _aPPaymentVoucherItemDetailID;

        public int APPaymentVoucherItemDetailID
        {
            get { return _aPPaymentVoucherItemDetailID; }
            set
            {
                if (value != _aPPaymentVoucherItemDetailID)
                {
                    _aPPaymentVoucherItemDetailID = value;
                    NotifyChanged("APPaymentVoucherItemDetailID");
                }
            }
        }
    }
}
