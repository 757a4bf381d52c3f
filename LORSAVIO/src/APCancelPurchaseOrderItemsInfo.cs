/*
 * Holds one line of a cancel-purchase-order record as a plain property bag. Each backed property
 * has a setter that stores the new value and then calls the inherited NotifyChanged with the
 * property's own name, but only when the value differs from the one already held. No member
 * computes, validates or cross-checks anything, so amounts, quantities and dimensions keep exactly
 * what callers assign. The single auto-property at the end bypasses that notification path. A new
 * instance starts with empty strings, zero numbers and the shared BusinessObject.DefaultAAStatus,
 * and needs no setup call before use.
 */
namespace LORSAVIO
{
    using System;
    using TalraNo;

    /// <summary>
    /// NotifyChanged is called unqualified by every backed setter, so it comes from
    /// ERPModuleItemsEntity or one of its ancestors. Nothing in this class overrides base
    /// behaviour.
    /// </summary>
    public class APCancelPurchaseOrderItemsInfo : ERPModuleItemsEntity
    {
        #region Variables

        /// <summary>
        /// Starts from the static BusinessObject.DefaultAAStatus rather than String.Empty, so a
        /// fresh item carries the same status as the shared default. The initializer runs once per
        /// construction, so an item keeps the status it was created with until a caller assigns
        /// another.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// The fields are protected, so a derived class can write them directly. Doing that skips
        /// both the equality check and the NotifyChanged call that the matching property adds, so
        /// listeners would not hear of the change.
        /// </summary>
        protected int _aPCancelPurchaseOrderItemID;
        /// <summary>
        /// The integer link fields all default to 0 until assigned. The class gives 0 no special
        /// meaning and accepts any int, including negatives, through the setters.
        /// </summary>
        protected int _fK_APCancelPurchaseOrderID;
        protected int _fK_ICDepartmentID;
        protected int _fK_ICProductGroupID;
        protected int _fK_ICProductID;
        protected int _fK_ICMeasureUnitID;
        protected int _fK_ICStockID;
        protected int _fK_APPurchaseOrderID;
        protected int _fK_APPurchaseOrderItemID;
        /// <summary>
        /// String fields begin as String.Empty, so their getters return non-null text until a
        /// caller assigns null. Because null != String.Empty is true, the setter stores that null
        /// and notifies, and later reads return null.
        /// </summary>
        protected string _aPCancelPurchaseOrderItemProductType = String.Empty;
        protected string _aPCancelPurchaseOrderItemProductSerialNo = String.Empty;
        protected string _aPCancelPurchaseOrderItemProductAttribute = String.Empty;
        protected string _aPCancelPurchaseOrderItemProductName = String.Empty;
        protected string _aPCancelPurchaseOrderItemProductDesc = String.Empty;
        /// <summary>
        /// Decimal fields default to 0m. Unit price, cost, discount, tax percent and the amount
        /// fields below are stored independently, and nothing here derives one from another.
        /// Keeping them consistent is left to code outside this class.
        /// </summary>
        protected decimal _aPCancelPurchaseOrderItemProductUnitPrice;
        protected decimal _aPCancelPurchaseOrderItemProductUnitCost;
        protected decimal _aPCancelPurchaseOrderItemProductDiscount;
        protected decimal _aPCancelPurchaseOrderItemProductTaxPercent;
        /// <summary>
        /// ProductQty, OrderedQty and TotalQty are three separate values. Setting one never changes
        /// the others, and no relation between them is enforced here.
        /// </summary>
        protected decimal _aPCancelPurchaseOrderItemProductQty;
        protected decimal _aPCancelPurchaseOrderItemOrderedQty;
        protected decimal _aPCancelPurchaseOrderItemTotalQty;
        protected decimal _aPCancelPurchaseOrderItemPrice;
        protected decimal _aPCancelPurchaseOrderItemTaxAmount;
        protected decimal _aPCancelPurchaseOrderItemDiscountAmount;
        protected decimal _aPCancelPurchaseOrderItemNetAmount;
        protected decimal _aPCancelPurchaseOrderItemTotalAmount;
        protected decimal _aPCancelPurchaseOrderItemTotalCost;
        protected string _aPCancelPurchaseOrderItemProductSupplierNo = String.Empty;
        protected string _aPCancelPurchaseOrderItemComment = String.Empty;
        /// <summary>
        /// These three link fields and the production-norm, wood and dimension decimals after them
        /// follow the same rules as the fields above: zero by default, stored as assigned, and
        /// never checked against each other.
        /// </summary>
        protected int _fK_MMBatchProductID;
        protected int _fK_MMFromOperationID;
        protected int _fK_MMToOperationID;
        protected decimal _aPCancelPurchaseOrderItemProductionNormItemPaint;
        protected decimal _aPCancelPurchaseOrderItemProductionNormItemBlocks;
        protected decimal _aPCancelPurchaseOrderItemProductionNormItemTotalPaint;
        protected decimal _aPCancelPurchaseOrderItemProductionNormItemTotalBlocks;
        protected decimal _aPCancelPurchaseOrderItemProductPerimeter;
        protected decimal _aPCancelPurchaseOrderItemWoodQty;
        protected decimal _aPCancelPurchaseOrderItemProductHeight;
        protected decimal _aPCancelPurchaseOrderItemProductWidth;
        protected decimal _aPCancelPurchaseOrderItemProductLenght;
        protected decimal _aPCancelPurchaseOrderItemProductWidthMax;
        protected decimal _aPCancelPurchaseOrderItemProductLenghtMax;
        /// <summary>
        /// Sale order, cost centre and project links default to 0 like the other int links. A value
        /// assigned here is not validated against any other field.
        /// </summary>
        protected int _fK_ARSaleOrderID;
        protected int _fK_ACCostCenterID;
        protected int _fK_PMProjectID;
        /// <summary>
        /// Factor and ExchangeQty are stored side by side, but no conversion links them. Changing
        /// Factor leaves ExchangeQty at whatever was last assigned.
        /// </summary>
        protected decimal _aPCancelPurchaseOrderItemProductFactor;
        protected decimal _aPCancelPurchaseOrderItemProductExchangeQty;

