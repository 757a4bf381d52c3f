/*
 * Wraps MMLineOperationID in a property whose setter compares before writing, so NotifyChanged is
 * called only on a real change, for example from 0 to 12.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMLineOperationsInfo : BusinessObject
    {
        protected int _mMLineOperationID;

        public int MMLineOperationID
        {
            get { return _mMLineOperationID; }
            set
            {
                if (value != _mMLineOperationID)
                {
                    _mMLineOperationID = value;
                    NotifyChanged("MMLineOperationID");
                }
            }
        }
    }
}
