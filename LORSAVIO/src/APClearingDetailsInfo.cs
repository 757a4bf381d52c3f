/*
 * Exposes one integer ID whose setter passes its own property name to the inherited NotifyChanged
 * after each real change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APClearingDetailsInfo : BusinessObject
    {
        protected int _aPClearingDetailID;

        public int APClearingDetailID
        {
            get { return _aPClearingDetailID; }
            set
            {
                // Repeating the current value changes nothing.
                if (value != _aPClearingDetailID)
                {
                    _aPClearingDetailID = value;
                    NotifyChanged("APClearingDetailID");
                }
            }
        }
    }
}
