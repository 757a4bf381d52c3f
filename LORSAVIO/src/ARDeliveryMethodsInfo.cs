/*
 * Business object with one integer ID behind a change-checked setter. Only a differing value is
 * stored and reported through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARDeliveryMethodsInfo : BusinessObject
    {
        protected int _aRDeliveryMethodID;

        public int ARDeliveryMethodID
        {
            get { return _aRDeliveryMethodID; }
            set
            {
                if (value != _aRDeliveryMethodID)
                {
                    _aRDeliveryMethodID = value;
                    NotifyChanged("ARDeliveryMethodID");
                }
            }
        }
    }
}
