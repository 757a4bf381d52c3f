/*
 * Holds one norm item ID behind a setter that changes the field and calls NotifyChanged only when
 * the assigned int differs from the stored one.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMCalculatorProductionNormItemsInfo : BusinessObject
    {
        protected int _mMCalculatorProductionNormItemID;

        public int MMCalculatorProductionNormItemID
        {
            get { return _mMCalculatorProductionNormItemID; }
            set
            {
                if (value != _mMCalculatorProductionNormItemID)
                {
                    _mMCalculatorProductionNormItemID = value;
                    NotifyChanged("MMCalculatorProductionNormItemID");
                }
            }
        }
    }
}
