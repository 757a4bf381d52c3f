/*
 * Holds the HRConfigSalesTargetID integer.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRConfigSalesTargetsInfo : BusinessObject
    {
        protected int _hRConfigSalesTargetID;

        public int HRConfigSalesTargetID
        {
            get { return _hRConfigSalesTargetID; }
            set
            {
                // The setter writes a value and calls NotifyChanged only when the new number
                // differs; repeated values and a default 0 are ignored.
                if (value != _hRConfigSalesTargetID)
                {
                    _hRConfigSalesTargetID = value;
                    NotifyChanged("HRConfigSalesTargetID");
                }
            }
        }
    }
}