		#endregion

        #region Constructors

        /// <summary>
        /// All starting values come from the field initializers above. The base class's
        /// parameterless constructor runs first, and then this empty body adds nothing.
        /// </summary>
        public APCancelPurchaseOrderItemsInfo()
		{
        }

		#endregion

        #region Properties

        /// <summary>
        /// Each backed setter follows the same three steps: compare with !=, assign the field, then
        /// call NotifyChanged with the literal property name. For example, if 5 is held and 5 is
        /// assigned again, nothing happens. Assigning 6 stores 6 before notifying, so anything
        /// NotifyChanged triggers can already read 6 through this getter.
        /// </summary>
        public int APCancelPurchaseOrderItemID
        {
            get { return _aPCancelPurchaseOrderItemID; }
            // The name passed to NotifyChanged is a hand-written string. If the property is
            // renamed without editing that string, notifications will carry the old name.
            set { if (value != _aPCancelPurchaseOrderItemID) { _aPCancelPurchaseOrderItemID = value; NotifyChanged("APCancelPurchaseOrderItemID"); } }
        }
                
        /// <summary>
        /// String != compares ordinally and case-sensitively. Switching between two statuses that
        /// differ only in letter case counts as a change, so it stores the new text and notifies.
        /// </summary>
        public string AAStatus
        {
            get { return _aAStatus; }
            set { if (value != _aAStatus) { _aAStatus = value; NotifyChanged("AAStatus"); } }
        }

        public int FK_APCancelPurchaseOrderID
        {
            get { return _fK_APCancelPurchaseOrderID; }
            set { if (value != _fK_APCancelPurchaseOrderID) { _fK_APCancelPurchaseOrderID = value; NotifyChanged("FK_APCancelPurchaseOrderID"); } }
        }

        public int FK_ICDepartmentID
        {
            get { return _fK_ICDepartmentID; }
            set { if (value != _fK_ICDepartmentID) { _fK_ICDepartmentID = value; NotifyChanged("FK_ICDepartmentID"); } }
        }

        public int FK_ICProductGroupID
        {
            get { return _fK_ICProductGroupID; }
            set { if (value != _fK_ICProductGroupID) { _fK_ICProductGroupID = value; NotifyChanged("FK_ICProductGroupID"); } }
        }

        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set { if (value != _fK_ICProductID) { _fK_ICProductID = value; NotifyChanged("FK_ICProductID"); } }
        }

        public int FK_ICMeasureUnitID
        {
            get { return _fK_ICMeasureUnitID; }
            set { if (value != _fK_ICMeasureUnitID) { _fK_ICMeasureUnitID = value; NotifyChanged("FK_ICMeasureUnitID"); } }
        }

