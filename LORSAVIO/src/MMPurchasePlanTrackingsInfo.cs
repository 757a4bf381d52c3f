/*
 * Business object with one int identifier, MMPurchasePlanTrackingID, announced by name through
 * NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMPurchasePlanTrackingsInfo : BusinessObject
    {
        protected int _mMPurchasePlanTrackingID;

        public int MMPurchasePlanTrackingID
        {
            get { return _mMPurchasePlanTrackingID; }
            set
            {
                // An equal value returns early, so a repeat, including 0, is silent.
                if (value != _mMPurchasePlanTrackingID)
                {
                    _mMPurchasePlanTrackingID = value;
                    NotifyChanged("MMPurchasePlanTrackingID");
                }
            }
        }
    }
}
