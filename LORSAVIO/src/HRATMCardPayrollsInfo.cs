/*
 * Keeps the HRATMCardPayrollID integer and raises NotifyChanged by property name when it changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRATMCardPayrollsInfo : BusinessObject
    {
        protected int _hRATMCardPayrollID;

        public int HRATMCardPayrollID
        {
            get { return _hRATMCardPayrollID; }
            set
            {
                if (value != _hRATMCardPayrollID)
                {
                    // The field is written before the notification, so the getter already returns
                    // the new ID.
                    _hRATMCardPayrollID = value;
                    NotifyChanged("HRATMCardPayrollID");
                }
            }
        }
    }
}