        public int FK_ICStockID
        {
            get { return _fK_ICStockID; }
            set { if (value != _fK_ICStockID) { _fK_ICStockID = value; NotifyChanged("FK_ICStockID"); } }
        }

        public int FK_APPurchaseOrderID
        {
            get { return _fK_APPurchaseOrderID; }
            set { if (value != _fK_APPurchaseOrderID) { _fK_APPurchaseOrderID = value; NotifyChanged("FK_APPurchaseOrderID"); } }
        }

        /// <summary>
        /// Like the other int links, this setter only tests for a different number. It accepts an
        /// ID whether or not it matches FK_APPurchaseOrderID.
        /// </summary>
        public int FK_APPurchaseOrderItemID
        {
            get { return _fK_APPurchaseOrderItemID; }
            set { if (value != _fK_APPurchaseOrderItemID) { _fK_APPurchaseOrderItemID = value; NotifyChanged("FK_APPurchaseOrderItemID"); } }
        }

        /// <summary>
        /// The text properties accept any string, of any length and including null. They only skip
        /// storing when the new text equals the current text character for character.
        /// </summary>
        public string APCancelPurchaseOrderItemProductType
        {
            get { return _aPCancelPurchaseOrderItemProductType; }
            set { if (value != _aPCancelPurchaseOrderItemProductType) { _aPCancelPurchaseOrderItemProductType = value; NotifyChanged("APCancelPurchaseOrderItemProductType"); } }
        }

        public string APCancelPurchaseOrderItemProductSerialNo
        {
            get { return _aPCancelPurchaseOrderItemProductSerialNo; }
            set { if (value != _aPCancelPurchaseOrderItemProductSerialNo) { _aPCancelPurchaseOrderItemProductSerialNo = value; NotifyChanged("APCancelPurchaseOrderItemProductSerialNo"); } }
        }

        public string APCancelPurchaseOrderItemProductAttribute
        {
            get { return _aPCancelPurchaseOrderItemProductAttribute; }
            set { if (value != _aPCancelPurchaseOrderItemProductAttribute) { _aPCancelPurchaseOrderItemProductAttribute = value; NotifyChanged("APCancelPurchaseOrderItemProductAttribute"); } }
        }

        public string APCancelPurchaseOrderItemProductName
        {
            get { return _aPCancelPurchaseOrderItemProductName; }
            set { if (value != _aPCancelPurchaseOrderItemProductName) { _aPCancelPurchaseOrderItemProductName = value; NotifyChanged("APCancelPurchaseOrderItemProductName"); } }
        }

        public string APCancelPurchaseOrderItemProductDesc
        {
            get { return _aPCancelPurchaseOrderItemProductDesc; }
            set { if (value != _aPCancelPurchaseOrderItemProductDesc) { _aPCancelPurchaseOrderItemProductDesc = value; NotifyChanged("APCancelPurchaseOrderItemProductDesc"); } }
        }

        /// <summary>
        /// Decimal != compares numeric value, not scale. If 1.5m is held and 1.50m is assigned, the
        /// two are equal, so the setter keeps 1.5m, raises no notification, and the extra trailing
        /// zero is not kept.
        /// </summary>
        public decimal APCancelPurchaseOrderItemProductUnitPrice
        {
            get { return _aPCancelPurchaseOrderItemProductUnitPrice; }
            set { if (value != _aPCancelPurchaseOrderItemProductUnitPrice) { _aPCancelPurchaseOrderItemProductUnitPrice = value; NotifyChanged("APCancelPurchaseOrderItemProductUnitPrice"); } }
        }

        public decimal APCancelPurchaseOrderItemProductUnitCost
        {
            get { return _aPCancelPurchaseOrderItemProductUnitCost; }
            set { if (value != _aPCancelPurchaseOrderItemProductUnitCost) { _aPCancelPurchaseOrderItemProductUnitCost = value; NotifyChanged("APCancelPurchaseOrderItemProductUnitCost"); } }
        }

        public decimal APCancelPurchaseOrderItemProductDiscount
        {
            get { return _aPCancelPurchaseOrderItemProductDiscount; }
            set { if (value != _aPCancelPurchaseOrderItemProductDiscount) { _aPCancelPurchaseOrderItemProductDiscount = value; NotifyChanged("APCancelPurchaseOrderItemProductDiscount"); } }
        }

