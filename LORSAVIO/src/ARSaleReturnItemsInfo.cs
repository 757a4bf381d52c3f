/*
 * Holds one line of a sale return. The line records the product, unit, stock and department
 * returned, the invoice and invoice line it points to, price, tax, discount and cost figures,
 * accounting and discount-program links, and free text. Every stored column sits behind a setter
 * that writes the field and calls NotifyChanged with the property name only when the value
 * changes. A long block of auto-properties then carries header, customer, address and product
 * details without notification, plus a list of ARSaleReturnItemComponentsInfo lines.
 */
using System;
using TalraNo;
using MelviLix;
namespace LORSAVIO
{
    /// <summary>
    /// Derives from ERPModuleItemsEntity rather than BusinessObject, so NotifyChanged and
    /// DefaultAAStatus used below must be reachable through that base.
    /// </summary>
    public class ARSaleReturnItemsInfo: ERPModuleItemsEntity
    {
        //BEGIN PROPERTIES
        protected int _aRSaleReturnItemID = 0;
        protected int _fK_ARSaleReturnID = 0;
        protected int _fK_ICDepartmentID = 0;
        protected int _fK_ICProductGroupID = 0;
        protected int _fK_ICProductID = 0;
        protected int _fK_ICProductSerieID = 0;
        protected int _fK_ICMeasureUnitID = 0;
        protected int _fK_ICStockID = 0;
        /// <summary>
        /// With _fK_ARInvoiceItemID, this links the return line to an invoice and one of its lines.
        /// Both stay 0 until assigned, and nothing here checks that the line belongs to that
        /// invoice.
        /// </summary>
        protected int _fK_ARInvoiceID = 0;
        protected int _fK_ARInvoiceItemID = 0;
        /// <summary>
        /// Every new line starts at sort order 0. Lines that are never given an order all tie at 0.
        /// </summary>
        protected int _aRSaleReturnItemSortOrder = 0;
        /// <summary>
        /// These amount fields are independent stored values. No setter in this class derives
        /// price, tax, discount, net, total or cost from quantity, unit price or percentages, so
        /// whatever computes them must assign each one.
        /// </summary>
        protected decimal _aRSaleReturnItemProductUnitPrice = 0M;
        protected decimal _aRSaleReturnItemProductUnitCost = 0M;
        protected decimal _aRSaleReturnItemProductDiscount = 0M;
        protected decimal _aRSaleReturnItemProductTaxPercent = 0M;
        protected decimal _aRSaleReturnItemProductQty = 0M;
        protected decimal _aRSaleReturnItemPrice = 0M;
        protected decimal _aRSaleReturnItemTaxAmount = 0M;
        protected decimal _aRSaleReturnItemDiscountAmount = 0M;
        protected decimal _aRSaleReturnItemNetAmount = 0M;
        protected decimal _aRSaleReturnItemTotalAmount = 0M;
        protected decimal _aRSaleReturnItemTotalCost = 0M;
        protected int _fK_ACAccountID = 0;
        protected int _fK_ACAccountDiscountID = 0;
        protected int _fK_ACAccountRevenueID = 0;
        protected int _fK_ARDiscountProgramItemID = 0;
        protected int _fK_ARDiscountProgramID = 0;
        /// <summary>
        /// The factor starts at 0M, not 1M. Multiplying a quantity by a factor that was never set
        /// gives 0. The exchange quantity and cost fields likewise start at zero.
        /// </summary>
        protected decimal _aRSaleReturnItemProductFactor = 0M;
        protected decimal _aRSaleReturnItemProductExchangeQty = 0M;
        protected decimal _aRSaleReturnItemExchangeUnitCost = 0M;
        protected decimal _aRSaleReturnItemExchangeTotalCost = 0M;
        protected int _fK_ACOffsetAccountID = 0;
        protected int _fK_ACCostObjectID = 0;
        protected decimal _aRSaleReturnItemWoodQty = 0M;
        /// <summary>
        /// Held apart from _fK_ICMeasureUnitID, so two measure unit IDs can be kept on the same
        /// line at once. Both start at 0.
        /// </summary>
        protected int _fK_ICMeasureUnitBeforeChangeID = 0;
        /// <summary>
        /// Read in a field initializer, which C# allows only for a static or constant member.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _aRSaleReturnItemProductSerialNo = string.Empty;
        protected string _aRSaleReturnItemProductAttribute = string.Empty;
        protected string _aRSaleReturnItemProductType = string.Empty;
        protected string _aRSaleReturnItemProductName = string.Empty;
        protected string _aRSaleReturnItemProductDesc = string.Empty;
        protected string _aRSaleReturnItemComment = string.Empty;
        protected string _aRSaleReturnItemProductSupplierNo = string.Empty;
        /// <summary>
        /// Both calculation flags start as true, so a new line has both set until one is explicitly
        /// cleared through its setter.
        /// </summary>
        protected bool _aRSaleReturnItemIsSpecificCalculation = true;
        protected bool _aRSaleReturnItemIsAverageCalculation = true;
        protected string _aRSaleReturnItemLotNo = string.Empty;
        protected string _aRSaleReturnItemProductNoOfOldSys = string.Empty;
        protected string _aRSaleReturnItemProductCustomerNumber = string.Empty;
        protected string _aRListOfSalesChannelType = string.Empty;

