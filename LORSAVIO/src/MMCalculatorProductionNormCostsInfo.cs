/*
 * Holds a single ID whose setter skips equal values and otherwise assigns the new int before
 * calling NotifyChanged with the property's name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMCalculatorProductionNormCostsInfo : BusinessObject
    {
        protected int _mMCalculatorProductionNormCostID;

        public int MMCalculatorProductionNormCostID
        {
            get { return _mMCalculatorProductionNormCostID; }
            set
            {
                if (value != _mMCalculatorProductionNormCostID)
                {
                    _mMCalculatorProductionNormCostID = value;
                    NotifyChanged("MMCalculatorProductionNormCostID");
                }
            }
        }
    }
}
