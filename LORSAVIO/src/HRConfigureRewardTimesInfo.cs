/*
 * Exposes the HRConfigureRewardTimeID integer on a BusinessObject.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRConfigureRewardTimesInfo : BusinessObject
    {
        protected int _hRConfigureRewardTimeID;

        public int HRConfigureRewardTimeID
        {
            get { return _hRConfigureRewardTimeID; }
            set
            {
                // Setting the value already held, such as the initial 0, raises no NotifyChanged
                // call.
                if (value != _hRConfigureRewardTimeID)
                {
                    _hRConfigureRewardTimeID = value;
                    NotifyChanged("HRConfigureRewardTimeID");
                }
            }
        }
    }
}
