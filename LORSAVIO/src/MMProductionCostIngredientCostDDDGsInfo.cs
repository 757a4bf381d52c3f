/*
 * Business object holding one int identifier, MMProductionCostIngredientCostDDDGID, whose setter
 * notifies by name through the inherited NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionCostIngredientCostDDDGsInfo : BusinessObject
    {
        protected int _mMProductionCostIngredientCostDDDGID;

        public int MMProductionCostIngredientCostDDDGID
        {
            get { return _mMProductionCostIngredientCostDDDGID; }
            set
            {
                // Assigning the number already stored, such as 0 on a fresh object, leaves
                // everything unchanged and silent.
                if (value != _mMProductionCostIngredientCostDDDGID)
                {
                    _mMProductionCostIngredientCostDDDGID = value;
                    NotifyChanged("MMProductionCostIngredientCostDDDGID");
                }
            }
        }
    }
}
