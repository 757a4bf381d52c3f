/*
 * Business object carrying one integer ID. Its setter writes the field and calls NotifyChanged
 * with the property name only when the new number differs.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARCreditNoteInvoicesInfo : BusinessObject
    {
        protected int _aRCreditNoteInvoiceID;

        public int ARCreditNoteInvoiceID
        {
            get { return _aRCreditNoteInvoiceID; }
            set
            {
                if (value != _aRCreditNoteInvoiceID)
                {
                    _aRCreditNoteInvoiceID = value;
                    NotifyChanged("ARCreditNoteInvoiceID");
                }
            }
        }
    }
}
