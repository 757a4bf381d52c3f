/*
 * Holds a receipt's integer ID and an integer FK_APSupplierID on a BusinessObject. Each setter
 * stores a differing value and then calls NotifyChanged with its property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICReceiptsInfo : BusinessObject
    {
        protected int _iCReceiptID;
        protected int _fK_APSupplierID;

        public int ICReceiptID
        {
            get { return _iCReceiptID; }
            set
            {
                if (value != _iCReceiptID)
                {
                    _iCReceiptID = value;
                    NotifyChanged("ICReceiptID");
                }
            }
        }

        public int FK_APSupplierID
        {
            get { return _fK_APSupplierID; }
            set
            {
                // FK_APSupplierID is stored as a plain int that defaults to 0; no lookup or range
                // check happens when it is assigned.
                if (value != _fK_APSupplierID)
                {
                    _fK_APSupplierID = value;
                    NotifyChanged("FK_APSupplierID");
                }
            }
        }
    }
}
