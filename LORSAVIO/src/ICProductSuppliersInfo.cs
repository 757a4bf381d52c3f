/*
 * Stores one integer ID, ICProductSupplierID. Assigning a new number replaces the field and then
 * calls NotifyChanged with the property name, while an unchanged number is skipped.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductSuppliersInfo : BusinessObject
    {
        protected int _iCProductSupplierID;

        public int ICProductSupplierID
        {
            get { return _iCProductSupplierID; }
            set
            {
                if (value != _iCProductSupplierID)
                {
                    _iCProductSupplierID = value;
                    NotifyChanged("ICProductSupplierID");
                }
            }
        }
    }
}
