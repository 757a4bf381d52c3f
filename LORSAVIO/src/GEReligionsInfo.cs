/*
 * Holds the GEReligionID integer on a BusinessObject; setting the current value again skips
 * NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class GEReligionsInfo : BusinessObject
    {
        protected int _gEReligionID;

        public int GEReligionID
        {
            get { return _gEReligionID; }
            set
            {
                if (value != _gEReligionID)
                {
                    _gEReligionID = value;
                    NotifyChanged("GEReligionID");
                }
            }
        }
    }
}
