/*
 * Business object carrying one int ID, MMProductionCostFormulaProductID, with change notification
 * through the inherited NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionCostFormulaProductsInfo : BusinessObject
    {
        protected int _mMProductionCostFormulaProductID;

        public int MMProductionCostFormulaProductID
        {
            get { return _mMProductionCostFormulaProductID; }
            set
            {
                // Setting the value already held, such as the default 0, raises no notification.
                if (value != _mMProductionCostFormulaProductID)
                {
                    _mMProductionCostFormulaProductID = value;
                    NotifyChanged("MMProductionCostFormulaProductID");
                }
            }
        }
    }
}
