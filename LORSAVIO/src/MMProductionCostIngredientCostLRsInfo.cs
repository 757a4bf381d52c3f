/*
 * Business object carrying one int identifier, MMProductionCostIngredientCostLRID, announced
 * through the inherited NotifyChanged when it changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionCostIngredientCostLRsInfo : BusinessObject
    {
        protected int _mMProductionCostIngredientCostLRID;

        public int MMProductionCostIngredientCostLRID
        {
            get { return _mMProductionCostIngredientCostLRID; }
            set
            {
                // The compare makes a repeated assignment of the same number, including 0, a
                // silent no-op.
                if (value != _mMProductionCostIngredientCostLRID)
                {
                    _mMProductionCostIngredientCostLRID = value;
                    NotifyChanged("MMProductionCostIngredientCostLRID");
                }
            }
        }
    }
}
