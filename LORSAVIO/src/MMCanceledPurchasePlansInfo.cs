/*
 * Holds a canceled purchase plan ID behind a guarded setter that stores only real changes and
 * reports each one through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMCanceledPurchasePlansInfo : BusinessObject
    {
        protected int _mMCanceledPurchasePlanID;

        public int MMCanceledPurchasePlanID
        {
            get { return _mMCanceledPurchasePlanID; }
            set
            {
                if (value != _mMCanceledPurchasePlanID)
                {
                    _mMCanceledPurchasePlanID = value;
                    NotifyChanged("MMCanceledPurchasePlanID");
                }
            }
        }
    }
}
