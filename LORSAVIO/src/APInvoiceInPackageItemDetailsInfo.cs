/*
 * Holds one change-tracked integer ID on a BusinessObject subclass. Assigning the value already
 * held, such as 0 on a new object, skips NotifyChanged entirely.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APInvoiceInPackageItemDetailsInfo : BusinessObject
    {
        protected int _aPInvoiceInPackageItemDetailID;

        public int APInvoiceInPackageItemDetailID
        {
            get { return _aPInvoiceInPackageItemDetailID; }
            set
            {
                if (value != _aPInvoiceInPackageItemDetailID)
                {
                    _aPInvoiceInPackageItemDetailID = value;
                    NotifyChanged("APInvoiceInPackageItemDetailID");
                }
            }
        }
    }
}
