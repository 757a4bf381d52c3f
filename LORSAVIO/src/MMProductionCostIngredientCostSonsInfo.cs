/*
 * Business object carrying one int identifier, MMProductionCostIngredientCostSonID, announced
 * through the inherited NotifyChanged when it changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionCostIngredientCostSonsInfo : BusinessObject
    {
        protected int _mMProductionCostIngredientCostSonID;

        public int MMProductionCostIngredientCostSonID
        {
            get { return _mMProductionCostIngredientCostSonID; }
            set
            {
                // Only a differing number is stored and reported; setting the held value again
                // does nothing.
                if (value != _mMProductionCostIngredientCostSonID)
                {
                    _mMProductionCostIngredientCostSonID = value;
                    NotifyChanged("MMProductionCostIngredientCostSonID");
                }
            }
        }
    }
}