        public decimal APCancelPurchaseOrderItemProductTaxPercent
        {
            get { return _aPCancelPurchaseOrderItemProductTaxPercent; }
            set { if (value != _aPCancelPurchaseOrderItemProductTaxPercent) { _aPCancelPurchaseOrderItemProductTaxPercent = value; NotifyChanged("APCancelPurchaseOrderItemProductTaxPercent"); } }
        }

        /// <summary>
        /// Zero and negative quantities are accepted. The setter checks only whether the value
        /// changed.
        /// </summary>
        public decimal APCancelPurchaseOrderItemProductQty
        {
            get { return _aPCancelPurchaseOrderItemProductQty; }
            set { if (value != _aPCancelPurchaseOrderItemProductQty) { _aPCancelPurchaseOrderItemProductQty = value; NotifyChanged("APCancelPurchaseOrderItemProductQty"); } }
        }

        public decimal APCancelPurchaseOrderItemOrderedQty
        {
            get { return _aPCancelPurchaseOrderItemOrderedQty; }
            set { if (value != _aPCancelPurchaseOrderItemOrderedQty) { _aPCancelPurchaseOrderItemOrderedQty = value; NotifyChanged("APCancelPurchaseOrderItemOrderedQty"); } }
        }

        public decimal APCancelPurchaseOrderItemTotalQty
        {
            get { return _aPCancelPurchaseOrderItemTotalQty; }
            set { if (value != _aPCancelPurchaseOrderItemTotalQty) { _aPCancelPurchaseOrderItemTotalQty = value; NotifyChanged("APCancelPurchaseOrderItemTotalQty"); } }
        }

        /// <summary>
        /// Price is kept apart from ProductUnitPrice. Setting either one leaves the other
        /// untouched.
        /// </summary>
        public decimal APCancelPurchaseOrderItemPrice
        {
            get { return _aPCancelPurchaseOrderItemPrice; }
            set { if (value != _aPCancelPurchaseOrderItemPrice) { _aPCancelPurchaseOrderItemPrice = value; NotifyChanged("APCancelPurchaseOrderItemPrice"); } }
        }

        public decimal APCancelPurchaseOrderItemTaxAmount
        {
            get { return _aPCancelPurchaseOrderItemTaxAmount; }
            set { if (value != _aPCancelPurchaseOrderItemTaxAmount) { _aPCancelPurchaseOrderItemTaxAmount = value; NotifyChanged("APCancelPurchaseOrderItemTaxAmount"); } }
        }

        public decimal APCancelPurchaseOrderItemDiscountAmount
        {
            get { return _aPCancelPurchaseOrderItemDiscountAmount; }
            set { if (value != _aPCancelPurchaseOrderItemDiscountAmount) { _aPCancelPurchaseOrderItemDiscountAmount = value; NotifyChanged("APCancelPurchaseOrderItemDiscountAmount"); } }
        }

        public decimal APCancelPurchaseOrderItemNetAmount
        {
            get { return _aPCancelPurchaseOrderItemNetAmount; }
            set { if (value != _aPCancelPurchaseOrderItemNetAmount) { _aPCancelPurchaseOrderItemNetAmount = value; NotifyChanged("APCancelPurchaseOrderItemNetAmount"); } }
        }

        /// <summary>
        /// Reading TotalAmount returns the last assigned value, not a sum. After Price, Qty,
        /// DiscountAmount or TaxAmount change, it stays as it was until someone sets it again.
        /// </summary>
        public decimal APCancelPurchaseOrderItemTotalAmount
        {
            get { return _aPCancelPurchaseOrderItemTotalAmount; }
            set { if (value != _aPCancelPurchaseOrderItemTotalAmount) { _aPCancelPurchaseOrderItemTotalAmount = value; NotifyChanged("APCancelPurchaseOrderItemTotalAmount"); } }
        }

        /// <summary>
        /// TotalCost is likewise independent of ProductUnitCost and the quantities. It changes only
        /// when assigned.
        /// </summary>
        public decimal APCancelPurchaseOrderItemTotalCost
        {
            get { return _aPCancelPurchaseOrderItemTotalCost; }
            set { if (value != _aPCancelPurchaseOrderItemTotalCost) { _aPCancelPurchaseOrderItemTotalCost = value; NotifyChanged("APCancelPurchaseOrderItemTotalCost"); } }
        }

