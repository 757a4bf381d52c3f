/*
 * Business object holding one int identifier, MMProductionNormCostFactorID, announced through
 * NotifyChanged when it changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionNormCostFactorsInfo : BusinessObject
    {
        protected int _mMProductionNormCostFactorID;

        public int MMProductionNormCostFactorID
        {
            get { return _mMProductionNormCostFactorID; }
            set
            {
                // Only a differing value is written and reported; a repeat is a no-op.
                if (value != _mMProductionNormCostFactorID)
                {
                    _mMProductionNormCostFactorID = value;
                    NotifyChanged("MMProductionNormCostFactorID");
                }
            }
        }
    }
}
