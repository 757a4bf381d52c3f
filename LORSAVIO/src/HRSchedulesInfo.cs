/*
 * Carries one integer key, HRScheduleID, starting at 0; the setter notifies under that name only
 * when it changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRSchedulesInfo : BusinessObject
    {
        protected int _hRScheduleID;

        public int HRScheduleID
        {
            get { return _hRScheduleID; }
            set
            {
                // Equal input raises nothing.
                if (value != _hRScheduleID)
                {
                    _hRScheduleID = value;
                    NotifyChanged("HRScheduleID");
                }
            }
        }
    }
}