        public string APCancelPurchaseOrderItemProductSupplierNo
        {
            get { return _aPCancelPurchaseOrderItemProductSupplierNo; }
            set { if (value != _aPCancelPurchaseOrderItemProductSupplierNo) { _aPCancelPurchaseOrderItemProductSupplierNo = value; NotifyChanged("APCancelPurchaseOrderItemProductSupplierNo"); } }
        }

        /// <summary>
        /// The comment text is stored exactly as given, with no trimming or length limit, and
        /// assigning identical text raises no notification.
        /// </summary>
        public string APCancelPurchaseOrderItemComment
        {
            get { return _aPCancelPurchaseOrderItemComment; }
            set { if (value != _aPCancelPurchaseOrderItemComment) { _aPCancelPurchaseOrderItemComment = value; NotifyChanged("APCancelPurchaseOrderItemComment"); } }
        }

        public int FK_MMBatchProductID
        {
            get { return _fK_MMBatchProductID; }
            set { if (value != _fK_MMBatchProductID) { _fK_MMBatchProductID = value; NotifyChanged("FK_MMBatchProductID"); } }
        }

        public int FK_MMFromOperationID
        {
            get { return _fK_MMFromOperationID; }
            set { if (value != _fK_MMFromOperationID) { _fK_MMFromOperationID = value; NotifyChanged("FK_MMFromOperationID"); } }
        }

        public int FK_MMToOperationID
        {
            get { return _fK_MMToOperationID; }
            set { if (value != _fK_MMToOperationID) { _fK_MMToOperationID = value; NotifyChanged("FK_MMToOperationID"); } }
        }

        /// <summary>
        /// Paint and Blocks each have a per-item and a Total property. Setting the per-item value
        /// does not recompute the total, and the reverse is also true.
        /// </summary>
        public decimal APCancelPurchaseOrderItemProductionNormItemPaint
        {
            get { return _aPCancelPurchaseOrderItemProductionNormItemPaint; }
            set { if (value != _aPCancelPurchaseOrderItemProductionNormItemPaint) { _aPCancelPurchaseOrderItemProductionNormItemPaint = value; NotifyChanged("APCancelPurchaseOrderItemProductionNormItemPaint"); } }
        }

        public decimal APCancelPurchaseOrderItemProductionNormItemBlocks
        {
            get { return _aPCancelPurchaseOrderItemProductionNormItemBlocks; }
            set { if (value != _aPCancelPurchaseOrderItemProductionNormItemBlocks) { _aPCancelPurchaseOrderItemProductionNormItemBlocks = value; NotifyChanged("APCancelPurchaseOrderItemProductionNormItemBlocks"); } }
        }

        public decimal APCancelPurchaseOrderItemProductionNormItemTotalPaint
        {
            get { return _aPCancelPurchaseOrderItemProductionNormItemTotalPaint; }
            set { if (value != _aPCancelPurchaseOrderItemProductionNormItemTotalPaint) { _aPCancelPurchaseOrderItemProductionNormItemTotalPaint = value; NotifyChanged("APCancelPurchaseOrderItemProductionNormItemTotalPaint"); } }
        }

        public decimal APCancelPurchaseOrderItemProductionNormItemTotalBlocks
        {
            get { return _aPCancelPurchaseOrderItemProductionNormItemTotalBlocks; }
            set { if (value != _aPCancelPurchaseOrderItemProductionNormItemTotalBlocks) { _aPCancelPurchaseOrderItemProductionNormItemTotalBlocks = value; NotifyChanged("APCancelPurchaseOrderItemProductionNormItemTotalBlocks"); } }
        }

        public decimal APCancelPurchaseOrderItemProductPerimeter
        {
            get { return _aPCancelPurchaseOrderItemProductPerimeter; }
            set { if (value != _aPCancelPurchaseOrderItemProductPerimeter) { _aPCancelPurchaseOrderItemProductPerimeter = value; NotifyChanged("APCancelPurchaseOrderItemProductPerimeter"); } }
        }

        public decimal APCancelPurchaseOrderItemWoodQty
        {
            get { return _aPCancelPurchaseOrderItemWoodQty; }
            set { if (value != _aPCancelPurchaseOrderItemWoodQty) { _aPCancelPurchaseOrderItemWoodQty = value; NotifyChanged("APCancelPurchaseOrderItemWoodQty"); } }
        }

