/*
 * Holds the HRATMCardManageConfigID integer as a BusinessObject property with change notification.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRATMCardManageConfigsInfo : BusinessObject
    {
        protected int _hRATMCardManageConfigID;

        public int HRATMCardManageConfigID
        {
            get { return _hRATMCardManageConfigID; }
            set
            {
                // A set to the same value, such as 0 on a new object, skips NotifyChanged.
                if (value != _hRATMCardManageConfigID)
                {
                    _hRATMCardManageConfigID = value;
                    NotifyChanged("HRATMCardManageConfigID");
                }
            }
        }
    }
}
