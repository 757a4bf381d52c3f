/*
 * Stores one detail record: its own ID, three int link fields, a name, a status, a sale price, a
 * discount percent, and from/to bounds for both quantity and date. It sits on the BusinessObject
 * base from TalraNo. Every setter here compares the new value with its field, and only on a
 * difference assigns it and then calls the inherited NotifyChanged with the property name. Nothing
 * here relates a from value to its to value, so each bound is set and notified on its own.
 */
using System;
using TalraNo;

namespace LORSAVIO
{ 
    public class ARPriceListDetailsInfo : BusinessObject
    {
        #region Variable Declaration
        protected int _aRPriceListDetailID;
        /// <summary>
        /// The three link fields are ints left at the default 0, so an unset link reads 0 and
        /// assigning 0 to a fresh object raises nothing.
        /// </summary>
        protected int _fK_ARPriceListID;
        protected int _fK_ICProductID;
        protected int _fK_GECurrencyID;
        /// <summary>
        /// The four numeric values are double, and the setters compare them with exact !=. For
        /// example, 0.1 + 0.2 assigned over a stored 0.3 counts as a change and notifies.
        /// </summary>
        protected double _aRPriceListDetailProductSalePrice;
        protected double _aRPriceListDetailProductDiscountPercent;
        protected double _aRPriceListDetailFromQuantity;
        protected double _aRPriceListDetailToQuantity;
        /// <summary>
        /// The status starts from the inherited DefaultAAStatus.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _aRPriceListDetailName = string.Empty;
        /// <summary>
        /// Both dates start at DateTime.MaxValue, so an unset from or to date reads as MaxValue
        /// rather than MinValue.
        /// </summary>
        protected DateTime _aRPriceListDetailFromDate = DateTime.MaxValue;
        protected DateTime _aRPriceListDetailToDate = DateTime.MaxValue;
        #endregion

        /// <summary>
        /// This empty body adds no initialization beyond the field initializers above, and nothing
        /// in it calls NotifyChanged.
        /// </summary>
        public ARPriceListDetailsInfo()
        {
        }

        public int ARPriceListDetailID
        {
            get { return _aRPriceListDetailID; }
            set
            {
                // The guard skips both the assignment and the notification when the value is
                // equal, so repeated loads of the same ID stay silent.
                if (value != _aRPriceListDetailID)
                {
                    _aRPriceListDetailID = value;
                    // The field is assigned before NotifyChanged runs, so anything that reads the
                    // property from there already sees the new value.
                    NotifyChanged("ARPriceListDetailID");
                }
            }
        }

        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        public int FK_ARPriceListID
        {
            get { return _fK_ARPriceListID; }
            set
            {
                if (value != _fK_ARPriceListID)
                {
                    _fK_ARPriceListID = value;
                    NotifyChanged("FK_ARPriceListID");
                }
            }
        }

        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set
            {
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }

        public int FK_GECurrencyID
        {
            get { return _fK_GECurrencyID; }
            set
            {
                if (value != _fK_GECurrencyID)
                {
                    _fK_GECurrencyID = value;
                    NotifyChanged("FK_GECurrencyID");
                }
            }
        }

        public string ARPriceListDetailName
        {
            get { return _aRPriceListDetailName; }
            set
            {
                // String != compares contents. Assigning null over the initial empty string counts
                // as a change and stores null.
                if (value != _aRPriceListDetailName)
                {
                    _aRPriceListDetailName = value;
                    NotifyChanged("ARPriceListDetailName");
                }
            }
        }

        public double ARPriceListDetailProductSalePrice
        {
            get { return _aRPriceListDetailProductSalePrice; }
            set
            {
                // A NaN price compares unequal even to a stored NaN, so each NaN assignment stores
                // and notifies again.
                if (value != _aRPriceListDetailProductSalePrice)
                {
                    _aRPriceListDetailProductSalePrice = value;
                    NotifyChanged("ARPriceListDetailProductSalePrice");
                }
            }
        }

        public double ARPriceListDetailProductDiscountPercent
        {
            get { return _aRPriceListDetailProductDiscountPercent; }
            set
            {
                if (value != _aRPriceListDetailProductDiscountPercent)
                {
                    _aRPriceListDetailProductDiscountPercent = value;
                    NotifyChanged("ARPriceListDetailProductDiscountPercent");
                }
            }
        }

        public DateTime ARPriceListDetailFromDate
        {
            get { return _aRPriceListDetailFromDate; }
            set
            {
                // DateTime != compares ticks and ignores Kind, so a date that differs only in Kind
                // keeps the stored one.
                if (value != _aRPriceListDetailFromDate)
                {
                    _aRPriceListDetailFromDate = value;
                    NotifyChanged("ARPriceListDetailFromDate");
                }
            }
        }

        public DateTime ARPriceListDetailToDate
        {
            get { return _aRPriceListDetailToDate; }
            set
            {
                if (value != _aRPriceListDetailToDate)
                {
                    _aRPriceListDetailToDate = value;
                    NotifyChanged("ARPriceListDetailToDate");
                }
            }
        }
        public double ARPriceListDetailFromQuantity
        {
            get { return _aRPriceListDetailFromQuantity; }
            set
            {
                // The same exact double comparison applies to quantities: 1 and 1.0000000001 are
                // distinct values, and the second assignment notifies.
                if (value != _aRPriceListDetailFromQuantity)
                {
                    _aRPriceListDetailFromQuantity = value;
                    NotifyChanged("ARPriceListDetailFromQuantity");
                }
            }
        }

        public double ARPriceListDetailToQuantity
        {
            get { return _aRPriceListDetailToQuantity; }
            set
            {
                if (value != _aRPriceListDetailToQuantity)
                {
                    _aRPriceListDetailToQuantity = value;
                    NotifyChanged("ARPriceListDetailToQuantity");
                }
            }
        }
    }
}
