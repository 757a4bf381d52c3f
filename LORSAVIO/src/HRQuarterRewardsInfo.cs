/*
 * Stores one integer key, HRQuarterRewardID, 0 until assigned; its setter calls NotifyChanged with
 * the property name only on a change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRQuarterRewardsInfo : BusinessObject
    {
        protected int _hRQuarterRewardID;

        public int HRQuarterRewardID
        {
            get { return _hRQuarterRewardID; }
            set
            {
                // Re-assigning 0 stays silent.
                if (value != _hRQuarterRewardID)
                {
                    _hRQuarterRewardID = value;
                    NotifyChanged("HRQuarterRewardID");
                }
            }
        }
    }
}
