/*
 * Business object holding one int identifier, MMProductionCostIngredientCostDDSCID, whose setter
 * notifies by name through the inherited NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionCostIngredientCostDDSCsInfo : BusinessObject
    {
        protected int _mMProductionCostIngredientCostDDSCID;

        public int MMProductionCostIngredientCostDDSCID
        {
            get { return _mMProductionCostIngredientCostDDSCID; }
            set
            {
                // Only a value different from the stored one is written and announced; repeating a
                // value does nothing.
                if (value != _mMProductionCostIngredientCostDDSCID)
                {
                    _mMProductionCostIngredientCostDDSCID = value;
                    NotifyChanged("MMProductionCostIngredientCostDDSCID");
                }
            }
        }
    }
}
