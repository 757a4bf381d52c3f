/*
 * Holds the HRAllowanceItemID integer; a set that changes it stores the value, then calls
 * NotifyChanged with the property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRAllowanceItemsInfo : BusinessObject
    {
        protected int _hRAllowanceItemID;

        public int HRAllowanceItemID
        {
            get { return _hRAllowanceItemID; }
            set
            {
                if (value != _hRAllowanceItemID)
                {
                    _hRAllowanceItemID = value;
                    NotifyChanged("HRAllowanceItemID");
                }
            }
        }
    }
}
