/*
 * Holds the integer key HRSeniorityLeaveDayConfigID, 0 until assigned, and calls NotifyChanged
 * with the property name only when a set really changes it.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRSeniorityLeaveDayConfigsInfo : BusinessObject
    {
        protected int _hRSeniorityLeaveDayConfigID;

        public int HRSeniorityLeaveDayConfigID
        {
            get { return _hRSeniorityLeaveDayConfigID; }
            set
            {
                // Setting the current value does nothing.
                if (value != _hRSeniorityLeaveDayConfigID)
                {
                    _hRSeniorityLeaveDayConfigID = value;
                    NotifyChanged("HRSeniorityLeaveDayConfigID");
                }
            }
        }
    }
}
