/*
 * Business object with one int key, MMProductionCostFormulaOperationItemID, whose setter calls the
 * inherited NotifyChanged with the property name when it changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionCostFormulaOperationItemsInfo : BusinessObject
    {
        protected int _mMProductionCostFormulaOperationItemID;

        public int MMProductionCostFormulaOperationItemID
        {
            get { return _mMProductionCostFormulaOperationItemID; }
            set
            {
                // Only a differing value is stored and announced; assigning the current number,
                // including 0, is silent.
                if (value != _mMProductionCostFormulaOperationItemID)
                {
                    _mMProductionCostFormulaOperationItemID = value;
                    NotifyChanged("MMProductionCostFormulaOperationItemID");
                }
            }
        }
    }
}
