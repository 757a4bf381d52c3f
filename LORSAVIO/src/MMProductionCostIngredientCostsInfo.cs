/*
 * Business object carrying one int ID, MMProductionCostIngredientCostID, with change notification
 * through the inherited NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionCostIngredientCostsInfo : BusinessObject
    {
        protected int _mMProductionCostIngredientCostID;

        public int MMProductionCostIngredientCostID
        {
            get { return _mMProductionCostIngredientCostID; }
            set
            {
                // An equal value returns early, so repeating a number, including 0, raises
                // nothing.
                if (value != _mMProductionCostIngredientCostID)
                {
                    _mMProductionCostIngredientCostID = value;
                    NotifyChanged("MMProductionCostIngredientCostID");
                }
            }
        }
    }
}
