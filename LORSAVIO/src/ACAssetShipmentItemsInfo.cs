/*
 * Holds the ACAssetShipmentItemID integer, starting at 0; setting an unchanged value returns
 * without notifying, and any other value is stored and announced by name through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACAssetShipmentItemsInfo : BusinessObject
    {
        protected int _aCAssetShipmentItemID;

        public int ACAssetShipmentItemID
        {
            get { return _aCAssetShipmentItemID; }
            set
            {
                if (value != _aCAssetShipmentItemID)
                {
                    _aCAssetShipmentItemID = value;
                    NotifyChanged("ACAssetShipmentItemID");
                }
            }
        }
    }
}
