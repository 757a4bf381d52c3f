/*
 * Carries the integer ICLengthGroupID, which defaults to 0. The setter writes and calls
 * NotifyChanged with the property name only on a real change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICLengthGroupsInfo : BusinessObject
    {
        protected int _iCLengthGroupID;

        public int ICLengthGroupID
        {
            get { return _iCLengthGroupID; }
            set
            {
                if (value != _iCLengthGroupID)
                {
                    _iCLengthGroupID = value;
                    NotifyChanged("ICLengthGroupID");
                }
            }
        }
    }
}
