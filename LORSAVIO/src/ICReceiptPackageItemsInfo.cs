/*
 * Stores the integer ICReceiptPackageItemID, which starts at 0. Setting a different value updates
 * the field before calling NotifyChanged with the property name; an equal value is ignored.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICReceiptPackageItemsInfo : BusinessObject
    {
        protected int _iCReceiptPackageItemID;

        public int ICReceiptPackageItemID
        {
            get { return _iCReceiptPackageItemID; }
            set
            {
                if (value != _iCReceiptPackageItemID)
                {
                    _iCReceiptPackageItemID = value;
                    NotifyChanged("ICReceiptPackageItemID");
                }
            }
        }
    }
}
