/*
 * Business object with a single integer ID, zero until set. Its setter skips equal assignments and
 * otherwise stores the value, then calls NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARCreditNoteItemInvoiceItemsInfo : BusinessObject
    {
        protected int _aRCreditNoteItemInvoiceItemID;

        public int ARCreditNoteItemInvoiceItemID
        {
            get { return _aRCreditNoteItemInvoiceItemID; }
            set
            {
                if (value != _aRCreditNoteItemInvoiceItemID)
                {
                    _aRCreditNoteItemInvoiceItemID = value;
                    NotifyChanged("ARCreditNoteItemInvoiceItemID");
                }
            }
        }
    }
}
