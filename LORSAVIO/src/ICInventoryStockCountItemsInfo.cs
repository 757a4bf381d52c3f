/*
 * Holds one stock-count line as a BusinessObject: an integer ID plus eight decimals covering
 * actual and recorded quantity, positive and negative quantities and values, a product price and a
 * quantity variance. Every setter follows the same pattern, storing a differing value and then
 * calling NotifyChanged with the property's name. No member derives one amount from another, so
 * whatever fills the variance and value fields must keep them consistent.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICInventoryStockCountItemsInfo : BusinessObject
    {
        protected int _iCInventoryStockCountItemID;
        /// <summary>
        /// All eight decimals start at 0 and are filled independently; none has a range check, so
        /// negative or zero amounts are stored exactly as given.
        /// </summary>
        protected decimal _iCInventoryStockCountItemActualQuantity;
        protected decimal _iCInventoryStockCountItemNegativeQty;
        protected decimal _iCInventoryStockCountItemNegativeValue;
        protected decimal _iCInventoryStockCountItemPositiveQty;
        protected decimal _iCInventoryStockCountItemPositiveValue;
        protected decimal _iCInventoryStockCountItemProductPrice;
        protected decimal _iCInventoryStockCountItemQuantity;
        /// <summary>
        /// Nothing in this class computes the variance from ActualQuantity and Quantity; the field
        /// only holds whatever value is assigned to it.
        /// </summary>
        protected decimal _iCInventoryStockCountItemQuantityVariance;

        public int ICInventoryStockCountItemID
        {
            get { return _iCInventoryStockCountItemID; }
            set
            {
                if (value != _iCInventoryStockCountItemID)
                {
                    // The field is written before NotifyChanged runs, so anything reacting to that
                    // call already reads the new ID.
                    _iCInventoryStockCountItemID = value;
                    NotifyChanged("ICInventoryStockCountItemID");
                }
            }
        }

        public decimal ICInventoryStockCountItemActualQuantity
        {
            get { return _iCInventoryStockCountItemActualQuantity; }
            set
            {
                // The guard uses decimal equality, which ignores scale: assigning 5.00 when 5.0 is
                // stored counts as equal, so the field keeps 5.0 and no notification is raised.
                if (value != _iCInventoryStockCountItemActualQuantity)
                {
                    _iCInventoryStockCountItemActualQuantity = value;
                    NotifyChanged("ICInventoryStockCountItemActualQuantity");
                }
            }
        }

        public decimal ICInventoryStockCountItemNegativeQty
        {
            get { return _iCInventoryStockCountItemNegativeQty; }
            set
            {
                if (value != _iCInventoryStockCountItemNegativeQty)
                {
                    _iCInventoryStockCountItemNegativeQty = value;
                    NotifyChanged("ICInventoryStockCountItemNegativeQty");
                }
            }
        }

        public decimal ICInventoryStockCountItemNegativeValue
        {
            get { return _iCInventoryStockCountItemNegativeValue; }
            set
            {
                if (value != _iCInventoryStockCountItemNegativeValue)
                {
                    _iCInventoryStockCountItemNegativeValue = value;
                    NotifyChanged("ICInventoryStockCountItemNegativeValue");
                }
            }
        }

        public decimal ICInventoryStockCountItemPositiveQty
        {
            get { return _iCInventoryStockCountItemPositiveQty; }
            set
            {
                if (value != _iCInventoryStockCountItemPositiveQty)
                {
                    _iCInventoryStockCountItemPositiveQty = value;
                    NotifyChanged("ICInventoryStockCountItemPositiveQty");
                }
            }
        }

        public decimal ICInventoryStockCountItemPositiveValue
        {
            get { return _iCInventoryStockCountItemPositiveValue; }
            set
            {
                if (value != _iCInventoryStockCountItemPositiveValue)
                {
                    _iCInventoryStockCountItemPositiveValue = value;
                    NotifyChanged("ICInventoryStockCountItemPositiveValue");
                }
            }
        }

        public decimal ICInventoryStockCountItemProductPrice
        {
            get { return _iCInventoryStockCountItemProductPrice; }
            set
            {
                // ProductPrice sits beside the positive and negative value fields, but it is never
                // multiplied by a quantity here; each value is set on its own.
                if (value != _iCInventoryStockCountItemProductPrice)
                {
                    _iCInventoryStockCountItemProductPrice = value;
                    NotifyChanged("ICInventoryStockCountItemProductPrice");
                }
            }
        }

        public decimal ICInventoryStockCountItemQuantity
        {
            get { return _iCInventoryStockCountItemQuantity; }
            set
            {
                if (value != _iCInventoryStockCountItemQuantity)
                {
                    _iCInventoryStockCountItemQuantity = value;
                    NotifyChanged("ICInventoryStockCountItemQuantity");
                }
            }
        }

        public decimal ICInventoryStockCountItemQuantityVariance
        {
            get { return _iCInventoryStockCountItemQuantityVariance; }
            set
            {
                // Changing Quantity or ActualQuantity never touches this field, so after either
                // update it still holds the older figure until it is assigned too.
                if (value != _iCInventoryStockCountItemQuantityVariance)
                {
                    _iCInventoryStockCountItemQuantityVariance = value;
                    NotifyChanged("ICInventoryStockCountItemQuantityVariance");
                }
            }
        }
    }
}
