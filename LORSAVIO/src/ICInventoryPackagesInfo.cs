/*
 * Keeps the integer ICInventoryPackageID. Assigning a new number stores it and calls NotifyChanged
 * with the property name, while an equal number is skipped.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICInventoryPackagesInfo : BusinessObject
    {
        protected int _iCInventoryPackageID;

        public int ICInventoryPackageID
        {
            get { return _iCInventoryPackageID; }
            set
            {
                if (value != _iCInventoryPackageID)
                {
                    _iCInventoryPackageID = value;
                    NotifyChanged("ICInventoryPackageID");
                }
            }
        }
    }
}
