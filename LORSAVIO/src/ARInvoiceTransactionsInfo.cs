/*
 * Wraps a single integer transaction ID in a BusinessObject; the ID starts at 0, and its setter
 * notifies only when the value actually changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARInvoiceTransactionsInfo : BusinessObject
    {
        protected int _aRInvoiceTransactionID;

        public int ARInvoiceTransactionID
        {
            get { return _aRInvoiceTransactionID; }
            set
            {
                if (value != _aRInvoiceTransactionID)
                {
                    _aRInvoiceTransactionID = value;
                    NotifyChanged("ARInvoiceTransactionID");
                }
            }
        }
    }
}
