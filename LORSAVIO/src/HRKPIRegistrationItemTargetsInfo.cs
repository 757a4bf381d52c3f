/*
 * Keeps the integer key HRKPIRegistrationItemTargetID, starting at 0, and notifies under that name
 * only when a set actually changes it.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRKPIRegistrationItemTargetsInfo : BusinessObject
    {
        protected int _hRKPIRegistrationItemTargetID;

        public int HRKPIRegistrationItemTargetID
        {
            get { return _hRKPIRegistrationItemTargetID; }
            set
            {
                // Setting 0 on a fresh object stays silent.
                if (value != _hRKPIRegistrationItemTargetID)
                {
                    _hRKPIRegistrationItemTargetID = value;
                    NotifyChanged("HRKPIRegistrationItemTargetID");
                }
            }
        }
    }
}
