/*
 * Holds the ACAssetTransferItemID integer as a BusinessObject, calling NotifyChanged with the
 * property's name only when an assignment differs from the current value.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACAssetTransferItemsInfo : BusinessObject
    {
        protected int _aCAssetTransferItemID;

        public int ACAssetTransferItemID
        {
            get { return _aCAssetTransferItemID; }
            set
            {
                if (value != _aCAssetTransferItemID)
                {
                    _aCAssetTransferItemID = value;
                    NotifyChanged("ACAssetTransferItemID");
                }
            }
        }
    }
}
