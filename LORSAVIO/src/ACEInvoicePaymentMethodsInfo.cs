/*
 * Holds the ACEInvoicePaymentMethodID integer, starting at 0, and passes the property name to
 * NotifyChanged after each assignment that changes the stored value.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACEInvoicePaymentMethodsInfo : BusinessObject
    {
        protected int _aCEInvoicePaymentMethodID;

        public int ACEInvoicePaymentMethodID
        {
            get { return _aCEInvoicePaymentMethodID; }
            set
            {
                if (value != _aCEInvoicePaymentMethodID)
                {
                    _aCEInvoicePaymentMethodID = value;
                    NotifyChanged("ACEInvoicePaymentMethodID");
                }
            }
        }
    }
}
