/*
 * Business object carrying one int ID, MMPurchasePlanItemTotalID, with change notification by
 * property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMPurchasePlanItemTotalsInfo : BusinessObject
    {
        protected int _mMPurchasePlanItemTotalID;

        public int MMPurchasePlanItemTotalID
        {
            get { return _mMPurchasePlanItemTotalID; }
            set
            {
                // Repeating the stored number, including the default 0, does not notify.
                if (value != _mMPurchasePlanItemTotalID)
                {
                    _mMPurchasePlanItemTotalID = value;
                    NotifyChanged("MMPurchasePlanItemTotalID");
                }
            }
        }
    }
}
