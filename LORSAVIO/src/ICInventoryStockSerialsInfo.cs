/*
 * Holds a stock serial record: its own integer ID, an integer FK_ICStockID and a decimal quantity.
 * Each is set through a property that calls NotifyChanged with its name only when the value
 * actually changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICInventoryStockSerialsInfo : BusinessObject
    {
        protected int _iCInventoryStockSerialID;
        protected int _fK_ICStockID;
        protected decimal _iCInventoryStockSerialQuantity;

        public int ICInventoryStockSerialID
        {
            get { return _iCInventoryStockSerialID; }
            set
            {
                if (value != _iCInventoryStockSerialID)
                {
                    _iCInventoryStockSerialID = value;
                    NotifyChanged("ICInventoryStockSerialID");
                }
            }
        }

        public int FK_ICStockID
        {
            get { return _fK_ICStockID; }
            set
            {
                // FK_ICStockID defaults to 0 and is taken as given; this class checks neither that
                // it is positive nor that a matching stock exists.
                if (value != _fK_ICStockID)
                {
                    _fK_ICStockID = value;
                    NotifyChanged("FK_ICStockID");
                }
            }
        }

        public decimal ICInventoryStockSerialQuantity
        {
            get { return _iCInventoryStockSerialQuantity; }
            set
            {
                if (value != _iCInventoryStockSerialQuantity)
                {
                    _iCInventoryStockSerialQuantity = value;
                    NotifyChanged("ICInventoryStockSerialQuantity");
                }
            }
        }
    }
}
