/*
 * Carries only an opportunity's integer ID, defaulting to 0, with a setter that stores a new value
 * and announces it through NotifyChanged only when it differs.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class AROpportunitysInfo : BusinessObject
    {
        protected int _aROpportunityID;

        public int AROpportunityID
        {
            get { return _aROpportunityID; }
            set
            {
                if (value != _aROpportunityID)
                {
                    _aROpportunityID = value;
                    NotifyChanged("AROpportunityID");
                }
            }
        }
    }
}
