/*
 * Business object holding one int key, MMPurchasePlanItemID, with change notification.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMPurchasePlanItemsInfo : BusinessObject
    {
        protected int _mMPurchasePlanItemID;

        public int MMPurchasePlanItemID
        {
            get { return _mMPurchasePlanItemID; }
            set
            {
                // Setting the current value, such as 0, stores and reports nothing.
                if (value != _mMPurchasePlanItemID)
                {
                    _mMPurchasePlanItemID = value;
                    NotifyChanged("MMPurchasePlanItemID");
                }
            }
        }
    }
}
