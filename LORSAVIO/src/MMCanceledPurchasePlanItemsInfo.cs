/*
 * Holds a canceled purchase plan item ID that starts at 0; only assigning a different value
 * updates the field and calls NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMCanceledPurchasePlanItemsInfo : BusinessObject
    {
        protected int _mMCanceledPurchasePlanItemID;

        public int MMCanceledPurchasePlanItemID
        {
            get { return _mMCanceledPurchasePlanItemID; }
            set
            {
                if (value != _mMCanceledPurchasePlanItemID)
                {
                    _mMCanceledPurchasePlanItemID = value;
                    NotifyChanged("MMCanceledPurchasePlanItemID");
                }
            }
        }
    }
}
