/*
 * Holds the integer key HRKPIRegistrationID, 0 on a new object; the setter calls NotifyChanged
 * with its name only on a change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRKPIRegistrationsInfo : BusinessObject
    {
        protected int _hRKPIRegistrationID;

        public int HRKPIRegistrationID
        {
            get { return _hRKPIRegistrationID; }
            set
            {
                // An unchanged value raises nothing.
                if (value != _hRKPIRegistrationID)
                {
                    _hRKPIRegistrationID = value;
                    NotifyChanged("HRKPIRegistrationID");
                }
            }
        }
    }
}
