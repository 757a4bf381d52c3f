/*
 * Holds one cancel voucher line item as an ERPModuleItemsEntity subclass that, aside from an empty
 * constructor, consists only of properties. Each backed property compares an incoming value with
 * its protected field, stores it only when it differs, and then calls NotifyChanged with the
 * property's name, so reassigning an equal value produces no call. Backed ints and decimals start
 * at 0, and backed strings start at string.Empty, except AAStatus. The auto-properties at the end,
 * from the picture bytes to the currency number, have no field logic and never notify.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged is called unqualified and isn't declared in this class, so it comes from
    /// ERPModuleItemsEntity or a type it derives from. Every backed setter below passes it the
    /// property's name as a string literal.
    /// </summary>
    public class ARCancelVoucherItemsInfo : ERPModuleItemsEntity
    {
		/// <summary>
		/// Does no work itself. Starting values come from the field initializers, so ints and
		/// decimals begin at 0 and backed strings at string.Empty. The auto-properties begin at
		/// their type defaults: null strings and arrays, and DateTime.MinValue.
		/// </summary>
		public ARCancelVoucherItemsInfo()
        {
        }

        protected int _aRCancelVoucherItemID;
        public int ARCancelVoucherItemID
		{
		    get
		    {
				return _aRCancelVoucherItemID;
		    }
		    set
		    {
		        // Returns early on an equal value. Assigning 5 when the field already holds 5
		        // makes no NotifyChanged call, while assigning 6 stores 6 and then reports the
		        // name.
		        if (value == _aRCancelVoucherItemID)
					return;
				_aRCancelVoucherItemID = value;
				// The field is written before NotifyChanged runs, so code reacting to the name
				// reads the new value through the getter. Swapping these two lines would expose
				// the old value instead.
				NotifyChanged("ARCancelVoucherItemID");
				
		    }
		}

        /// <summary>
        /// Starts at BusinessObject.DefaultAAStatus instead of empty, so a new item carries that
        /// value until something assigns another.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        public string AAStatus
		{
		    get
		    {
				return _aAStatus;
		    }
		    set
		    {
		        // String != compares content, not references, so assigning a separately built
		        // string with the same characters makes no NotifyChanged call.
		        if (value != _aAStatus)
		        {
		            _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
		    }
		}

        /// <summary>
        /// Starts at 0 until assigned. The early-return form used here behaves the same as the !=
        /// form used by the string and decimal setters.
        /// </summary>
        protected int _fK_ARCancelVoucherID;
        public int FK_ARCancelVoucherID
		{
		    get
		    {
				return _fK_ARCancelVoucherID;
		    }
		    set
		    {
		        if (value == _fK_ARCancelVoucherID)
					return;
				_fK_ARCancelVoucherID = value;
				// This literal must be edited by hand if the property is renamed, because it is
				// not produced with nameof. A stale string would report a name that no longer
				// exists.
				NotifyChanged("FK_ARCancelVoucherID");
				
		    }
		}

        /// <summary>
        /// FK_ICDepartmentID, FK_ICProductGroupID, FK_ICProductID, FK_ICMeasureUnitID and
        /// FK_ICStockID are independent ints. No setter here checks one against another or rejects
        /// 0 or negative values.
        /// </summary>
        protected int _fK_ICDepartmentID;
        public int FK_ICDepartmentID
		{
		    get
		    {
				return _fK_ICDepartmentID;
		    }
		    set
		    {
		        if (value == _fK_ICDepartmentID)
					return;
				_fK_ICDepartmentID = value;
				NotifyChanged("FK_ICDepartmentID");
				
		    }
		}

        protected int _fK_ICProductGroupID;
        public int FK_ICProductGroupID
		{
		    get
		    {
				return _fK_ICProductGroupID;
		    }
		    set
		    {
		        if (value == _fK_ICProductGroupID)
					return;
				_fK_ICProductGroupID = value;
				NotifyChanged("FK_ICProductGroupID");
				
		    }
		}

        protected int _fK_ICProductID;
        public int FK_ICProductID
		{
		    get
		    {
				return _fK_ICProductID;
		    }
		    set
		    {
		        if (value == _fK_ICProductID)
					return;
				_fK_ICProductID = value;
				NotifyChanged("FK_ICProductID");
				
		    }
		}

        protected int _fK_ICMeasureUnitID;
        public int FK_ICMeasureUnitID
		{
		    get
		    {
				return _fK_ICMeasureUnitID;
		    }
		    set
		    {
		        if (value == _fK_ICMeasureUnitID)
					return;
				_fK_ICMeasureUnitID = value;
				NotifyChanged("FK_ICMeasureUnitID");
				
		    }
		}

        protected int _fK_ICStockID;
        public int FK_ICStockID
		{
		    get
		    {
				return _fK_ICStockID;
		    }
		    set
		    {
		        if (value == _fK_ICStockID)
					return;
				_fK_ICStockID = value;
				NotifyChanged("FK_ICStockID");
				
		    }
		}

        /// <summary>
        /// FK_ARSaleOrderID and FK_ARSaleOrderItemID are set separately, and nothing here ensures
        /// the item id belongs to the order id.
        /// </summary>
        protected int _fK_ARSaleOrderID;
        public int FK_ARSaleOrderID
        {
            get
            {
                return _fK_ARSaleOrderID;
            }
            set
            {
                if (value == _fK_ARSaleOrderID)
                    return;
                _fK_ARSaleOrderID = value;
                NotifyChanged("FK_ARSaleOrderID");

            }
        }

        protected int _fK_ARSaleOrderItemID;
        public int FK_ARSaleOrderItemID
        {
            get
            {
                return _fK_ARSaleOrderItemID;
            }
            set
            {
                if (value == _fK_ARSaleOrderItemID)
                    return;
                _fK_ARSaleOrderItemID = value;
                NotifyChanged("FK_ARSaleOrderItemID");

            }
        }

        /// <summary>
        /// Backed strings start as string.Empty, so reads before any assignment return an empty
        /// string rather than null. Null only appears if a caller assigns it, and since null != ""
        /// that assignment stores null and notifies.
        /// </summary>
        protected string _aRCancelVoucherItemProductType = string.Empty;
        public string ARCancelVoucherItemProductType
		{
		    get
		    {
				return _aRCancelVoucherItemProductType;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherItemProductType)
		        {
		            _aRCancelVoucherItemProductType = value;
                    NotifyChanged("ARCancelVoucherItemProductType");
                }
		    }
		}

        protected string _aRCancelVoucherItemProductSerialNo = string.Empty;
        public string ARCancelVoucherItemProductSerialNo
		{
		    get
		    {
				return _aRCancelVoucherItemProductSerialNo;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherItemProductSerialNo)
		        {
		            _aRCancelVoucherItemProductSerialNo = value;
                    NotifyChanged("ARCancelVoucherItemProductSerialNo");
                }
		    }
		}

        protected string _aRCancelVoucherItemProductAttribute = string.Empty;
        public string ARCancelVoucherItemProductAttribute
		{
		    get
		    {
				return _aRCancelVoucherItemProductAttribute;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherItemProductAttribute)
		        {
		            _aRCancelVoucherItemProductAttribute = value;
                    NotifyChanged("ARCancelVoucherItemProductAttribute");
                }
		    }
		}

        /// <summary>
        /// Product name and description are stored as given, with no trimming, length limit or null
        /// check applied.
        /// </summary>
        protected string _aRCancelVoucherItemProductName = string.Empty;
        public string ARCancelVoucherItemProductName
		{
		    get
		    {
				return _aRCancelVoucherItemProductName;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherItemProductName)
		        {
		            _aRCancelVoucherItemProductName = value;
                    NotifyChanged("ARCancelVoucherItemProductName");
                }
		    }
		}

        protected string _aRCancelVoucherItemProductDesc = string.Empty;
        public string ARCancelVoucherItemProductDesc
		{
		    get
		    {
				return _aRCancelVoucherItemProductDesc;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherItemProductDesc)
		        {
		            _aRCancelVoucherItemProductDesc = value;
                    NotifyChanged("ARCancelVoucherItemProductDesc");
                }
		    }
		}
		
		/// <summary>
		/// Decimal != compares numeric value and ignores scale. Assigning 12.50m when 12.5m is
		/// stored counts as equal, so neither the field nor its scale changes and no NotifyChanged
		/// call is made.
		/// </summary>
		protected decimal _aRCancelVoucherItemProductUnitPrice;
        public decimal ARCancelVoucherItemProductUnitPrice
		{
		    get
		    {
				return _aRCancelVoucherItemProductUnitPrice;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherItemProductUnitPrice)
		        {
		            _aRCancelVoucherItemProductUnitPrice = value;
                    NotifyChanged("ARCancelVoucherItemProductUnitPrice");
                }
		    }
		}
		
		/// <summary>
		/// Unit cost is kept apart from unit price, and nothing in this class derives one from the
		/// other.
		/// </summary>
		protected decimal _aRCancelVoucherItemProductUnitCost;
        public decimal ARCancelVoucherItemProductUnitCost
		{
		    get
		    {
				return _aRCancelVoucherItemProductUnitCost;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherItemProductUnitCost)
		        {
		            _aRCancelVoucherItemProductUnitCost = value;
                    NotifyChanged("ARCancelVoucherItemProductUnitCost");
                }
		    }
		}
		
		/// <summary>
		/// Discount and tax percent are stored as assigned with no range enforced, so values below
		/// 0 or above 100 are kept.
		/// </summary>
		protected decimal _aRCancelVoucherItemProductDiscount;
        public decimal ARCancelVoucherItemProductDiscount
		{
		    get
		    {
				return _aRCancelVoucherItemProductDiscount;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherItemProductDiscount)
		        {
		            _aRCancelVoucherItemProductDiscount = value;
                    NotifyChanged("ARCancelVoucherItemProductDiscount");
                }
		    }
		}
		
		protected decimal _aRCancelVoucherItemProductTaxPercent;
        public decimal ARCancelVoucherItemProductTaxPercent
		{
		    get
		    {
				return _aRCancelVoucherItemProductTaxPercent;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherItemProductTaxPercent)
		        {
		            _aRCancelVoucherItemProductTaxPercent = value;
                    NotifyChanged("ARCancelVoucherItemProductTaxPercent");
                }
		    }
		}

		/// <summary>
		/// ProductQty, OrderedQty and TotalQty are independent fields. No setter keeps them in step
		/// or checks that one does not exceed another.
		/// </summary>
		protected decimal _aRCancelVoucherItemProductQty;
        public decimal ARCancelVoucherItemProductQty
		{
		    get
		    {
				return _aRCancelVoucherItemProductQty;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherItemProductQty)
		        {
		            _aRCancelVoucherItemProductQty = value;
                    NotifyChanged("ARCancelVoucherItemProductQty");
                }
		    }
		}

        protected decimal _aRCancelVoucherItemOrderedQty;
        public decimal ARCancelVoucherItemOrderedQty
        {
            get
            {
                return _aRCancelVoucherItemOrderedQty;
            }
            set
            {
                if (value != _aRCancelVoucherItemOrderedQty)
                {
                    _aRCancelVoucherItemOrderedQty = value;
                    NotifyChanged("ARCancelVoucherItemOrderedQty");
                }
            }
        }

        protected decimal _aRCancelVoucherItemTotalQty;
        public decimal ARCancelVoucherItemTotalQty
		{
		    get
		    {
				return _aRCancelVoucherItemTotalQty;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherItemTotalQty)
		        {
		            _aRCancelVoucherItemTotalQty = value;
                    NotifyChanged("ARCancelVoucherItemTotalQty");
                }
		    }
		}

        /// <summary>
        /// Nothing here multiplies price by quantity or applies discount and tax.
        /// ARCancelVoucherItemTaxAmount, DiscountAmount, NetAmount and TotalAmount stay 0 until a
        /// caller sets them.
        /// </summary>
        protected decimal _aRCancelVoucherItemPrice;
        public decimal ARCancelVoucherItemPrice
		{
		    get
		    {
				return _aRCancelVoucherItemPrice;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherItemPrice)
		        {
		            _aRCancelVoucherItemPrice = value;
                    NotifyChanged("ARCancelVoucherItemPrice");
                }
		    }
		}

        protected decimal _aRCancelVoucherItemTaxAmount;
        public decimal ARCancelVoucherItemTaxAmount
        {
            get
            {
                return _aRCancelVoucherItemTaxAmount;
            }
            set
            {
                if (value != _aRCancelVoucherItemTaxAmount)
                {
                    _aRCancelVoucherItemTaxAmount = value;
                    NotifyChanged("ARCancelVoucherItemTaxAmount");
                }
            }
        }

        protected decimal _aRCancelVoucherItemDiscountAmount;
        public decimal ARCancelVoucherItemDiscountAmount
        {
            get
            {
                return _aRCancelVoucherItemDiscountAmount;
            }
            set
            {
                if (value != _aRCancelVoucherItemDiscountAmount)
                {
                    _aRCancelVoucherItemDiscountAmount = value;
                    NotifyChanged("ARCancelVoucherItemDiscountAmount");
                }
            }
        }

        /// <summary>
        /// Net and total amounts are separate stored values, so a caller updating one must update
        /// the other itself if the two are to agree.
        /// </summary>
        protected decimal _aRCancelVoucherItemNetAmount;
        public decimal ARCancelVoucherItemNetAmount
        {
            get
            {
                return _aRCancelVoucherItemNetAmount;
            }
            set
            {
                if (value != _aRCancelVoucherItemNetAmount)
                {
                    _aRCancelVoucherItemNetAmount = value;
                    NotifyChanged("ARCancelVoucherItemNetAmount");
                }
            }
        }

        protected decimal _aRCancelVoucherItemTotalAmount;
        public decimal ARCancelVoucherItemTotalAmount
		{
		    get
		    {
				return _aRCancelVoucherItemTotalAmount;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherItemTotalAmount)
		        {
		            _aRCancelVoucherItemTotalAmount = value;
                    NotifyChanged("ARCancelVoucherItemTotalAmount");
                }
		    }
		}
		
		/// <summary>
		/// Total cost follows the same rule as unit cost: it is stored, never computed here.
		/// </summary>
		protected decimal _aRCancelVoucherItemTotalCost;
        public decimal ARCancelVoucherItemTotalCost
		{
		    get
		    {
				return _aRCancelVoucherItemTotalCost;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherItemTotalCost)
		        {
		            _aRCancelVoucherItemTotalCost = value;
                    NotifyChanged("ARCancelVoucherItemTotalCost");
                }
		    }
		}

        protected string _aRCancelVoucherItemProductSupplierNo = string.Empty;
        public string ARCancelVoucherItemProductSupplierNo
        {
            get
            {
                return _aRCancelVoucherItemProductSupplierNo;
            }
            set
            {
                if (value != _aRCancelVoucherItemProductSupplierNo)
                {
                    _aRCancelVoucherItemProductSupplierNo = value;
                    NotifyChanged("ARCancelVoucherItemProductSupplierNo");
                }
            }
        }

        /// <summary>
        /// The comment is a plain string here, unlike the byte array used for the voucher comment
        /// on ARCancelVouchersInfo.
        /// </summary>
        protected string _aRCancelVoucherItemComment = string.Empty;
        public string ARCancelVoucherItemComment
		{
		    get
		    {
				return _aRCancelVoucherItemComment;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherItemComment)
		        {
		            _aRCancelVoucherItemComment = value;
                    NotifyChanged("ARCancelVoucherItemComment");
                }
		    }
		}

        protected string _aRCancelVoucherItemProductNoOfOldSys = string.Empty;
        public string ARCancelVoucherItemProductNoOfOldSys
        {
            get
            {
                return _aRCancelVoucherItemProductNoOfOldSys;
            }
            set
            {
                if (value != _aRCancelVoucherItemProductNoOfOldSys)
                {
                    _aRCancelVoucherItemProductNoOfOldSys = value;
                    NotifyChanged("ARCancelVoucherItemProductNoOfOldSys");
                }
            }
        }

        protected string _aRCancelVoucherItemProductCustomerNumber = string.Empty;
        public string ARCancelVoucherItemProductCustomerNumber
        {
            get
            {
                return _aRCancelVoucherItemProductCustomerNumber;
            }
            set
            {
                if (value != _aRCancelVoucherItemProductCustomerNumber)
                {
                    _aRCancelVoucherItemProductCustomerNumber = value;
                    NotifyChanged("ARCancelVoucherItemProductCustomerNumber");
                }
            }
        }

        /// <summary>
        /// From here to the end the members are auto-properties. Assigning them never calls
        /// NotifyChanged, and they start at type defaults, so the picture array is null until set.
        /// </summary>
        public byte[] ARCancelVoucherItemProductPicture { get; set; }

        public string ARCancelVoucherNo { get; set; }

        /// <summary>
        /// Defaults to DateTime.MinValue, unlike the backed voucher dates in ARCancelVouchersInfo,
        /// which start at DateTime.MaxValue.
        /// </summary>
        public DateTime ARCancelVoucherDate { get; set; }

        /// <summary>
        /// The only member in this class carrying FormatGroupAttribute, with the group name
        /// "FormatGroupPrice". The other decimal amounts have no such tag.
        /// </summary>
        [FormatGroupAttribute("FormatGroupPrice")]
        public decimal ARCancelVoucherTotalAmount { get; set; }

        public string ARSellerName { get; set; }

        public string ARCustomerName { get; set; }

        public string HREmployeeName { get; set; }

        public string ARSaleOrderNo { get; set; }

        /// <summary>
        /// ARSaleOrderDate also starts at DateTime.MinValue and, being an auto-property, changes
        /// without notification when set.
        /// </summary>
        public DateTime ARSaleOrderDate { get; set; }

        public string ACObjectName { get; set; }

        public string GECurrencyNo { get; set; }
    }
}
