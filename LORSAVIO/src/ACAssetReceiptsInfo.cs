/*
 * Holds the ACAssetReceiptID integer and calls NotifyChanged with that property name whenever a
 * set replaces the stored value with a different one.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACAssetReceiptsInfo : BusinessObject
    {
        protected int _aCAssetReceiptID;

        public int ACAssetReceiptID
        {
            get { return _aCAssetReceiptID; }
            set
            {
                if (value != _aCAssetReceiptID)
                {
                    _aCAssetReceiptID = value;
                    NotifyChanged("ACAssetReceiptID");
                }
            }
        }
    }
}
