/*
 * Business object with one int key, MMPurchasePlanID, announced through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMPurchasePlansInfo : BusinessObject
    {
        protected int _mMPurchasePlanID;

        public int MMPurchasePlanID
        {
            get { return _mMPurchasePlanID; }
            set
            {
                // Re-assigning the held value, such as 0, raises nothing.
                if (value != _mMPurchasePlanID)
                {
                    _mMPurchasePlanID = value;
                    NotifyChanged("MMPurchasePlanID");
                }
            }
        }
    }
}
