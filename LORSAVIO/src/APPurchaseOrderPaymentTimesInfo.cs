/*
 * Holds a single integer ID on a BusinessObject subclass. Its setter stores the value and calls
 * NotifyChanged("APPurchaseOrderPaymentTimeID") only when the value differs from the current one.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APPurchaseOrderPaymentTimesInfo : BusinessObject
    {
        protected int _aPPurchaseOrderPaymentTimeID;

        public int APPurchaseOrderPaymentTimeID
        {
            get { return _aPPurchaseOrderPaymentTimeID; }
            set
            {
                if (value != _aPPurchaseOrderPaymentTimeID)
                {
                    _aPPurchaseOrderPaymentTimeID = value;
                    NotifyChanged("APPurchaseOrderPaymentTimeID");
                }
            }
        }
    }
}