        /// <summary>
        /// Height, Width, Lenght and the two Max values are plain decimals. Setting WidthMax or
        /// LenghtMax does not clamp Width or Lenght, and any of them may hold zero or a negative
        /// value.
        /// </summary>
        public decimal APCancelPurchaseOrderItemProductHeight
        {
            get { return _aPCancelPurchaseOrderItemProductHeight; }
            set { if (value != _aPCancelPurchaseOrderItemProductHeight) { _aPCancelPurchaseOrderItemProductHeight = value; NotifyChanged("APCancelPurchaseOrderItemProductHeight"); } }
        }

        public decimal APCancelPurchaseOrderItemProductWidth
        {
            get { return _aPCancelPurchaseOrderItemProductWidth; }
            set { if (value != _aPCancelPurchaseOrderItemProductWidth) { _aPCancelPurchaseOrderItemProductWidth = value; NotifyChanged("APCancelPurchaseOrderItemProductWidth"); } }
        }

        public decimal APCancelPurchaseOrderItemProductLenght
        {
            get { return _aPCancelPurchaseOrderItemProductLenght; }
            set { if (value != _aPCancelPurchaseOrderItemProductLenght) { _aPCancelPurchaseOrderItemProductLenght = value; NotifyChanged("APCancelPurchaseOrderItemProductLenght"); } }
        }

        public decimal APCancelPurchaseOrderItemProductWidthMax
        {
            get { return _aPCancelPurchaseOrderItemProductWidthMax; }
            set { if (value != _aPCancelPurchaseOrderItemProductWidthMax) { _aPCancelPurchaseOrderItemProductWidthMax = value; NotifyChanged("APCancelPurchaseOrderItemProductWidthMax"); } }
        }

        public decimal APCancelPurchaseOrderItemProductLenghtMax
        {
            get { return _aPCancelPurchaseOrderItemProductLenghtMax; }
            set { if (value != _aPCancelPurchaseOrderItemProductLenghtMax) { _aPCancelPurchaseOrderItemProductLenghtMax = value; NotifyChanged("APCancelPurchaseOrderItemProductLenghtMax"); } }
        }

        /// <summary>
        /// FK_ARSaleOrderID, FK_ACCostCenterID and FK_PMProjectID follow the same notify-on-change
        /// pattern as the other links, starting at 0.
        /// </summary>
        public int FK_ARSaleOrderID
        {
            get { return _fK_ARSaleOrderID; }
            set { if (value != _fK_ARSaleOrderID) { _fK_ARSaleOrderID = value; NotifyChanged("FK_ARSaleOrderID"); } }
        }

        public int FK_ACCostCenterID
        {
            get { return _fK_ACCostCenterID; }
            set { if (value != _fK_ACCostCenterID) { _fK_ACCostCenterID = value; NotifyChanged("FK_ACCostCenterID"); } }
        }

        public int FK_PMProjectID
        {
            get { return _fK_PMProjectID; }
            set { if (value != _fK_PMProjectID) { _fK_PMProjectID = value; NotifyChanged("FK_PMProjectID"); } }
        }
                
        /// <summary>
        /// Assigning a new Factor raises a notification only for this property. No notification is
        /// raised for ExchangeQty, which keeps its old value.
        /// </summary>
        public decimal APCancelPurchaseOrderItemProductFactor
        {
            get { return _aPCancelPurchaseOrderItemProductFactor; }
            set { if (value != _aPCancelPurchaseOrderItemProductFactor) { _aPCancelPurchaseOrderItemProductFactor = value; NotifyChanged("APCancelPurchaseOrderItemProductFactor"); } }
        }

        public decimal APCancelPurchaseOrderItemProductExchangeQty
        {
            get { return _aPCancelPurchaseOrderItemProductExchangeQty; }
            set { if (value != _aPCancelPurchaseOrderItemProductExchangeQty) { _aPCancelPurchaseOrderItemProductExchangeQty = value; NotifyChanged("APCancelPurchaseOrderItemProductExchangeQty"); } }
        }
        /// <summary>
        /// Unlike every other property here, this auto-property has no protected backing field. It
        /// starts as null rather than String.Empty, and assigning it never calls NotifyChanged, so
        /// listeners are not told when it changes.
        /// </summary>
        public string MMBatchProductSOName { get; set; }
        #endregion
    }
}
