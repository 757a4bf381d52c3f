/*
 * Holds one integer key, HRRewardID, starting at 0, and calls NotifyChanged with its name only on
 * an actual change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRRewardsInfo : BusinessObject
    {
        protected int _hRRewardID;

        public int HRRewardID
        {
            get { return _hRRewardID; }
            set
            {
                // Equal values are ignored.
                if (value != _hRRewardID)
                {
                    _hRRewardID = value;
                    NotifyChanged("HRRewardID");
                }
            }
        }
    }
}
