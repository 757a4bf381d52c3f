/*
 * Stores MMInProgressStatisticID for a BusinessObject; because the setter checks for inequality,
 * assigning the same value twice, such as 5 then 5, produces a single NotifyChanged call.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMInProgressStatisticsInfo : BusinessObject
    {
        protected int _mMInProgressStatisticID;

        public int MMInProgressStatisticID
        {
            get { return _mMInProgressStatisticID; }
            set
            {
                if (value != _mMInProgressStatisticID)
                {
                    _mMInProgressStatisticID = value;
                    NotifyChanged("MMInProgressStatisticID");
                }
            }
        }
    }
}
