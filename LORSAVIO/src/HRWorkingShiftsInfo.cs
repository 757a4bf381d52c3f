/*
 * Stores one integer ID, HRWorkingShiftID. Assigning it a new value updates the field and calls
 * NotifyChanged with that name; reassigning the same number raises nothing.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRWorkingShiftsInfo : BusinessObject
    {
        protected int _hRWorkingShiftID;

        public int HRWorkingShiftID
        {
            get { return _hRWorkingShiftID; }
            set
            {
                if (value != _hRWorkingShiftID)
                {
                    _hRWorkingShiftID = value;
                    NotifyChanged("HRWorkingShiftID");
                }
            }
        }
    }
}
