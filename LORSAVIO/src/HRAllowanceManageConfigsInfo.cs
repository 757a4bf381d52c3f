/*
 * Holds the HRAllowanceManageConfigID integer on a BusinessObject.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRAllowanceManageConfigsInfo : BusinessObject
    {
        protected int _hRAllowanceManageConfigID;

        public int HRAllowanceManageConfigID
        {
            get { return _hRAllowanceManageConfigID; }
            set
            {
                // Setting the current value, including 0 on a new object, returns without calling
                // NotifyChanged.
                if (value != _hRAllowanceManageConfigID)
                {
                    _hRAllowanceManageConfigID = value;
                    NotifyChanged("HRAllowanceManageConfigID");
                }
            }
        }
    }
}
