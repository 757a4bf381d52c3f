/*
 * Wraps a single integer ID in a BusinessObject subclass. The setter stores the value and calls
 * NotifyChanged with the property name only when the value actually differs.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APInvoiceInTransactionsInfo : BusinessObject
    {
        protected int _aPInvoiceInTransactionID;

        public int APInvoiceInTransactionID
        {
            get { return _aPInvoiceInTransactionID; }
            set
            {
                if (value != _aPInvoiceInTransactionID)
                {
                    _aPInvoiceInTransactionID = value;
                    NotifyChanged("APInvoiceInTransactionID");
                }
            }
        }
    }
}
