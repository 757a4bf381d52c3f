/*
 * Wraps a single shipment ID, starting at 0, whose setter stores a new value and calls
 * NotifyChanged only when the value changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICShipmentsInfo : BusinessObject
    {
        protected int _iCShipmentID;

        public int ICShipmentID
        {
            get { return _iCShipmentID; }
            set
            {
                if (value != _iCShipmentID)
                {
                    _iCShipmentID = value;
                    NotifyChanged("ICShipmentID");
                }
            }
        }
    }
}
