/*
 * Carries the integer ICPackageProductID. The setter checks for inequality first, so only an
 * actual change is stored and passed to NotifyChanged by name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICPackageProductsInfo : BusinessObject
    {
        protected int _iCPackageProductID;

        public int ICPackageProductID
        {
            get { return _iCPackageProductID; }
            set
            {
                if (value != _iCPackageProductID)
                {
                    _iCPackageProductID = value;
                    NotifyChanged("ICPackageProductID");
                }
            }
        }
    }
}
