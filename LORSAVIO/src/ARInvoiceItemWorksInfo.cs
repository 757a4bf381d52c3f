/*
 * Business object with one integer ID. Writing the same value is ignored, while a different value
 * is stored and announced via NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARInvoiceItemWorksInfo : BusinessObject
    {
        protected int _aRInvoiceItemWorkID;

        public int ARInvoiceItemWorkID
        {
            get { return _aRInvoiceItemWorkID; }
            set
            {
                if (value != _aRInvoiceItemWorkID)
                {
                    _aRInvoiceItemWorkID = value;
                    NotifyChanged("ARInvoiceItemWorkID");
                }
            }
        }
    }
}
