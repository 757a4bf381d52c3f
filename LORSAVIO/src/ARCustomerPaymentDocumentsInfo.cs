/*
 * Business object with just an integer ID. The field is written before NotifyChanged is called, so
 * anything reacting to the notification reads the new value.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARCustomerPaymentDocumentsInfo : BusinessObject
    {
        protected int _aRCustomerPaymentDocumentID;

        public int ARCustomerPaymentDocumentID
        {
            get { return _aRCustomerPaymentDocumentID; }
            set
            {
                if (value != _aRCustomerPaymentDocumentID)
                {
                    _aRCustomerPaymentDocumentID = value;
                    NotifyChanged("ARCustomerPaymentDocumentID");
                }
            }
        }
    }
}
