/*
 * Business object with a single int key, MMProductionCostFormulaID, announced by name on change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionCostFormulasInfo : BusinessObject
    {
        protected int _mMProductionCostFormulaID;

        public int MMProductionCostFormulaID
        {
            get { return _mMProductionCostFormulaID; }
            set
            {
                // The compare keeps a repeated assignment of the same number from calling
                // NotifyChanged.
                if (value != _mMProductionCostFormulaID)
                {
                    _mMProductionCostFormulaID = value;
                    NotifyChanged("MMProductionCostFormulaID");
                }
            }
        }
    }
}