        /// <summary>
        /// Runs no code. Backed fields take the initializer values above, while the auto-properties
        /// stay at their type defaults: null for SaleReturnItemComponentList, the picture and
        /// strings; 0, false or DateTime.MinValue otherwise.
        /// </summary>
        public ARSaleReturnItemsInfo()
        {
        }


        public int ARSaleReturnItemID
        {
            get 
            {
                return _aRSaleReturnItemID;
            }
            set
            {
                // Comparing first means assigning the same ID twice raises NotifyChanged only
                // once.
                if (value != _aRSaleReturnItemID) 
                {
					_aRSaleReturnItemID = value;
					NotifyChanged("ARSaleReturnItemID");
                }
            }
        }
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // AAStatus starts at DefaultAAStatus, so assigning that same status to a new line
                // produces no notification.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
        public int FK_ARSaleReturnID
        {
            get 
            {
                return _fK_ARSaleReturnID;
            }
            set
            {
                if (value != _fK_ARSaleReturnID) 
                {
					_fK_ARSaleReturnID = value;
					// The notified name is a literal string and must match the property name
					// exactly. Renaming one without the other leaves the notification naming a
					// property that no longer exists.
					NotifyChanged("FK_ARSaleReturnID");
                }
            }
        }
        public int FK_ICDepartmentID
        {
            get 
            {
                return _fK_ICDepartmentID;
            }
            set
            {
                if (value != _fK_ICDepartmentID) 
                {
					_fK_ICDepartmentID = value;
					NotifyChanged("FK_ICDepartmentID");
                }
            }
        }
        public int FK_ICProductGroupID
        {
            get 
            {
                return _fK_ICProductGroupID;
            }
            set
            {
                if (value != _fK_ICProductGroupID) 
                {
					_fK_ICProductGroupID = value;
					NotifyChanged("FK_ICProductGroupID");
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
                // The series ID is backed and notified here, but the matching ICProductSerieNo and
                // ICProductSerieReceiptDate further down are plain auto-properties. Changing the
                // ID does not touch them.
                if (value != _fK_ICProductSerieID) 
                {
					_fK_ICProductSerieID = value;
					NotifyChanged("FK_ICProductSerieID");
                }
            }
        }
        public int FK_ICMeasureUnitID
        {
            get 
            {
                return _fK_ICMeasureUnitID;
            }
            set
            {
                // Changing the unit does not update _fK_ICMeasureUnitBeforeChangeID or any
                // quantity or price. Each must be set separately.
                if (value != _fK_ICMeasureUnitID) 
                {
					_fK_ICMeasureUnitID = value;
					NotifyChanged("FK_ICMeasureUnitID");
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
        public int FK_ARInvoiceID
        {
            get 
            {
                return _fK_ARInvoiceID;
            }
            set
            {
                if (value != _fK_ARInvoiceID) 
                {
					_fK_ARInvoiceID = value;
					NotifyChanged("FK_ARInvoiceID");
                }
            }
        }
        public int FK_ARInvoiceItemID
        {
            get 
            {
                return _fK_ARInvoiceItemID;
            }
            set
            {
                if (value != _fK_ARInvoiceItemID) 
                {
					_fK_ARInvoiceItemID = value;
					NotifyChanged("FK_ARInvoiceItemID");
                }
            }
        }
        public string ARSaleReturnItemProductSerialNo
        {
            get { return _aRSaleReturnItemProductSerialNo; }
            set
            {
                // String != compares contents ordinally. Re-setting the same serial number is
                // silent, while assigning null over the empty default counts as a change and is
                // notified.
                if (value != _aRSaleReturnItemProductSerialNo)
                {
                    _aRSaleReturnItemProductSerialNo = value;
                    NotifyChanged("ARSaleReturnItemProductSerialNo");
                }
            }
        }
        public string ARSaleReturnItemProductAttribute
        {
            get { return _aRSaleReturnItemProductAttribute; }
            set
            {
                if (value != _aRSaleReturnItemProductAttribute)
                {
                    _aRSaleReturnItemProductAttribute = value;
                    NotifyChanged("ARSaleReturnItemProductAttribute");
                }
            }
        }
        public string ARSaleReturnItemProductType
        {
            get { return _aRSaleReturnItemProductType; }
            set
            {
                if (value != _aRSaleReturnItemProductType)
                {
                    _aRSaleReturnItemProductType = value;
                    NotifyChanged("ARSaleReturnItemProductType");
                }
            }
        }
        public int ARSaleReturnItemSortOrder
        {
            get 
            {
                return _aRSaleReturnItemSortOrder;
            }
            set
            {
                // For example, with the field at 0, setting 0 does nothing, and setting 3 stores 3
                // and notifies.
                if (value != _aRSaleReturnItemSortOrder) 
                {
					_aRSaleReturnItemSortOrder = value;
					NotifyChanged("ARSaleReturnItemSortOrder");
                }
            }
        }
        public string ARSaleReturnItemProductName
        {
            get { return _aRSaleReturnItemProductName; }
            set
            {
                if (value != _aRSaleReturnItemProductName)
                {
                    _aRSaleReturnItemProductName = value;
                    NotifyChanged("ARSaleReturnItemProductName");
                }
            }
        }
        public string ARSaleReturnItemProductDesc
        {
            get { return _aRSaleReturnItemProductDesc; }
            set
            {
                if (value != _aRSaleReturnItemProductDesc)
                {
                    _aRSaleReturnItemProductDesc = value;
                    NotifyChanged("ARSaleReturnItemProductDesc");
                }
            }
        }
        public decimal ARSaleReturnItemProductUnitPrice
        {
            get 
            {
                return _aRSaleReturnItemProductUnitPrice;
            }
            set
            {
                // Decimal equality ignores scale. With the field at 10.5M, assigning 10.50M counts
                // as equal, so the old value and its scale are kept and nothing is reported.
                // Assigning 10.51M stores it and notifies.
                if (value != _aRSaleReturnItemProductUnitPrice) 
                {
					_aRSaleReturnItemProductUnitPrice = value;
					NotifyChanged("ARSaleReturnItemProductUnitPrice");
                }
            }
        }
        public decimal ARSaleReturnItemProductUnitCost
        {
            get 
            {
                return _aRSaleReturnItemProductUnitCost;
            }
            set
            {
                if (value != _aRSaleReturnItemProductUnitCost) 
                {
					_aRSaleReturnItemProductUnitCost = value;
					NotifyChanged("ARSaleReturnItemProductUnitCost");
                }
            }
        }
        public decimal ARSaleReturnItemProductDiscount
        {
            get 
            {
                return _aRSaleReturnItemProductDiscount;
            }
            set
            {
                // Stored exactly as given, with no range check, so negative values or values above
                // 100 are kept as they are. _aRSaleReturnItemDiscountAmount is not recomputed.
                if (value != _aRSaleReturnItemProductDiscount) 
                {
					_aRSaleReturnItemProductDiscount = value;
					NotifyChanged("ARSaleReturnItemProductDiscount");
                }
            }
        }
        public decimal ARSaleReturnItemProductTaxPercent
        {
            get 
            {
                return _aRSaleReturnItemProductTaxPercent;
            }
            set
            {
                // Setting the tax percent leaves _aRSaleReturnItemTaxAmount unchanged. The two
                // must be kept consistent by the caller.
                if (value != _aRSaleReturnItemProductTaxPercent) 
                {
					_aRSaleReturnItemProductTaxPercent = value;
					NotifyChanged("ARSaleReturnItemProductTaxPercent");
                }
            }
        }
        public decimal ARSaleReturnItemProductQty
        {
            get 
            {
                return _aRSaleReturnItemProductQty;
            }
            set
            {
                // Only this property is notified when the quantity changes. Price, net, total and
                // cost keep their previous values until they are assigned too.
                if (value != _aRSaleReturnItemProductQty) 
                {
					_aRSaleReturnItemProductQty = value;
					NotifyChanged("ARSaleReturnItemProductQty");
                }
            }
        }
        public string ARSaleReturnItemComment
        {
            get { return _aRSaleReturnItemComment; }
            set
            {
                if (value != _aRSaleReturnItemComment)
                {
                    _aRSaleReturnItemComment = value;
                    NotifyChanged("ARSaleReturnItemComment");
                }
            }
        }
        public decimal ARSaleReturnItemPrice
        {
            get 
            {
                return _aRSaleReturnItemPrice;
            }
            set
            {
                // A separate stored value. It is not computed from unit price times quantity, so
                // it can differ from that product if not set in step.
                if (value != _aRSaleReturnItemPrice) 
                {
					_aRSaleReturnItemPrice = value;
					NotifyChanged("ARSaleReturnItemPrice");
                }
            }
        }
        public decimal ARSaleReturnItemTaxAmount
        {
            get 
            {
                return _aRSaleReturnItemTaxAmount;
            }
            set
            {
                if (value != _aRSaleReturnItemTaxAmount) 
                {
					_aRSaleReturnItemTaxAmount = value;
					NotifyChanged("ARSaleReturnItemTaxAmount");
                }
            }
        }
        public decimal ARSaleReturnItemDiscountAmount
        {
            get 
            {
                return _aRSaleReturnItemDiscountAmount;
            }
            set
            {
                if (value != _aRSaleReturnItemDiscountAmount) 
                {
					_aRSaleReturnItemDiscountAmount = value;
					NotifyChanged("ARSaleReturnItemDiscountAmount");
                }
            }
        }
        public decimal ARSaleReturnItemNetAmount
        {
            get 
            {
                return _aRSaleReturnItemNetAmount;
            }
            set
            {
                // Net amount is stored, not derived from price, discount and tax. A caller
                // changing any of those must also assign this.
                if (value != _aRSaleReturnItemNetAmount) 
                {
					_aRSaleReturnItemNetAmount = value;
					NotifyChanged("ARSaleReturnItemNetAmount");
                }
            }
        }
        public decimal ARSaleReturnItemTotalAmount
        {
            get 
            {
                return _aRSaleReturnItemTotalAmount;
            }
            set
            {
                // Like the net amount, the total is taken as given. Setting it to the same decimal
                // value with a different scale is ignored.
                if (value != _aRSaleReturnItemTotalAmount) 
                {
					_aRSaleReturnItemTotalAmount = value;
					NotifyChanged("ARSaleReturnItemTotalAmount");
                }
            }
        }
        public decimal ARSaleReturnItemTotalCost
        {
            get 
            {
                return _aRSaleReturnItemTotalCost;
            }
            set
            {
                // Independent of _aRSaleReturnItemProductUnitCost and _aRSaleReturnItemProductQty.
                // Changing either leaves this value unchanged.
                if (value != _aRSaleReturnItemTotalCost) 
                {
					_aRSaleReturnItemTotalCost = value;
					NotifyChanged("ARSaleReturnItemTotalCost");
                }
            }
        }
        public string ARSaleReturnItemProductSupplierNo
        {
            get { return _aRSaleReturnItemProductSupplierNo; }
            set
            {
                if (value != _aRSaleReturnItemProductSupplierNo)
                {
                    _aRSaleReturnItemProductSupplierNo = value;
                    NotifyChanged("ARSaleReturnItemProductSupplierNo");
                }
            }
        }
        public int FK_ACAccountID
        {
            get 
            {
                return _fK_ACAccountID;
            }
            set
            {
                if (value != _fK_ACAccountID) 
                {
					_fK_ACAccountID = value;
					NotifyChanged("FK_ACAccountID");
                }
            }
        }
        public int FK_ACAccountDiscountID
        {
            get 
            {
                return _fK_ACAccountDiscountID;
            }
            set
            {
                if (value != _fK_ACAccountDiscountID) 
                {
					_fK_ACAccountDiscountID = value;
					NotifyChanged("FK_ACAccountDiscountID");
                }
            }
        }
        public int FK_ACAccountRevenueID
        {
            get 
            {
                return _fK_ACAccountRevenueID;
            }
            set
            {
                if (value != _fK_ACAccountRevenueID) 
                {
					_fK_ACAccountRevenueID = value;
					NotifyChanged("FK_ACAccountRevenueID");
                }
            }
        }
        public int FK_ARDiscountProgramItemID
        {
            get 
            {
                return _fK_ARDiscountProgramItemID;
            }
            set
            {
                if (value != _fK_ARDiscountProgramItemID) 
                {
					_fK_ARDiscountProgramItemID = value;
					NotifyChanged("FK_ARDiscountProgramItemID");
                }
            }
        }
        public int FK_ARDiscountProgramID
        {
            get 
            {
                return _fK_ARDiscountProgramID;
            }
            set
            {
                if (value != _fK_ARDiscountProgramID) 
                {
					_fK_ARDiscountProgramID = value;
					NotifyChanged("FK_ARDiscountProgramID");
                }
            }
        }
        public bool ARSaleReturnItemIsSpecificCalculation
        {
            get 
            {
                return _aRSaleReturnItemIsSpecificCalculation;
            }
            set
            {
                // Only a real flip between true and false notifies. Setting true on a new line,
                // where the default is already true, reports nothing.
                if (value != _aRSaleReturnItemIsSpecificCalculation) 
                {
					_aRSaleReturnItemIsSpecificCalculation = value;
					NotifyChanged("ARSaleReturnItemIsSpecificCalculation");
                }
            }
        }
        public bool ARSaleReturnItemIsAverageCalculation
        {
            get 
            {
                return _aRSaleReturnItemIsAverageCalculation;
            }
            set
            {
                if (value != _aRSaleReturnItemIsAverageCalculation) 
                {
					_aRSaleReturnItemIsAverageCalculation = value;
					NotifyChanged("ARSaleReturnItemIsAverageCalculation");
                }
            }
        }
        public decimal ARSaleReturnItemProductFactor
        {
            get 
            {
                return _aRSaleReturnItemProductFactor;
            }
            set
            {
                if (value != _aRSaleReturnItemProductFactor) 
                {
					// No guard against 0 or negative values. The factor is stored and notified
					// like any other decimal.
					_aRSaleReturnItemProductFactor = value;
					NotifyChanged("ARSaleReturnItemProductFactor");
                }
            }
        }
        public decimal ARSaleReturnItemProductExchangeQty
        {
            get 
            {
                return _aRSaleReturnItemProductExchangeQty;
            }
            set
            {
                if (value != _aRSaleReturnItemProductExchangeQty) 
                {
					_aRSaleReturnItemProductExchangeQty = value;
					NotifyChanged("ARSaleReturnItemProductExchangeQty");
                }
            }
        }
        public decimal ARSaleReturnItemExchangeUnitCost
        {
            get 
            {
                return _aRSaleReturnItemExchangeUnitCost;
            }
            set
            {
                if (value != _aRSaleReturnItemExchangeUnitCost) 
                {
					// Exchange unit and total cost are stored separately from the product unit and
					// total cost above, and this class keeps no link between them.
					_aRSaleReturnItemExchangeUnitCost = value;
					NotifyChanged("ARSaleReturnItemExchangeUnitCost");
                }
            }
        }
        public decimal ARSaleReturnItemExchangeTotalCost
        {
            get 
            {
                return _aRSaleReturnItemExchangeTotalCost;
            }
            set
            {
                if (value != _aRSaleReturnItemExchangeTotalCost) 
                {
					_aRSaleReturnItemExchangeTotalCost = value;
					NotifyChanged("ARSaleReturnItemExchangeTotalCost");
                }
            }
        }
        public int FK_ACOffsetAccountID
        {
            get 
            {
                return _fK_ACOffsetAccountID;
            }
            set
            {
                if (value != _fK_ACOffsetAccountID) 
                {
					_fK_ACOffsetAccountID = value;
					NotifyChanged("FK_ACOffsetAccountID");
                }
            }
        }
        public int FK_ACCostObjectID
        {
            get 
            {
                return _fK_ACCostObjectID;
            }
            set
            {
                if (value != _fK_ACCostObjectID) 
                {
					_fK_ACCostObjectID = value;
					NotifyChanged("FK_ACCostObjectID");
                }
            }
        }
        public string ARSaleReturnItemLotNo
        {
            get { return _aRSaleReturnItemLotNo; }
            set
            {
                if (value != _aRSaleReturnItemLotNo)
                {
                    _aRSaleReturnItemLotNo = value;
                    // Lot number is plain text compared ordinally. Case differences, as in "a1"
                    // versus "A1", count as a change.
                    NotifyChanged("ARSaleReturnItemLotNo");
                }
            }
        }
        public decimal ARSaleReturnItemWoodQty
        {
            get 
            {
                return _aRSaleReturnItemWoodQty;
            }
            set
            {
                if (value != _aRSaleReturnItemWoodQty) 
                {
					_aRSaleReturnItemWoodQty = value;
					NotifyChanged("ARSaleReturnItemWoodQty");
                }
            }
        }
        public string ARSaleReturnItemProductNoOfOldSys
        {
            get { return _aRSaleReturnItemProductNoOfOldSys; }
            set
            {
                if (value != _aRSaleReturnItemProductNoOfOldSys)
                {
                    _aRSaleReturnItemProductNoOfOldSys = value;
                    NotifyChanged("ARSaleReturnItemProductNoOfOldSys");
                }
            }
        }
        public string ARSaleReturnItemProductCustomerNumber
        {
            get { return _aRSaleReturnItemProductCustomerNumber; }
            set
            {
                if (value != _aRSaleReturnItemProductCustomerNumber)
                {
                    _aRSaleReturnItemProductCustomerNumber = value;
                    NotifyChanged("ARSaleReturnItemProductCustomerNumber");
                }
            }
        }
        public string ARListOfSalesChannelType
        {
            get { return _aRListOfSalesChannelType; }
            set
            {
                if (value != _aRListOfSalesChannelType)
                {
                    _aRListOfSalesChannelType = value;
                    NotifyChanged("ARListOfSalesChannelType");
                }
            }
        }
        public int FK_ICMeasureUnitBeforeChangeID
        {
            get 
            {
                return _fK_ICMeasureUnitBeforeChangeID;
            }
            set
            {
                if (value != _fK_ICMeasureUnitBeforeChangeID) 
                {
					_fK_ICMeasureUnitBeforeChangeID = value;
					NotifyChanged("FK_ICMeasureUnitBeforeChangeID");
                }
            }
        }

        /// <summary>
        /// Null until assigned: a line loaded without a picture has null here, not an empty array.
        /// </summary>
        public byte[] ARSaleReturnItemProductPicture { get; set; }
        public string ARSaleReturnNo { get; set; }
        /// <summary>
        /// This and the other DateTime auto-properties start at DateTime.MinValue, unlike the
        /// MaxValue defaults used for dates backed by fields elsewhere.
        /// </summary>
        public DateTime ARSaleReturnDate { get; set; }
        public string ARInvoiceNo { get; set; }
        public DateTime ARInvoiceDate { get; set; }
        public string ARSellerName { get; set; }
        public string ARCustomerName { get; set; }
        public string HREmployeeName { get; set; }
        public string ARSaleOrderNo { get; set; }
        public DateTime ARSaleOrderDate { get; set; }
        public string ARInvoiceReference { get; set; }
        /// <summary>
        /// Kept apart from ARSaleOrderDate. Setting one does not update the other.
        /// </summary>
        public string ARSaleOrderDateString { get; set; }
        /// <summary>
        /// No list is created by the constructor, so this stays null until the caller assigns one.
        /// </summary>
        public IBOSList<ARSaleReturnItemComponentsInfo> SaleReturnItemComponentList { get; set; }
        /// <summary>
        /// Not notified, unlike ICProductSerieNo on ARSaleReturnItemComponentsInfo. Changing the
        /// item's series number through this property reports nothing.
        /// </summary>
        public string ICProductSerieNo { get; set; }
        public DateTime ICProductSerieReceiptDate { get; set; }
        /// <summary>
        /// HasComponent and IsSubItem are plain flags set by callers. Neither is derived from
        /// SaleReturnItemComponentList, so HasComponent can be false while the list has entries.
        /// </summary>
        public bool HasComponent { get; set; }
        public bool IsSubItem { get; set; }
        public decimal ARInvoiceTaxPercent { get; set; }
        public decimal ARInvoiceDiscountPerCent { get; set; }
        /// <summary>
        /// Return-wide discount, tax and total figures are held here beside the line-level fields
        /// above. No code in this class copies them into, or checks them against, the line amounts.
        /// </summary>
        public decimal ARSaleReturnDiscountPerCent { get; set; }
        public decimal ARSaleReturnDiscountFix { get; set; }
        public decimal ARSaleReturnTaxAmount { get; set; }
        public decimal ARSaleReturnTaxPercent { get; set; }
        public decimal ARSaleReturnTotalAmount { get; set; }
        public string ACObjectName { get; set; }
        public decimal ICProductWidth { get; set; }
        public decimal ICProductLength { get; set; }
        public decimal ICProductHeight { get; set; }
        public string ARSaleReturnComment { get; set; }
        public string ICProductNo { get; set; }
        public string ICProductName { get; set; }
        /// <summary>
        /// Unlike the FK_ properties above, this ID is a plain auto-property. It starts at 0 and
        /// changes are not notified.
        /// </summary>
        public int FK_ACObjectID { get; set; }
        public string ARObjectType { get; set; }
        public string ARCustomerDeliveryAddressWard { get; set; }
        public string ARCustomerDeliveryAddressStreet { get; set; }
        public string ARSaleReturnDeliveryAddressLine3 { get; set; }
        public string ACObjectContactAddressLine3 { get; set; }
        public int FK_GEDeliveryDistrictID { get; set; }
        public int FK_GEDeliveryStateProvinceID { get; set; }
        /// <summary>
        /// Separate from _aRSaleReturnItemProductUnitCost. Neither value is copied into the other
        /// here.
        /// </summary>
        public decimal ICTransactionUnitCost { get; set; }
        /// <summary>
        /// ICProductName, ICProductName2 and ARSaleReturnItemProductName are three independent
        /// strings. Only the last is backed and notified, and the two auto-properties start as
        /// null.
        /// </summary>
        public string ICProductName2 { get; set; }
        //END PROPERTIES
    }
    
}
