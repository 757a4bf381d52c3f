/*
 * Carries the MMLineID integer; the setter writes the field and calls NotifyChanged("MMLineID")
 * only when the new value differs.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMLinesInfo : BusinessObject
    {
        protected int _mMLineID;

        public int MMLineID
        {
            get { return _mMLineID; }
            set
            {
                if (value != _mMLineID)
                {
                    _mMLineID = value;
                    NotifyChanged("MMLineID");
                }
            }
        }
    }
}
