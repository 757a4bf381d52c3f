/*
 * Carries a single integer ID on a BusinessObject and calls the inherited NotifyChanged whenever
 * the setter receives a different number.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APFeePaymentInvoicesInfo : BusinessObject
    {
        protected int _aPFeePaymentInvoiceID;

        public int APFeePaymentInvoiceID
        {
            get { return _aPFeePaymentInvoiceID; }
            set
            {
                // Same-value writes are ignored entirely.
                if (value != _aPFeePaymentInvoiceID)
                {
                    _aPFeePaymentInvoiceID = value;
                    NotifyChanged("APFeePaymentInvoiceID");
                }
            }
        }
    }
}
