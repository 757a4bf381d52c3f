/*
 * Wraps one integer ID on a BusinessObject, and its setter stores a new value and names the
 * property in the inherited NotifyChanged call.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APAllocationCostItemInvoicesInfo : BusinessObject
    {
        protected int _aPAllocationCostItemInvoiceID;

        public int APAllocationCostItemInvoiceID
        {
            get { return _aPAllocationCostItemInvoiceID; }
            set
            {
                // Identical values skip both the store and the notification.
                if (value != _aPAllocationCostItemInvoiceID)
                {
                    _aPAllocationCostItemInvoiceID = value;
                    NotifyChanged("APAllocationCostItemInvoiceID");
                }
            }
        }
    }
}
