/*
 * Wraps one integer ID in a BusinessObject subclass. The setter calls
 * NotifyChanged("APPurchaseOrderID") only on a real change, so reassigning 0 to a new object does
 * nothing.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APPurchaseOrdersInfo : BusinessObject
    {
        protected int _aPPurchaseOrderID;

        public int APPurchaseOrderID
        {
            get { return _aPPurchaseOrderID; }
            set
            {
                if (value != _aPPurchaseOrderID)
                {
                    _aPPurchaseOrderID = value;
                    NotifyChanged("APPurchaseOrderID");
                }
            }
        }
    }
}
