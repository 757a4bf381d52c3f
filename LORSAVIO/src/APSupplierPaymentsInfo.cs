/*
 * Business object holding one integer ID. The setter compares before writing, so repeat
 * assignments raise no NotifyChanged call.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APSupplierPaymentsInfo : BusinessObject
    {
        protected int _aPSupplierPaymentID;

        public int APSupplierPaymentID
        {
            get { return _aPSupplierPaymentID; }
            set
            {
                if (value != _aPSupplierPaymentID)
                {
                    _aPSupplierPaymentID = value;
                    NotifyChanged("APSupplierPaymentID");
                }
            }
        }
    }
}
