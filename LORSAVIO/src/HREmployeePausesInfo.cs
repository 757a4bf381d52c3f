/*
 * BusinessObject wrapping one integer ID. Its setter skips equal values and otherwise stores the
 * value before calling NotifyChanged with a literal equal to the property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeePausesInfo : BusinessObject
    {
        protected int _hREmployeePauseID;

        public int HREmployeePauseID
        {
            get { return _hREmployeePauseID; }
            set
            {
                if (value != _hREmployeePauseID)
                {
                    _hREmployeePauseID = value;
                    NotifyChanged("HREmployeePauseID");
                }
            }
        }
    }
}
