/*
 * Holds MMPaintProcessConfigItemID; the property passes its own name to NotifyChanged after
 * storing a different value, while assigning the current value again leaves the field unchanged
 * and raises no notification.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMPaintProcessConfigItemsInfo : BusinessObject
    {
        protected int _mMPaintProcessConfigItemID;

        public int MMPaintProcessConfigItemID
        {
            get { return _mMPaintProcessConfigItemID; }
            set
            {
                if (value != _mMPaintProcessConfigItemID)
                {
                    _mMPaintProcessConfigItemID = value;
                    NotifyChanged("MMPaintProcessConfigItemID");
                }
            }
        }
    }
}
