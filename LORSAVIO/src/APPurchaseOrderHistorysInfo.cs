/*
 * Wraps one integer ID in a BusinessObject subclass. The setter writes the field and then calls
 * NotifyChanged with the property name, but only when the incoming value differs.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APPurchaseOrderHistorysInfo : BusinessObject
    {
        protected int _aPPurchaseOrderHistoryID;

        public int APPurchaseOrderHistoryID
        {
            get { return _aPPurchaseOrderHistoryID; }
            set
            {
                if (value != _aPPurchaseOrderHistoryID)
                {
                    _aPPurchaseOrderHistoryID = value;
                    NotifyChanged("APPurchaseOrderHistoryID");
                }
            }
        }
    }
}
