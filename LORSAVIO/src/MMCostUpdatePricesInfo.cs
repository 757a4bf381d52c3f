/*
 * Holds a cost update price ID; setting a different value stores it and calls NotifyChanged, while
 * setting the same value does nothing.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMCostUpdatePricesInfo : BusinessObject
    {
        protected int _mMCostUpdatePriceID;

        public int MMCostUpdatePriceID
        {
            get { return _mMCostUpdatePriceID; }
            set
            {
                if (value != _mMCostUpdatePriceID)
                {
                    _mMCostUpdatePriceID = value;
                    NotifyChanged("MMCostUpdatePriceID");
                }
            }
        }
    }
}
