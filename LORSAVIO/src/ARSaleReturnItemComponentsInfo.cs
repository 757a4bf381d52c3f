/*
 * Holds one component line of a sale return item. The line carries a product quantity, optionally
 * tied to a stock, a product series and a series number, plus an FK_ARSaleReturnItemID link to an
 * item. Eight values sit behind setters that store and call NotifyChanged only when the value
 * actually changes. The four auto-properties at the end hold extra product details, start at their
 * type defaults and are never reported.
 */
using System;
using TalraNo;
using MelviLix;
namespace LORSAVIO
{
    public class ARSaleReturnItemComponentsInfo: BusinessObject
    {
        //BEGIN PROPERTIES
        protected int _aRSaleReturnItemComponentID = 0;
        protected int _fK_ARSaleReturnItemID = 0;
        protected int _fK_ICStockID = 0;
        protected int _fK_ICProductID = 0;
        protected int _fK_ICProductSerieID = 0;
        protected decimal _aRSaleReturnItemComponentQty = 0M;
        /// <summary>
        /// Read in a field initializer, so DefaultAAStatus must be a static or constant member
        /// reachable from BusinessObject.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus; 
        protected string _iCProductSerieNo = string.Empty;

        /// <summary>
        /// Runs no code: component IDs and quantity start at 0, strings start empty, and AAStatus
        /// starts at DefaultAAStatus.
        /// </summary>
        public ARSaleReturnItemComponentsInfo()
        {
        }


        public int ARSaleReturnItemComponentID
        {
            get 
            {
                return _aRSaleReturnItemComponentID;
            }
            set
            {
                if (value != _aRSaleReturnItemComponentID) 
                {
					_aRSaleReturnItemComponentID = value;
					NotifyChanged("ARSaleReturnItemComponentID");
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
        public int FK_ARSaleReturnItemID
        {
            get 
            {
                return _fK_ARSaleReturnItemID;
            }
            set
            {
                if (value != _fK_ARSaleReturnItemID) 
                {
					_fK_ARSaleReturnItemID = value;
					NotifyChanged("FK_ARSaleReturnItemID");
                }
            }
        }
        public int FK_ICStockID
        {
            get 
            {
                return _fK_ICStockID;
            }
            set
            {
                if (value != _fK_ICStockID) 
                {
					_fK_ICStockID = value;
					NotifyChanged("FK_ICStockID");
                }
            }
        }
        public int FK_ICProductID
        {
            get 
            {
                return _fK_ICProductID;
            }
            set
            {
                if (value != _fK_ICProductID) 
                {
					_fK_ICProductID = value;
					NotifyChanged("FK_ICProductID");
                }
            }
        }
        public int FK_ICProductSerieID
        {
            get 
            {
                return _fK_ICProductSerieID;
            }
            set
            {
                if (value != _fK_ICProductSerieID) 
                {
					_fK_ICProductSerieID = value;
					NotifyChanged("FK_ICProductSerieID");
                }
            }
        }
        public string ICProductSerieNo
        {
            get { return _iCProductSerieNo; }
            set
            {
                // Here the series number is stored and notified. ARSaleReturnItemsInfo keeps its
                // own ICProductSerieNo as a plain auto-property with no notification.
                if (value != _iCProductSerieNo)
                {
                    _iCProductSerieNo = value;
                    NotifyChanged("ICProductSerieNo");
                }
            }
        }
        public decimal ARSaleReturnItemComponentQty
        {
            get 
            {
                return _aRSaleReturnItemComponentQty;
            }
            set
            {
                // Decimal != compares value, not scale. With the field at 2.0M, assigning 2.00M
                // counts as equal, so the field keeps 2.0M and nothing is notified. Assigning 2.5M
                // stores it and notifies.
                if (value != _aRSaleReturnItemComponentQty) 
                {
					_aRSaleReturnItemComponentQty = value;
					NotifyChanged("ARSaleReturnItemComponentQty");
                }
            }
        }

        /// <summary>
        /// Tagged with the format group name FormatGroupQty. Unlike ARSaleReturnItemComponentQty,
        /// it has no backing field: it starts at 0, and writes to it are not notified.
        /// </summary>
        [FormatGroup("FormatGroupQty")]
        public decimal ICProductComponentQty {get;set;}
        public string ICProductDesc { get; set; }
        public string ICProductSupplierNo { get; set; }
        /// <summary>
        /// Starts at DateTime.MinValue, since an auto-property begins at default(DateTime).
        /// </summary>
        public DateTime ICProductSerieReceiptDate { get; set; }
        //END PROPERTIES
        
    }
    
}
