/*
 * Holds one integer identifier, MMExecuteTimeConfigID, on a BusinessObject; the setter stores a
 * new value and calls NotifyChanged with the property name only when the value differs.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMExecuteTimeConfigsInfo : BusinessObject
    {
        protected int _mMExecuteTimeConfigID;

        public int MMExecuteTimeConfigID
        {
            get { return _mMExecuteTimeConfigID; }
            set
            {
                if (value != _mMExecuteTimeConfigID)
                {
                    _mMExecuteTimeConfigID = value;
                    NotifyChanged("MMExecuteTimeConfigID");
                }
            }
        }
    }
}
