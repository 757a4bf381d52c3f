/*
 * Holds one delivery record of a purchase order item from the APPurchaseOrderItemDeliverys table:
 * an auto-increment key, integer links to the order, the order item, a product and a measure unit,
 * copies of the product name and description, and decimal price, quantity and total cost. Each
 * setter writes its field only when the incoming value differs, then passes the property name to
 * the inherited NotifyChanged, so repeated equal assignments stay silent. Nothing here derives the
 * total from price and quantity; each value is assigned on its own.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// The business object <c>APPurchaseOrderItemDeliverysInfo</c> represents a delivery of a purchase order item.
    /// </summary>
    [ORTableMappingAttribute("APPurchaseOrderItemDeliverys")]
    [EntityType(EntityTypeEnum.BO)]
    public class APPurchaseOrderItemDeliverysInfo : BusinessObject
    {
        #region Members

        /// <summary>
        /// Reads 0 until assigned, like all four foreign key fields below, so an unset link cannot
        /// be told apart from a literal 0 within this class.
        /// </summary>
        protected int _aPPurchaseOrderItemDeliveryID;
        /// <summary>
        /// Starts from the inherited DefaultAAStatus constant rather than null.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected int _fK_APPurchaseOrderID;
        protected int _fK_APPurchaseOrderItemID;
        protected int _fK_ICProductID;
        protected int _fK_ICMeasureUnitID;
        /// <summary>
        /// Product name and description start empty rather than null.
        /// </summary>
        protected string _aPPurchaseOrderItemDeliveryProductName = string.Empty;
        protected string _aPPurchaseOrderItemDeliveryProductDesc = string.Empty;
        /// <summary>
        /// Price, quantity and total start at 0m and are independent fields: setting price 2.50 and
        /// quantity 4 leaves the total at 0 until 10.00 is assigned to it separately.
        /// </summary>
        protected decimal _aPPurchaseOrderItemDeliveryProductUnitPrice;
        protected decimal _aPPurchaseOrderItemDeliveryProductQty;
        protected decimal _aPPurchaseOrderItemDeliveryTotalCost;
        /// <summary>
        /// Starts at DateTime.MaxValue, not the type default MinValue, so an unassigned delivery
        /// date reads as MaxValue.
        /// </summary>
        protected DateTime _aPPurchaseOrderItemDeliveryDate = DateTime.MaxValue;



        #endregion

        #region Constructors

        /// <summary>
        /// Adds nothing beyond the base constructor; all defaults come from the field initializers.
        /// </summary>
        public APPurchaseOrderItemDeliverysInfo() : base()
        {
       
        }
        #endregion

        #region Properties / Methods


    
        [PrimaryKey(), AutoIncrementID(), LogHistory("00000", "APPurchaseOrderItemDeliveryID", "APP_Local_ItemDeli_ID", false, 0)]
        public int APPurchaseOrderItemDeliveryID
        { get { return _aPPurchaseOrderItemDeliveryID; } set { if (value != _aPPurchaseOrderItemDeliveryID) { _aPPurchaseOrderItemDeliveryID = value; NotifyChanged("APPurchaseOrderItemDeliveryID"); } } }
    

    
        [FieldMapping("AAStatus", Storable.DOES_NOT_CARE, 0)]
        public string AAStatus
        { get { return _aAStatus; } set { if (value != _aAStatus) { _aAStatus = value; NotifyChanged("AAStatus"); } } }
    

    
        /// <summary>
        /// Only the order and order item links are flagged NOT_NULL; the product and measure unit
        /// links below are DOES_NOT_CARE.
        /// </summary>
        [FieldMapping("FK_APPurchaseOrderID", Storable.NOT_NULL, "00000")]
        public int FK_APPurchaseOrderID
        { get { return _fK_APPurchaseOrderID; } set { if (value != _fK_APPurchaseOrderID) { _fK_APPurchaseOrderID = value; NotifyChanged("FK_APPurchaseOrderID"); } } }
    

    
        [FieldMapping("FK_APPurchaseOrderItemID", Storable.NOT_NULL, "00000")]
        public int FK_APPurchaseOrderItemID
        { get { return _fK_APPurchaseOrderItemID; } set { if (value != _fK_APPurchaseOrderItemID) { _fK_APPurchaseOrderItemID = value; NotifyChanged("FK_APPurchaseOrderItemID"); } } }
    

    
        /// <summary>
        /// Product and measure unit links may stay 0, since their mapping carries no NOT_NULL flag.
        /// </summary>
        [FieldMapping("FK_ICProductID", Storable.DOES_NOT_CARE, 0)]
        public int FK_ICProductID
        { get { return _fK_ICProductID; } set { if (value != _fK_ICProductID) { _fK_ICProductID = value; NotifyChanged("FK_ICProductID"); } } }
    

    
        [FieldMapping("FK_ICMeasureUnitID", Storable.DOES_NOT_CARE, 0)]
        public int FK_ICMeasureUnitID
        { get { return _fK_ICMeasureUnitID; } set { if (value != _fK_ICMeasureUnitID) { _fK_ICMeasureUnitID = value; NotifyChanged("FK_ICMeasureUnitID"); } } }
    

    
        [FieldMapping("APPurchaseOrderItemDeliveryProductName", Storable.DOES_NOT_CARE, 0)]
        public string APPurchaseOrderItemDeliveryProductName
        { get { return _aPPurchaseOrderItemDeliveryProductName; } set { if (value != _aPPurchaseOrderItemDeliveryProductName) { _aPPurchaseOrderItemDeliveryProductName = value; NotifyChanged("APPurchaseOrderItemDeliveryProductName"); } } }
    

    
        [FieldMapping("APPurchaseOrderItemDeliveryProductDesc", Storable.DOES_NOT_CARE, 0)]
        public string APPurchaseOrderItemDeliveryProductDesc
        { get { return _aPPurchaseOrderItemDeliveryProductDesc; } set { if (value != _aPPurchaseOrderItemDeliveryProductDesc) { _aPPurchaseOrderItemDeliveryProductDesc = value; NotifyChanged("APPurchaseOrderItemDeliveryProductDesc"); } } }
    

    
        /// <summary>
        /// Decimal != compares numeric value, so assigning 2.50m over a stored 2.5m counts as
        /// unchanged and sends no notification.
        /// </summary>
        [FieldMapping("APPurchaseOrderItemDeliveryProductUnitPrice", Storable.DOES_NOT_CARE, 0)]
        public decimal APPurchaseOrderItemDeliveryProductUnitPrice
        { get { return _aPPurchaseOrderItemDeliveryProductUnitPrice; } set { if (value != _aPPurchaseOrderItemDeliveryProductUnitPrice) { _aPPurchaseOrderItemDeliveryProductUnitPrice = value; NotifyChanged("APPurchaseOrderItemDeliveryProductUnitPrice"); } } }
    

    
        [FieldMapping("APPurchaseOrderItemDeliveryProductQty", Storable.DOES_NOT_CARE, 0)]
        public decimal APPurchaseOrderItemDeliveryProductQty
        { get { return _aPPurchaseOrderItemDeliveryProductQty; } set { if (value != _aPPurchaseOrderItemDeliveryProductQty) { _aPPurchaseOrderItemDeliveryProductQty = value; NotifyChanged("APPurchaseOrderItemDeliveryProductQty"); } } }
    

    
        /// <summary>
        /// Set directly by callers; no code in this class keeps it equal to unit price times
        /// quantity.
        /// </summary>
        [FieldMapping("APPurchaseOrderItemDeliveryTotalCost", Storable.DOES_NOT_CARE, 0)]
        public decimal APPurchaseOrderItemDeliveryTotalCost
        { get { return _aPPurchaseOrderItemDeliveryTotalCost; } set { if (value != _aPPurchaseOrderItemDeliveryTotalCost) { _aPPurchaseOrderItemDeliveryTotalCost = value; NotifyChanged("APPurchaseOrderItemDeliveryTotalCost"); } } }
    

    
        /// <summary>
        /// The third argument evaluates to 19990101, the same packed year, month and day expression
        /// used for date columns elsewhere.
        /// </summary>
        [FieldMapping("APPurchaseOrderItemDeliveryDate", Storable.DOES_NOT_CARE, (1999 * 10000) + (1 * 100) + 1)]
        public DateTime APPurchaseOrderItemDeliveryDate
        { get { return _aPPurchaseOrderItemDeliveryDate; } set { if (value != _aPPurchaseOrderItemDeliveryDate) { _aPPurchaseOrderItemDeliveryDate = value; NotifyChanged("APPurchaseOrderItemDeliveryDate"); } } }
    
        #endregion
    }
}
