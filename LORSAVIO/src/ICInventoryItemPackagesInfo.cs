/*
 * Holds one integer ID, ICInventoryItemPackageID, on a BusinessObject. A differing value replaces
 * the field and is then passed by name to NotifyChanged; reassigning the same ID does nothing.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICInventoryItemPackagesInfo : BusinessObject
    {
        protected int _iCInventoryItemPackageID;

        public int ICInventoryItemPackageID
        {
            get { return _iCInventoryItemPackageID; }
            set
            {
                if (value != _iCInventoryItemPackageID)
                {
                    _iCInventoryItemPackageID = value;
                    NotifyChanged("ICInventoryItemPackageID");
                }
            }
        }
    }
}
