/*
 * Holds one ID for its record type; with no range check, any int that differs from the current
 * value is stored, followed by one NotifyChanged call.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMCalculatorProductionNormItemMaterialsInfo : BusinessObject
    {
        protected int _mMCalculatorProductionNormItemMaterialID;

        public int MMCalculatorProductionNormItemMaterialID
        {
            get { return _mMCalculatorProductionNormItemMaterialID; }
            set
            {
                if (value != _mMCalculatorProductionNormItemMaterialID)
                {
                    _mMCalculatorProductionNormItemMaterialID = value;
                    NotifyChanged("MMCalculatorProductionNormItemMaterialID");
                }
            }
        }
    }
}
