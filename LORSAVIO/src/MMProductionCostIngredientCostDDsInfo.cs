/*
 * Business object with one int key, MMProductionCostIngredientCostDDID, reporting each change by
 * name through the inherited NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionCostIngredientCostDDsInfo : BusinessObject
    {
        protected int _mMProductionCostIngredientCostDDID;

        public int MMProductionCostIngredientCostDDID
        {
            get { return _mMProductionCostIngredientCostDDID; }
            set
            {
                // Assigning the current value, such as the default 0, stores nothing and notifies
                // nothing.
                if (value != _mMProductionCostIngredientCostDDID)
                {
                    _mMProductionCostIngredientCostDDID = value;
                    NotifyChanged("MMProductionCostIngredientCostDDID");
                }
            }
        }
    }
}
