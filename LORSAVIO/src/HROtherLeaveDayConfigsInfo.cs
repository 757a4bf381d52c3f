/*
 * Keeps the integer key HROtherLeaveDayConfigID, 0 on a new object, and calls NotifyChanged with
 * its name only when a set alters it.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HROtherLeaveDayConfigsInfo : BusinessObject
    {
        protected int _hROtherLeaveDayConfigID;

        public int HROtherLeaveDayConfigID
        {
            get { return _hROtherLeaveDayConfigID; }
            set
            {
                // Setting the same ID stays silent.
                if (value != _hROtherLeaveDayConfigID)
                {
                    _hROtherLeaveDayConfigID = value;
                    NotifyChanged("HROtherLeaveDayConfigID");
                }
            }
        }
    }
}
