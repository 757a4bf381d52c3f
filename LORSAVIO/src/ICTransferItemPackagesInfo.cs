/*
 * Carries a transfer item package ID that starts at 0; only a new value is stored, and each store
 * is followed by a NotifyChanged call with the property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICTransferItemPackagesInfo : BusinessObject
    {
        protected int _iCTransferItemPackageID;

        public int ICTransferItemPackageID
        {
            get { return _iCTransferItemPackageID; }
            set
            {
                if (value != _iCTransferItemPackageID)
                {
                    _iCTransferItemPackageID = value;
                    NotifyChanged("ICTransferItemPackageID");
                }
            }
        }
    }
}
