/*
 * Holds the GEShippingMethodID integer with change notification.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class GEShippingMethodsInfo : BusinessObject
    {
        protected int _gEShippingMethodID;

        public int GEShippingMethodID
        {
            get { return _gEShippingMethodID; }
            set
            {
                // An unchanged value skips the body, so NotifyChanged runs once for each real
                // change.
                if (value != _gEShippingMethodID)
                {
                    _gEShippingMethodID = value;
                    NotifyChanged("GEShippingMethodID");
                }
            }
        }
    }
}
