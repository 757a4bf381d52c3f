/*
 * Business object whose only state is an integer ID, 0 until set. Its setter skips equal values
 * and otherwise stores the value and calls NotifyChanged with the property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APSupplierPaymentDocumentsInfo : BusinessObject
    {
        protected int _aPSupplierPaymentDocumentID;

        public int APSupplierPaymentDocumentID
        {
            get { return _aPSupplierPaymentDocumentID; }
            set
            {
                if (value != _aPSupplierPaymentDocumentID)
                {
                    _aPSupplierPaymentDocumentID = value;
                    NotifyChanged("APSupplierPaymentDocumentID");
                }
            }
        }
    }
}
