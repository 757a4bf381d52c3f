/*
 * Holds the HRAdvanceRefundItemInvoiceID integer with change notification on a BusinessObject.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRAdvanceRefundItemInvoicesInfo : BusinessObject
    {
        protected int _hRAdvanceRefundItemInvoiceID;

        public int HRAdvanceRefundItemInvoiceID
        {
            get { return _hRAdvanceRefundItemInvoiceID; }
            set
            {
                // An equal value leaves the field alone and sends no notification; a new value is
                // stored, then reported.
                if (value != _hRAdvanceRefundItemInvoiceID)
                {
                    _hRAdvanceRefundItemInvoiceID = value;
                    NotifyChanged("HRAdvanceRefundItemInvoiceID");
                }
            }
        }
    }
}
