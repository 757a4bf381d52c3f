/*
 * Carries the integer key HRFormAllowanceID, 0 on a new object, and notifies under that name only
 * when a set changes it.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRFormAllowancesInfo : BusinessObject
    {
        protected int _hRFormAllowanceID;

        public int HRFormAllowanceID
        {
            get { return _hRFormAllowanceID; }
            set
            {
                // The same value twice notifies once.
                if (value != _hRFormAllowanceID)
                {
                    _hRFormAllowanceID = value;
                    NotifyChanged("HRFormAllowanceID");
                }
            }
        }
    }
}
