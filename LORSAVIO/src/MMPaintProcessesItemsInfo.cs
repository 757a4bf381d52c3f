/*
 * Wraps MMPaintProcessesItemID around a protected field; direct field writes from subclasses skip
 * notification, whereas property assignments of a new integer call NotifyChanged with the property
 * name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMPaintProcessesItemsInfo : BusinessObject
    {
        protected int _mMPaintProcessesItemID;

        public int MMPaintProcessesItemID
        {
            get { return _mMPaintProcessesItemID; }
            set
            {
                if (value != _mMPaintProcessesItemID)
                {
                    _mMPaintProcessesItemID = value;
                    NotifyChanged("MMPaintProcessesItemID");
                }
            }
        }
    }
}
