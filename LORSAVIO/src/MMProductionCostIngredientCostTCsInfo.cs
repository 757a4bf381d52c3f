/*
 * Business object with a single int key, MMProductionCostIngredientCostTCID, that notifies by
 * property name through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionCostIngredientCostTCsInfo : BusinessObject
    {
        protected int _mMProductionCostIngredientCostTCID;

        public int MMProductionCostIngredientCostTCID
        {
            get { return _mMProductionCostIngredientCostTCID; }
            set
            {
                // Re-assigning the current value, such as the default 0, skips the notification
                // entirely.
                if (value != _mMProductionCostIngredientCostTCID)
                {
                    _mMProductionCostIngredientCostTCID = value;
                    NotifyChanged("MMProductionCostIngredientCostTCID");
                }
            }
        }
    }
}
