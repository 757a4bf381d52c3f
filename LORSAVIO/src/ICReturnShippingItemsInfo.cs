/*
 * Keeps one integer ID, ICReturnShippingItemID. Its setter writes a new value and calls
 * NotifyChanged with the property's name, but skips both when the value is unchanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICReturnShippingItemsInfo : BusinessObject
    {
        protected int _iCReturnShippingItemID;

        public int ICReturnShippingItemID
        {
            get { return _iCReturnShippingItemID; }
            set
            {
                if (value != _iCReturnShippingItemID)
                {
                    _iCReturnShippingItemID = value;
                    NotifyChanged("ICReturnShippingItemID");
                }
            }
        }
    }
}
