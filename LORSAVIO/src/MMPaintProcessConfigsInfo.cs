/*
 * Exposes MMPaintProcessConfigID as an integer on a BusinessObject, defaulting to 0, with a setter
 * that calls NotifyChanged only when the assigned value changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMPaintProcessConfigsInfo : BusinessObject
    {
        protected int _mMPaintProcessConfigID;

        public int MMPaintProcessConfigID
        {
            get { return _mMPaintProcessConfigID; }
            set
            {
                if (value != _mMPaintProcessConfigID)
                {
                    _mMPaintProcessConfigID = value;
                    NotifyChanged("MMPaintProcessConfigID");
                }
            }
        }
    }
}
