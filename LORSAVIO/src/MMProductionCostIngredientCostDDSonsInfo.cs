/*
 * Business object with one int key, MMProductionCostIngredientCostDDSonID, reporting real changes
 * by name through the inherited NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionCostIngredientCostDDSonsInfo : BusinessObject
    {
        protected int _mMProductionCostIngredientCostDDSonID;

        public int MMProductionCostIngredientCostDDSonID
        {
            get { return _mMProductionCostIngredientCostDDSonID; }
            set
            {
                // An equal value returns early, so setting 0 on a new object, or any repeat, calls
                // nothing.
                if (value != _mMProductionCostIngredientCostDDSonID)
                {
                    _mMProductionCostIngredientCostDDSonID = value;
                    NotifyChanged("MMProductionCostIngredientCostDDSonID");
                }
            }
        }
    }
}
