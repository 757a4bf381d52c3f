/*
 * Holds the HRConfigureRewardLevelID integer and notifies by property name when it changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRConfigureRewardLevelsInfo : BusinessObject
    {
        protected int _hRConfigureRewardLevelID;

        public int HRConfigureRewardLevelID
        {
            get { return _hRConfigureRewardLevelID; }
            set
            {
                // Equal values stop here; any other value updates the field before NotifyChanged
                // runs.
                if (value != _hRConfigureRewardLevelID)
                {
                    _hRConfigureRewardLevelID = value;
                    NotifyChanged("HRConfigureRewardLevelID");
                }
            }
        }
    }
}
