/*
 * Carries the values of one container-loader item as a flat set of properties, with no logic
 * beyond change tracking. The first group of properties each wraps a protected field: the setter
 * returns early when the new value equals the stored one, and otherwise stores it and calls the
 * inherited NotifyChanged with the property's own name. The later regions hold plain
 * auto-properties that store values with no comparison and no notification. No setter reads any
 * other property, so values can be assigned in any order, and nothing is derived: totals, volumes,
 * costs and weights hold only what callers put in them.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Objective:     ARContainerLoaderItems Entity Information
    /// </summary>
    public class ARContainerLoaderItemsInfo : ERPModuleItemsEntity
    {
        /// <summary>
        /// Backing fields are protected, so a subclass that writes one directly changes the value
        /// without the equality check and without a NotifyChanged call; only the public setters
        /// report changes. Integer keys and decimals start at 0 and strings at string.Empty, so a
        /// fresh object returns no null from these properties until a caller assigns null.
        /// </summary>
        protected int _aRContainerLoaderItemID = 0;
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue rather than default(DateTime), so on an
        /// object whose dates were never assigned they read as the largest DateTime value, not as
        /// DateTime.MinValue.
        /// </summary>
        protected  DateTime _aACreatedDate = DateTime.MaxValue;
        protected  string _aACreatedUser = string.Empty;
        protected  DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected  string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// The status starts from the shared BusinessObject.DefaultAAStatus constant, so each new
        /// instance begins with that status without the empty constructor having to set it.
        /// </summary>
        protected  string _aAStatus = BusinessObject.DefaultAAStatus;
        protected int _fK_ARContainerLoaderID = 0;
        protected int _fK_ICDepartmentID = 0;
        protected int _fK_ICProductGroupID = 0;
        protected int _fK_ICProductID = 0;
        protected  string _aRContainerLoaderItemProductType = string.Empty;
        protected  string _aRContainerLoaderItemProductName = string.Empty;
        protected  string _aRContainerLoaderItemProductDesc = string.Empty;
        protected int _fK_ICMeasureUnitID = 0;
        /// <summary>
        /// Product and canceled quantities are independent fields; nothing here keeps the canceled
        /// amount within the product amount, so a product quantity of 3 with a canceled quantity of
        /// 5 is stored as given.
        /// </summary>
        protected decimal _aRContainerLoaderItemProductQty = 0;
        protected decimal _aRContainerLoaderItemCanceledQty = 0;
        protected  string _aRContainerLoaderItemComment = string.Empty;
        protected int _fK_ARSaleForecastID = 0;
        protected int _fK_ARSaleForecastItemID = 0;
        protected decimal _aRContainerLoaderItemProposedQty = 0;
        protected int _fK_ARSaleOrderID = 0;
        protected int _fK_ARSaleOrderItemID = 0;
        protected int _fK_MMBatchProductID = 0;
        protected decimal _aRContainerLoaderItemUnitVolume = 0;
        protected decimal _aRContainerLoaderItemLength = 0;
        protected decimal _aRContainerLoaderItemWidth = 0;
        protected decimal _aRContainerLoaderItemHeight = 0;
        protected decimal _aRContainerLoaderItemNetWeight = 0;
        protected decimal _aRContainerLoaderItemGrossWeight = 0;
        protected decimal _aRContainerLoaderItemTotalGrossWeight = 0;
        protected decimal _aRContainerLoaderItemTotalCMB = 0;
        protected decimal _aRContainerLoaderItemTotalBlock = 0;
        protected int _fK_ARProductionPlanningItemID = 0;
        protected decimal _aRContainerLoaderItemProductQtyReal = 0;
        protected int _fK_MMChangeDeliveryDateBatchProductItemID = 0;
        protected decimal _aRContainerLoaderItemProductFactor = 0;
        protected decimal _aRContainerLoaderItemProductExchangeQty = 0;
        protected decimal _aRContainerLoaderItemExchangeTotalCost = 0;
        protected decimal _aRContainerLoaderItemExchangeUnitCost = 0;
        protected int _fK_ICProductAttributeQualityID = 0;
        protected int _fK_ICProductAttributeTTMTID = 0;
        /// <summary>
        /// This field backs the item-level PO number; the ARContainerLoaderPONo auto-property
        /// further down has its own storage and is not linked to it.
        /// </summary>
        protected string _aRContainerLoaderItemPONo = string.Empty;
        protected int _fK_ICStockID = 0;

        
        /// <summary>
        /// Constructor
        /// </summary>
        public ARContainerLoaderItemsInfo()
        {}

        /// <summary>
        /// Every notifying property below follows this shape. Because of the early return, setting
        /// 42 twice calls NotifyChanged only on the first assignment, so a bulk load that copies
        /// unchanged values reports nothing for them. The string passed to NotifyChanged is a
        /// literal matching the property name; renaming the property without editing the literal
        /// makes the notification carry the old name.
        /// </summary>
        public int ARContainerLoaderItemID
        {
           get { return _aRContainerLoaderItemID; }
           set 
           { 
              if(value == _aRContainerLoaderItemID) return;
              _aRContainerLoaderItemID = value; 
              NotifyChanged("ARContainerLoaderItemID");
           }
        }        
        
        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind, so assigning a value with the
        /// same ticks but a different DateTimeKind hits the early return and the stored Kind stays
        /// as it was.
        /// </summary>
        public  DateTime AACreatedDate
        {
           get { return _aACreatedDate; }
           set 
           { 
              if(value == _aACreatedDate) return;
              _aACreatedDate = value; 
              NotifyChanged("AACreatedDate");
           }
        }        
        
        /// <summary>
        /// String == compares ordinally and case-sensitively, so changing "abc" to "ABC" stores and
        /// notifies. Assigning null while the field holds string.Empty also passes the check,
        /// because null does not equal "", so null is stored, reported, and returned afterwards
        /// despite the empty-string default.
        /// </summary>
        public  string AACreatedUser
        {
           get { return _aACreatedUser; }
           set 
           { 
              if(value == _aACreatedUser) return;
              _aACreatedUser = value; 
              NotifyChanged("AACreatedUser");
           }
        }        
        
        public  DateTime AAUpdatedDate
        {
           get { return _aAUpdatedDate; }
           set 
           { 
              if(value == _aAUpdatedDate) return;
              _aAUpdatedDate = value; 
              NotifyChanged("AAUpdatedDate");
           }
        }        
        
        public  string AAUpdatedUser
        {
           get { return _aAUpdatedUser; }
           set 
           { 
              if(value == _aAUpdatedUser) return;
              _aAUpdatedUser = value; 
              NotifyChanged("AAUpdatedUser");
           }
        }        
        
        public  string AAStatus
        {
           get { return _aAStatus; }
           set 
           { 
              if(value == _aAStatus) return;
              _aAStatus = value; 
              NotifyChanged("AAStatus");
           }
        }        
        
        public int FK_ARContainerLoaderID
        {
           get { return _fK_ARContainerLoaderID; }
           set 
           { 
              if(value == _fK_ARContainerLoaderID) return;
              _fK_ARContainerLoaderID = value; 
              NotifyChanged("FK_ARContainerLoaderID");
           }
        }        
        
        public int FK_ICDepartmentID
        {
           get { return _fK_ICDepartmentID; }
           set 
           { 
              if(value == _fK_ICDepartmentID) return;
              _fK_ICDepartmentID = value; 
              NotifyChanged("FK_ICDepartmentID");
           }
        }        
        
        public int FK_ICProductGroupID
        {
           get { return _fK_ICProductGroupID; }
           set 
           { 
              if(value == _fK_ICProductGroupID) return;
              _fK_ICProductGroupID = value; 
              NotifyChanged("FK_ICProductGroupID");
           }
        }        
        
        public int FK_ICProductID
        {
           get { return _fK_ICProductID; }
           set 
           { 
              if(value == _fK_ICProductID) return;
              _fK_ICProductID = value; 
              NotifyChanged("FK_ICProductID");
           }
        }        
        
        public  string ARContainerLoaderItemProductType
        {
           get { return _aRContainerLoaderItemProductType; }
           set 
           { 
              if(value == _aRContainerLoaderItemProductType) return;
              _aRContainerLoaderItemProductType = value; 
              NotifyChanged("ARContainerLoaderItemProductType");
           }
        }        
        
        public  string ARContainerLoaderItemProductName
        {
           get { return _aRContainerLoaderItemProductName; }
           set 
           { 
              if(value == _aRContainerLoaderItemProductName) return;
              _aRContainerLoaderItemProductName = value; 
              NotifyChanged("ARContainerLoaderItemProductName");
           }
        }        
        
        public  string ARContainerLoaderItemProductDesc
        {
           get { return _aRContainerLoaderItemProductDesc; }
           set 
           { 
              if(value == _aRContainerLoaderItemProductDesc) return;
              _aRContainerLoaderItemProductDesc = value; 
              NotifyChanged("ARContainerLoaderItemProductDesc");
           }
        }        
        
        public int FK_ICMeasureUnitID
        {
           get { return _fK_ICMeasureUnitID; }
           set 
           { 
              if(value == _fK_ICMeasureUnitID) return;
              _fK_ICMeasureUnitID = value; 
              NotifyChanged("FK_ICMeasureUnitID");
           }
        }        
        
        /// <summary>
        /// Decimal == compares numeric value and ignores scale: with 1.0 stored, assigning 1.00
        /// counts as equal, so the setter returns, keeps 1.0 with its original scale and sends no
        /// notification.
        /// </summary>
        public decimal ARContainerLoaderItemProductQty
        {
           get { return _aRContainerLoaderItemProductQty; }
           set 
           { 
              if(value == _aRContainerLoaderItemProductQty) return;
              _aRContainerLoaderItemProductQty = value; 
              NotifyChanged("ARContainerLoaderItemProductQty");
           }
        }        
        
        public decimal ARContainerLoaderItemCanceledQty
        {
           get { return _aRContainerLoaderItemCanceledQty; }
           set 
           { 
              if(value == _aRContainerLoaderItemCanceledQty) return;
              _aRContainerLoaderItemCanceledQty = value; 
              NotifyChanged("ARContainerLoaderItemCanceledQty");
           }
        }        
        
        public  string ARContainerLoaderItemComment
        {
           get { return _aRContainerLoaderItemComment; }
           set 
           { 
              if(value == _aRContainerLoaderItemComment) return;
              _aRContainerLoaderItemComment = value; 
              NotifyChanged("ARContainerLoaderItemComment");
           }
        }        
        
        public int FK_ARSaleForecastID
        {
           get { return _fK_ARSaleForecastID; }
           set 
           { 
              if(value == _fK_ARSaleForecastID) return;
              _fK_ARSaleForecastID = value; 
              NotifyChanged("FK_ARSaleForecastID");
           }
        }        
        
        public int FK_ARSaleForecastItemID
        {
           get { return _fK_ARSaleForecastItemID; }
           set 
           { 
              if(value == _fK_ARSaleForecastItemID) return;
              _fK_ARSaleForecastItemID = value; 
              NotifyChanged("FK_ARSaleForecastItemID");
           }
        }        
        
        public decimal ARContainerLoaderItemProposedQty
        {
           get { return _aRContainerLoaderItemProposedQty; }
           set 
           { 
              if(value == _aRContainerLoaderItemProposedQty) return;
              _aRContainerLoaderItemProposedQty = value; 
              NotifyChanged("ARContainerLoaderItemProposedQty");
           }
        }        
        
        public int FK_ARSaleOrderID
        {
           get { return _fK_ARSaleOrderID; }
           set 
           { 
              if(value == _fK_ARSaleOrderID) return;
              _fK_ARSaleOrderID = value; 
              NotifyChanged("FK_ARSaleOrderID");
           }
        }        
        
        public int FK_ARSaleOrderItemID
        {
           get { return _fK_ARSaleOrderItemID; }
           set 
           { 
              if(value == _fK_ARSaleOrderItemID) return;
              _fK_ARSaleOrderItemID = value; 
              NotifyChanged("FK_ARSaleOrderItemID");
           }
        }        
        
        public int FK_MMBatchProductID
        {
           get { return _fK_MMBatchProductID; }
           set 
           { 
              if(value == _fK_MMBatchProductID) return;
              _fK_MMBatchProductID = value; 
              NotifyChanged("FK_MMBatchProductID");
           }
        }        
        
        /// <summary>
        /// Unit volume and the three dimensions are stored separately and volume is never
        /// recomputed: setting length 2, width 3 and height 4 leaves UnitVolume at its last
        /// assigned value, which is 0 on a new object.
        /// </summary>
        public decimal ARContainerLoaderItemUnitVolume
        {
           get { return _aRContainerLoaderItemUnitVolume; }
           set 
           { 
              if(value == _aRContainerLoaderItemUnitVolume) return;
              _aRContainerLoaderItemUnitVolume = value; 
              NotifyChanged("ARContainerLoaderItemUnitVolume");
           }
        }        
        
        public decimal ARContainerLoaderItemLength
        {
           get { return _aRContainerLoaderItemLength; }
           set 
           { 
              if(value == _aRContainerLoaderItemLength) return;
              _aRContainerLoaderItemLength = value; 
              NotifyChanged("ARContainerLoaderItemLength");
           }
        }        
        
        public decimal ARContainerLoaderItemWidth
        {
           get { return _aRContainerLoaderItemWidth; }
           set 
           { 
              if(value == _aRContainerLoaderItemWidth) return;
              _aRContainerLoaderItemWidth = value; 
              NotifyChanged("ARContainerLoaderItemWidth");
           }
        }        
        
        public decimal ARContainerLoaderItemHeight
        {
           get { return _aRContainerLoaderItemHeight; }
           set 
           { 
              if(value == _aRContainerLoaderItemHeight) return;
              _aRContainerLoaderItemHeight = value; 
              NotifyChanged("ARContainerLoaderItemHeight");
           }
        }        
        
        public decimal ARContainerLoaderItemNetWeight
        {
           get { return _aRContainerLoaderItemNetWeight; }
           set 
           { 
              if(value == _aRContainerLoaderItemNetWeight) return;
              _aRContainerLoaderItemNetWeight = value; 
              NotifyChanged("ARContainerLoaderItemNetWeight");
           }
        }        
        
        public decimal ARContainerLoaderItemGrossWeight
        {
           get { return _aRContainerLoaderItemGrossWeight; }
           set 
           { 
              if(value == _aRContainerLoaderItemGrossWeight) return;
              _aRContainerLoaderItemGrossWeight = value; 
              NotifyChanged("ARContainerLoaderItemGrossWeight");
           }
        }        
        
        /// <summary>
        /// Totals are not derived from per-unit values; with GrossWeight 10 and ProductQty 5,
        /// TotalGrossWeight stays 0 until a caller assigns it, and the same holds for TotalCMB and
        /// TotalBlock.
        /// </summary>
        public decimal ARContainerLoaderItemTotalGrossWeight
        {
           get { return _aRContainerLoaderItemTotalGrossWeight; }
           set 
           { 
              if(value == _aRContainerLoaderItemTotalGrossWeight) return;
              _aRContainerLoaderItemTotalGrossWeight = value; 
              NotifyChanged("ARContainerLoaderItemTotalGrossWeight");
           }
        }        
        
        public decimal ARContainerLoaderItemTotalCMB
        {
           get { return _aRContainerLoaderItemTotalCMB; }
           set 
           { 
              if(value == _aRContainerLoaderItemTotalCMB) return;
              _aRContainerLoaderItemTotalCMB = value; 
              NotifyChanged("ARContainerLoaderItemTotalCMB");
           }
        }        
        
        public decimal ARContainerLoaderItemTotalBlock
        {
           get { return _aRContainerLoaderItemTotalBlock; }
           set 
           { 
              if(value == _aRContainerLoaderItemTotalBlock) return;
              _aRContainerLoaderItemTotalBlock = value; 
              NotifyChanged("ARContainerLoaderItemTotalBlock");
           }
        }        
        
        public int FK_ARProductionPlanningItemID
        {
           get { return _fK_ARProductionPlanningItemID; }
           set 
           { 
              if(value == _fK_ARProductionPlanningItemID) return;
              _fK_ARProductionPlanningItemID = value; 
              NotifyChanged("FK_ARProductionPlanningItemID");
           }
        }        
        
        /// <summary>
        /// The real quantity is a third quantity alongside ProductQty and ProposedQty, each with
        /// its own field and notification; none of the three setters touches the others.
        /// </summary>
        public decimal ARContainerLoaderItemProductQtyReal
        {
           get { return _aRContainerLoaderItemProductQtyReal; }
           set 
           { 
              if(value == _aRContainerLoaderItemProductQtyReal) return;
              _aRContainerLoaderItemProductQtyReal = value; 
              NotifyChanged("ARContainerLoaderItemProductQtyReal");
           }
        }        
        
        public int FK_MMChangeDeliveryDateBatchProductItemID
        {
           get { return _fK_MMChangeDeliveryDateBatchProductItemID; }
           set 
           { 
              if(value == _fK_MMChangeDeliveryDateBatchProductItemID) return;
              _fK_MMChangeDeliveryDateBatchProductItemID = value; 
              NotifyChanged("FK_MMChangeDeliveryDateBatchProductItemID");
           }
        }        
        
        public decimal ARContainerLoaderItemProductFactor
        {
           get { return _aRContainerLoaderItemProductFactor; }
           set 
           { 
              if(value == _aRContainerLoaderItemProductFactor) return;
              _aRContainerLoaderItemProductFactor = value; 
              NotifyChanged("ARContainerLoaderItemProductFactor");
           }
        }        
        
        public decimal ARContainerLoaderItemProductExchangeQty
        {
           get { return _aRContainerLoaderItemProductExchangeQty; }
           set 
           { 
              if(value == _aRContainerLoaderItemProductExchangeQty) return;
              _aRContainerLoaderItemProductExchangeQty = value; 
              NotifyChanged("ARContainerLoaderItemProductExchangeQty");
           }
        }        
        
        /// <summary>
        /// Exchange costs are not linked to ExchangeQty or to each other: with a unit cost of 2 and
        /// a quantity of 5, the total cost remains 0 unless assigned.
        /// </summary>
        public decimal ARContainerLoaderItemExchangeTotalCost
        {
           get { return _aRContainerLoaderItemExchangeTotalCost; }
           set 
           { 
              if(value == _aRContainerLoaderItemExchangeTotalCost) return;
              _aRContainerLoaderItemExchangeTotalCost = value; 
              NotifyChanged("ARContainerLoaderItemExchangeTotalCost");
           }
        }        
        
        public decimal ARContainerLoaderItemExchangeUnitCost
        {
           get { return _aRContainerLoaderItemExchangeUnitCost; }
           set 
           { 
              if(value == _aRContainerLoaderItemExchangeUnitCost) return;
              _aRContainerLoaderItemExchangeUnitCost = value; 
              NotifyChanged("ARContainerLoaderItemExchangeUnitCost");
           }
        }        
        
        public int FK_ICProductAttributeQualityID
        {
           get { return _fK_ICProductAttributeQualityID; }
           set 
           { 
              if(value == _fK_ICProductAttributeQualityID) return;
              _fK_ICProductAttributeQualityID = value; 
              NotifyChanged("FK_ICProductAttributeQualityID");
           }
        }        
        
        public int FK_ICProductAttributeTTMTID
        {
           get { return _fK_ICProductAttributeTTMTID; }
           set 
           { 
              if(value == _fK_ICProductAttributeTTMTID) return;
              _fK_ICProductAttributeTTMTID = value; 
              NotifyChanged("FK_ICProductAttributeTTMTID");
           }
        }        
        
        public  string ARContainerLoaderItemPONo
        {
           get { return _aRContainerLoaderItemPONo; }
           set 
           { 
              if(value == _aRContainerLoaderItemPONo) return;
              _aRContainerLoaderItemPONo = value; 
              NotifyChanged("ARContainerLoaderItemPONo");
           }
        }        
        
        public int FK_ICStockID
        {
           get { return _fK_ICStockID; }
           set 
           { 
              if(value == _fK_ICStockID) return;
              _fK_ICStockID = value; 
              NotifyChanged("FK_ICStockID");
           }
        }
        #region 多出栏位

        /// <summary>
        /// Properties from here to the end are auto-properties: they store every assignment,
        /// including an equal one, and report nothing through NotifyChanged. Their defaults differ
        /// from the notifying group: string and byte[] start as null, DateTime starts at
        /// DateTime.MinValue rather than MaxValue, and numbers at 0. RemainQty is stored, not
        /// computed from ProductQty minus CanceledQty.
        /// </summary>
        public decimal ARContainerLoaderItemRemainQty { get; set; }
        public string ARSaleOrderNo { get; set; }
        public string ARContainerLoaderNo { get; set; }
        public byte[] ARContainerLoaderItemProductPicture { get; set; }
        public System.DateTime ARSaleOrderDate { get; set; }
        public System.DateTime ARSaleOrderItemDeliveryDate { get; set; }
        public string ARSaleOrderItemProductNo { get; set; }
        public string ARSaleOrderItemProductName { get; set; }
        public string ARSaleOrderItemProductDesc { get; set; }
        public int FK_PMTemplateItemID { get; set; }
        public string ARContainerLoaderDesc { get; set; }
        /// <summary>
        /// ARSaleOrderItemID has its own storage, separate from FK_ARSaleOrderItemID, and neither
        /// setter copies into the other.
        /// </summary>
        public int ARSaleOrderItemID { get; set; }
        #endregion
        #region ContainerLoaderBillExcel
        /// <summary>
        /// These three strings start as null and are independent of ProductName, ProductDesc and
        /// FK_ICMeasureUnitID, so they hold only what is assigned to them.
        /// </summary>
        public string ItemCode { get; set; }
        public string DesOfGood { get; set; }
        public string Unit { get; set; }
        #endregion
        #region ContainerLoader

        public string EmployeeName { get; set; }
        public string Phone { get; set; }
        /// <summary>
        /// ContainerLoaderNo and SaleOrderNo are separate from ARContainerLoaderNo and
        /// ARSaleOrderNo above; assigning one member of such a pair leaves the other unchanged.
        /// </summary>
        public string ContainerLoaderNo { get; set; }
        public string SaleOrderNo { get; set; }
        /// <summary>
        /// These dates start at DateTime.MinValue, unlike the notifying audit dates, which start at
        /// MaxValue.
        /// </summary>
        public DateTime SaleOrderDate { get; set; }
        public string PortOFLoading { get; set; }
        public string PortOFDischarge { get; set; }
        public decimal ARSaleOrderTaxPercent { get; set; }
        public decimal ARSaleOrderDiscountPerCent { get; set; }
        public int FK_GECurrencyID { get; set; }
        public string ARSaleOrderType { get; set; }
        public int FK_ARSellerID { get; set; }
        public DateTime ARSaleOrderPODate { get; set; }
        public DateTime ARSaleOrderDeliveryDate { get; set; }
        /// <summary>
        /// Exchange rate, tax percent and discount percent are only stored; no amount in this class
        /// is computed from them.
        /// </summary>
        public decimal ARSaleOrderExchangeRate { get; set; }
        public string ARSaleOrderPONo { get; set; }
        public string ARSaleOrderProductType { get; set; }
        public string ARContainerLoaderPONo { get; set; }
        public DateTime ContainerLoaderDelivery { get; set; }
        #endregion
        #region CustomerInvoice
        public string ARCustomerName { get; set; }
        public string CustomerAddress { get; set; }
        public string ARSaleOrderDeliveryAddressLine3 { get; set; }
        /// <summary>
        /// Width, Height and Lenght are separate from the ARContainerLoaderItem dimensions: setting
        /// ARContainerLoaderItemWidth to 2 leaves Width at 0.
        /// </summary>
        public decimal Width { get; set; }
        public decimal Height { get; set; }
        public decimal Lenght { get; set; }
        public decimal Qty { get; set; }
        public decimal FOB { get; set; }
        /// <summary>
        /// Amounts are stored as given: with TotalAmount 100 and DepositBalance 30, BalanceDue
        /// stays 0 until assigned, because it is not computed as the difference.
        /// </summary>
        public decimal Amount { get; set; }
        public DateTime PrintTime { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal DepositBalance { get;  set; }
        public decimal BalanceDue { get; set; }
        /// <summary>
        /// CBM, GW, NW, GWTotal and VolTotal are independent of TotalCMB and the notifying weight
        /// fields, so both sets must be filled if both are read.
        /// </summary>
        public decimal CBM { get; set; }
        public decimal GW { get; set; }
        public decimal NW { get; set; }
        public decimal GWTotal { get; set; }
        public decimal VolTotal { get; set; }
        public decimal QtyCarton { get; set; }
        public string ARContainerLoaderSealNo { get; set; }
        public string ContainerLoaderContNo { get; set; }
        public decimal ARProductionPlanningItemProductBasicQty { get; set; }
        /// <summary>
        /// IsError starts false, and no member of this class sets it.
        /// </summary>
        public bool IsError { get; set; }

        #endregion

        #region

        /// <summary>
        /// Keys here start at 0, decimals at 0 and strings at null; unit price, tax percent and
        /// discount are not combined into any amount within this class.
        /// </summary>
        public int FK_ARCustomerID { get; set; }
        public decimal ARInvoiceItemProductQty { get; set; }
        public int ARInvoiceItemID { get; set; }
        public int FK_ICSectionProductID { get; set; }
        public int FK_ACCostCenterID { get; set; }
        public int FK_ICProductSerieID { get; set; }
        public decimal ARSaleOrderItemProductUnitPrice { get; set; }
        public decimal ARSaleOrderItemProductTaxPercent { get; set; }
        public decimal ARSaleOrderItemProductDiscount { get; set; }
        public int FK_ARProposalTemplateItemID { get; set; }
        public string ARProposalTemplateItemProductName { get; set; }
        public int FK_ACObjectID { get; set; }
        public string ARObjectType { get; set; }
        public string ARSaleOrderItemProductSerialNo { get; set; }
        #endregion
    }
}
