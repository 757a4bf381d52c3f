/*
 * Holds the ACEInvoiceConfigID integer, zero until set, calling NotifyChanged only when an
 * assignment alters it.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACEInvoiceConfigsInfo : BusinessObject
    {
        protected int _aCEInvoiceConfigID;

        public int ACEInvoiceConfigID
        {
            get { return _aCEInvoiceConfigID; }
            set
            {
                if (value != _aCEInvoiceConfigID)
                {
                    _aCEInvoiceConfigID = value;
                    NotifyChanged("ACEInvoiceConfigID");
                }
            }
        }
    }
}
