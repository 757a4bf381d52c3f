/*
 * Business object holding one int identifier, MMProductionCostDirectLaborCostID, and announcing
 * each real change through the inherited NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionCostDirectLaborCostsInfo : BusinessObject
    {
        protected int _mMProductionCostDirectLaborCostID;

        public int MMProductionCostDirectLaborCostID
        {
            get { return _mMProductionCostDirectLaborCostID; }
            set
            {
                // An equal value returns early, so setting the default 0 on a new object notifies
                // nothing.
                if (value != _mMProductionCostDirectLaborCostID)
                {
                    _mMProductionCostDirectLaborCostID = value;
                    NotifyChanged("MMProductionCostDirectLaborCostID");
                }
            }
        }
    }
}
