/*
 * Business object with one int key, MMProductionCostOverallID, that notifies by name on change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionCostOverallsInfo : BusinessObject
    {
        protected int _mMProductionCostOverallID;

        public int MMProductionCostOverallID
        {
            get { return _mMProductionCostOverallID; }
            set
            {
                // Setting the value already held, for example 0 on a fresh object, is silent.
                if (value != _mMProductionCostOverallID)
                {
                    _mMProductionCostOverallID = value;
                    NotifyChanged("MMProductionCostOverallID");
                }
            }
        }
    }
}
