/*
 * Business object holding one int key, MMProductionCostID, with change notification.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionCostsInfo : BusinessObject
    {
        protected int _mMProductionCostID;

        public int MMProductionCostID
        {
            get { return _mMProductionCostID; }
            set
            {
                // Assigning the current value, such as 0, raises nothing.
                if (value != _mMProductionCostID)
                {
                    _mMProductionCostID = value;
                    NotifyChanged("MMProductionCostID");
                }
            }
        }
    }
}
