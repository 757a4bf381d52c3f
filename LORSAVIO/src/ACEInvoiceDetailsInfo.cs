/*
 * Holds the ACEInvoiceDetailID integer; a set with a different value stores it and calls
 * NotifyChanged, while an equal value does nothing.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACEInvoiceDetailsInfo : BusinessObject
    {
        protected int _aCEInvoiceDetailID;

        public int ACEInvoiceDetailID
        {
            get { return _aCEInvoiceDetailID; }
            set
            {
                if (value != _aCEInvoiceDetailID)
                {
                    _aCEInvoiceDetailID = value;
                    NotifyChanged("ACEInvoiceDetailID");
                }
            }
        }
    }
}
