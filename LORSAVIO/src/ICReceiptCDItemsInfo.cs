/*
 * Holds one line item of an ICReceiptCD document as a flat record: integer ids of related records,
 * decimal quantities, prices, costs, fees and dimensions, text fields, an audit date and user
 * pair, and a picture. It builds on ERPModuleItemsEntity, which supplies NotifyChanged and
 * DefaultAAStatus. Each property backed by a protected field stores a new value and reports its
 * own name to NotifyChanged only when that value differs from the current one. The
 * auto-implemented properties at the end, several tagged with FormatGroupAttribute, store extra
 * values with no change check and no notification. Nothing here computes or cross-checks values,
 * and the members can be set in any order.
 */
using TalraNo;
using System;

namespace LORSAVIO
{
    /// <summary>
    /// Every field-backed property below uses the same get and compare-store-notify set. A new
    /// property should copy that pattern and pass its exact property name as the string literal.
    /// Renaming a property does not update the string, so the old name would still be reported to
    /// NotifyChanged.
    /// </summary>
    public class ICReceiptCDItemsInfo : ERPModuleItemsEntity
    {
        /// <summary>
        /// These protected fields back the notifying properties. A subclass that assigns a field
        /// directly skips both the equality check and NotifyChanged, so that write is never
        /// reported. Int fields start at 0, which is what an id that was never assigned reads as.
        /// </summary>
        protected int _iCReceiptCDItemID;
        /// <summary>
        /// The parent document id lives here and in the unrelated ICReceiptCDID auto-property near
        /// the end. Neither is copied into the other, so code that reads one must not assume the
        /// other has been filled.
        /// </summary>
        protected int _fK_ICReceiptCDID;
        protected int _fK_ICDepartmentID;
        protected int _fK_ICProductGroupID;
        protected int _fK_ICProductID;
        protected int _fK_ICProductSerieID;
        protected int _fK_ICMeasureUnitID;
        protected int _fK_ICStockID;
        protected int _fK_ICStockSlotID;
        /// <summary>
        /// The invoice, sale-return, purchase-order, shipment, batch and allocation ids are
        /// independent ints. The class sets no rule about which of them may be nonzero together, so
        /// one item can carry several at once.
        /// </summary>
        protected int _fK_APInvoiceInID;
        protected int _fK_APInvoiceInItemID;
        protected int _fK_ARSaleReturnID;
        protected int _fK_ARSaleReturnItemID;
        protected int _iCReceiptCDItemSortOrder;
        /// <summary>
        /// Decimal fields start at 0m. Factors, prices, discounts and the tax percent are stored
        /// exactly as given. No member of this class multiplies, divides or rounds with them.
        /// </summary>
        protected decimal _iCReceiptCDItemProductSellFactor;
        protected decimal _iCReceiptCDItemProductPackagingFactor;
        protected decimal _iCReceiptCDItemProductUnitPrice;
        protected decimal _iCReceiptCDItemProductUnitCost;
        protected decimal _iCReceiptCDItemProductGroupDiscount;
        protected decimal _iCReceiptCDItemProductDiscount;
        protected decimal _iCReceiptCDItemProductTaxPercent;
        /// <summary>
        /// QtyOld and Qty are separate stores. Assigning Qty does not move its previous value into
        /// QtyOld, so a caller that needs the earlier amount must set QtyOld before it overwrites
        /// Qty.
        /// </summary>
        protected decimal _iCReceiptCDItemProductQtyOld;
        protected decimal _iCReceiptCDItemProductQty;
        protected decimal _iCReceiptCDItemProductBasicQty;
        protected decimal _iCReceiptCDItemProductPackageQty;
        /// <summary>
        /// Six numbered quantity slots. This class gives them no meaning and no relation to each
        /// other or to ProductQty.
        /// </summary>
        protected decimal _iCReceiptCDItemQty1;
        protected decimal _iCReceiptCDItemQty2;
        protected decimal _iCReceiptCDItemQty3;
        protected decimal _iCReceiptCDItemQty4;
        protected decimal _iCReceiptCDItemQty5;
        protected decimal _iCReceiptCDItemQty6;
        protected decimal _iCReceiptCDItemUnitVolumn;
        protected decimal _iCReceiptCDItemUnitWeight;
        /// <summary>
        /// The extended cost, discount amount, tax amount, total cost and inventory cost are
        /// stored, not derived. Changing a quantity, unit cost or tax percent leaves them as they
        /// were, so any recalculation happens outside this class.
        /// </summary>
        protected decimal _iCReceiptCDItemExtCost;
        protected decimal _iCReceiptCDItemDiscountAmount;
        protected decimal _iCReceiptCDItemTaxAmount;
        protected decimal _iCReceiptCDItemTotalCost;
        protected decimal _iCReceiptCDItemInventoryCost;
        protected int _fK_APPurchaseOrderID;
        protected int _fK_APPurchaseOrderItemID;
        /// <summary>
        /// The audit status starts as the inherited DefaultAAStatus. Both dates start at
        /// DateTime.MaxValue, not default(DateTime), so a check for a date that was never set must
        /// compare against MaxValue rather than MinValue.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Every string field starts as string.Empty, so reads return empty text rather than null
        /// until a caller assigns null explicitly.
        /// </summary>
        protected string _iCReceiptCDItemProductType = string.Empty;
        protected string _iCReceiptCDItemProductSerialNo = string.Empty;
        protected string _iCReceiptCDItemProductAttribute = string.Empty;
        protected string _iCReceiptCDItemProductName = string.Empty;
        protected string _iCReceiptCDItemProductDesc = string.Empty;
        protected string _iCReceiptCDItemProductSellUnit = string.Empty;
        protected string _iCReceiptCDItemProductBasicUnit = string.Empty;
        protected string _iCReceiptCDItemProductPackagingUnit = string.Empty;
        protected string _iCReceiptCDItemComment = string.Empty;
        protected string _iCReceiptCDItemProductSupplierNo = string.Empty;
        protected int _fK_ICProductAttributeWoodTypeID;
        protected int _fK_ICProductAttributeTTMTID;
        protected int _fK_GECountryID;
        protected int _fK_ICProductAttributeQualityID;
        /// <summary>
        /// Height, width, length and perimeter are independent decimals. Neither perimeter nor the
        /// later total length is calculated from the other dimensions here.
        /// </summary>
        protected decimal _iCReceiptCDItemProductHeight;
        protected decimal _iCReceiptCDItemProductWidth;
        protected decimal _iCReceiptCDItemProductLength;
        protected decimal _iCReceiptCDItemProductPerimeter;
        protected string _iCReceiptCDItemLotNo = string.Empty;
        protected decimal _iCReceiptCDItemWoodQty;
        protected string _iCReceiptCDItemLogListNo = string.Empty;
        protected string _iCReceiptCDItemContainerNo = string.Empty;
        /// <summary>
        /// The maximum and minimum bounds are not checked against each other, so a minimum above a
        /// maximum is accepted. Only width and length have a minimum field. The spelling "Lenght"
        /// is part of these field names, the property names and the notification strings, and all
        /// of them must stay matched.
        /// </summary>
        protected decimal _iCReceiptCDItemHeightMax;
        protected decimal _iCReceiptCDItemWidthMax;
        protected decimal _iCReceiptCDItemLenghtMax;
        protected decimal _iCReceiptCDItemNotJetExceptBlock;
        protected decimal _iCReceiptCDItemExceptedBlock;
        protected decimal _iCReceiptCDItemInvoiceInQty;
        protected int _fK_MMBatchProductID;
        protected int _fK_MMOperationID;
        protected int _fK_ICProductForBatchID;
        protected int _fK_ICShipmentID;
        protected int _fK_ICShipmentItemID;
        /// <summary>
        /// This is the only value field with a non-default start: it begins as true. On a fresh
        /// instance, assigning true is therefore a no-op and raises no notification, while
        /// assigning false stores the value and notifies.
        /// </summary>
        protected bool _iCReceiptCDItemIsSplitted = true;
        protected decimal _iCReceiptCDItemWidthMin;
        protected decimal _iCReceiptCDItemLenghtMin;
        protected int _fK_MMBatchProductItemID;
        protected int _fK_MMBatchProductProductionNormItemID;
        protected int _fK_ICModelID;
        protected int _fK_ICModelDetailID;
        protected int _fK_MMAllocationProposalID;
        protected int _fK_MMAllocationProposalItemID;
        protected decimal _iCReceiptCDItemBPProductionNormItemQty;
        protected decimal _iCReceiptCDItemProductTotalLength;
        protected int _fK_ACAccountID;
        /// <summary>
        /// The nine fee amounts are stored separately, and the class keeps no sum of them. A total
        /// built from them must be added up by the caller.
        /// </summary>
        protected decimal _iCReceiptCDItemWoodFee;
        protected decimal _iCReceiptCDItemGeneralFee;
        protected decimal _iCReceiptCDItemDirectSalaryFee;
        protected decimal _iCReceiptCDItemHardwareFee;
        protected decimal _iCReceiptCDItemPaintFee;
        protected decimal _iCReceiptCDItemMaintainFee;
        protected decimal _iCReceiptCDItemElecFee;
        protected decimal _iCReceiptCDItemDepreciationFee;
        protected decimal _iCReceiptCDItemOtherFee;
        protected int _fK_HRDepartmentRoomGroupItemID;
        protected int _fK_HRDepartmentRoomGroupID;
        protected int _fK_MMLineID;
        protected int _fK_MMWorkShopID;
        protected int _fK_HREmployeeUserID;
        /// <summary>
        /// The shipment length, perimeter and quantity are kept apart from the product length,
        /// perimeter and quantity. Setting one group never changes the other.
        /// </summary>
        protected decimal _iCReceiptCDItemShipmentLength;
        protected decimal _iCReceiptCDItemShipmentPerimeter;
        protected decimal _iCReceiptCDItemShipmentQty;

        /// <summary>
        /// The body is empty. The base constructor and the field initializers above have already
        /// run before it, so a new instance holds the defaults listed on the fields.
        /// </summary>
        public ICReceiptCDItemsInfo()
        {
        }

        /// <summary>
        /// This auto-property starts as null and raises no notification. It holds the array
        /// reference it was given, so a later edit to that array's contents shows through this
        /// property without any change being reported.
        /// </summary>
        public Byte[] ICReceiptCDItemProductPicture { get; set; }

        public int ICReceiptCDItemID
        {
            get { return _iCReceiptCDItemID; }
            // The setter stores a value and notifies only when it differs from the current one.
            // For example, setting the id from 0 to 42 stores 42 and calls
            // NotifyChanged("ICReceiptCDItemID"). Setting 42 again does nothing and makes no call.
            // The stray semicolon after the if block is an empty statement.
            set { if (value != _iCReceiptCDItemID) { _iCReceiptCDItemID = value; NotifyChanged("ICReceiptCDItemID"); }; }
        }

        public string AAStatus
        {
            get { return _aAStatus; }
            // For strings, != compares characters with ordinal rules, so a different string
            // instance with the same text is a no-op. Assigning null over the default empty string
            // counts as a change, stores null and notifies.
            set { if (value != _aAStatus) { _aAStatus = value; NotifyChanged("AAStatus"); }; }
        }

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            // DateTime != compares ticks only and ignores Kind. Assigning a value with the same
            // ticks but a different Kind is therefore treated as unchanged, and the old Kind is
            // kept.
            set { if (value != _aACreatedDate) { _aACreatedDate = value; NotifyChanged("AACreatedDate"); }; }
        }

        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            // The user name is stored as given, without trimming or any check for empty text.
            set { if (value != _aACreatedUser) { _aACreatedUser = value; NotifyChanged("AACreatedUser"); }; }
        }

        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set { if (value != _aAUpdatedDate) { _aAUpdatedDate = value; NotifyChanged("AAUpdatedDate"); }; }
        }

        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set { if (value != _aAUpdatedUser) { _aAUpdatedUser = value; NotifyChanged("AAUpdatedUser"); }; }
        }

        public int FK_ICReceiptCDID
        {
            get { return _fK_ICReceiptCDID; }
            set { if (value != _fK_ICReceiptCDID) { _fK_ICReceiptCDID = value; NotifyChanged("FK_ICReceiptCDID"); }; }
        }

        public int FK_ICDepartmentID
        {
            get { return _fK_ICDepartmentID; }
            set { if (value != _fK_ICDepartmentID) { _fK_ICDepartmentID = value; NotifyChanged("FK_ICDepartmentID"); }; }
        }

        public int FK_ICProductGroupID
        {
            get { return _fK_ICProductGroupID; }
            set { if (value != _fK_ICProductGroupID) { _fK_ICProductGroupID = value; NotifyChanged("FK_ICProductGroupID"); }; }
        }

        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set { if (value != _fK_ICProductID) { _fK_ICProductID = value; NotifyChanged("FK_ICProductID"); }; }
        }

        public int FK_ICProductSerieID
        {
            get { return _fK_ICProductSerieID; }
            set { if (value != _fK_ICProductSerieID) { _fK_ICProductSerieID = value; NotifyChanged("FK_ICProductSerieID"); }; }
        }

        public int FK_ICMeasureUnitID
        {
            get { return _fK_ICMeasureUnitID; }
            set { if (value != _fK_ICMeasureUnitID) { _fK_ICMeasureUnitID = value; NotifyChanged("FK_ICMeasureUnitID"); }; }
        }

        public int FK_ICStockID
        {
            get { return _fK_ICStockID; }
            set { if (value != _fK_ICStockID) { _fK_ICStockID = value; NotifyChanged("FK_ICStockID"); }; }
        }

        public int FK_ICStockSlotID
        {
            get { return _fK_ICStockSlotID; }
            set { if (value != _fK_ICStockSlotID) { _fK_ICStockSlotID = value; NotifyChanged("FK_ICStockSlotID"); }; }
        }

        public int FK_APInvoiceInID
        {
            get { return _fK_APInvoiceInID; }
            set { if (value != _fK_APInvoiceInID) { _fK_APInvoiceInID = value; NotifyChanged("FK_APInvoiceInID"); }; }
        }

        public int FK_APInvoiceInItemID
        {
            get { return _fK_APInvoiceInItemID; }
            set { if (value != _fK_APInvoiceInItemID) { _fK_APInvoiceInItemID = value; NotifyChanged("FK_APInvoiceInItemID"); }; }
        }

        public int FK_ARSaleReturnID
        {
            get { return _fK_ARSaleReturnID; }
            set { if (value != _fK_ARSaleReturnID) { _fK_ARSaleReturnID = value; NotifyChanged("FK_ARSaleReturnID"); }; }
        }

        public int FK_ARSaleReturnItemID
        {
            get { return _fK_ARSaleReturnItemID; }
            set { if (value != _fK_ARSaleReturnItemID) { _fK_ARSaleReturnItemID = value; NotifyChanged("FK_ARSaleReturnItemID"); }; }
        }

        public string ICReceiptCDItemProductType
        {
            get { return _iCReceiptCDItemProductType; }
            set { if (value != _iCReceiptCDItemProductType) { _iCReceiptCDItemProductType = value; NotifyChanged("ICReceiptCDItemProductType"); }; }
        }

        /// <summary>
        /// Any int is accepted as the sort order. Duplicates, gaps and negative numbers are not
        /// rejected or renumbered by this class.
        /// </summary>
        public int ICReceiptCDItemSortOrder
        {
            get { return _iCReceiptCDItemSortOrder; }
            set { if (value != _iCReceiptCDItemSortOrder) { _iCReceiptCDItemSortOrder = value; NotifyChanged("ICReceiptCDItemSortOrder"); }; }
        }

        public string ICReceiptCDItemProductSerialNo
        {
            get { return _iCReceiptCDItemProductSerialNo; }
            set { if (value != _iCReceiptCDItemProductSerialNo) { _iCReceiptCDItemProductSerialNo = value; NotifyChanged("ICReceiptCDItemProductSerialNo"); }; }
        }

        public string ICReceiptCDItemProductAttribute
        {
            get { return _iCReceiptCDItemProductAttribute; }
            set { if (value != _iCReceiptCDItemProductAttribute) { _iCReceiptCDItemProductAttribute = value; NotifyChanged("ICReceiptCDItemProductAttribute"); }; }
        }

        public string ICReceiptCDItemProductName
        {
            get { return _iCReceiptCDItemProductName; }
            set { if (value != _iCReceiptCDItemProductName) { _iCReceiptCDItemProductName = value; NotifyChanged("ICReceiptCDItemProductName"); }; }
        }

        public string ICReceiptCDItemProductDesc
        {
            get { return _iCReceiptCDItemProductDesc; }
            set { if (value != _iCReceiptCDItemProductDesc) { _iCReceiptCDItemProductDesc = value; NotifyChanged("ICReceiptCDItemProductDesc"); }; }
        }

        public string ICReceiptCDItemProductSellUnit
        {
            get { return _iCReceiptCDItemProductSellUnit; }
            set { if (value != _iCReceiptCDItemProductSellUnit) { _iCReceiptCDItemProductSellUnit = value; NotifyChanged("ICReceiptCDItemProductSellUnit"); }; }
        }

        public string ICReceiptCDItemProductBasicUnit
        {
            get { return _iCReceiptCDItemProductBasicUnit; }
            set { if (value != _iCReceiptCDItemProductBasicUnit) { _iCReceiptCDItemProductBasicUnit = value; NotifyChanged("ICReceiptCDItemProductBasicUnit"); }; }
        }

        public string ICReceiptCDItemProductPackagingUnit
        {
            get { return _iCReceiptCDItemProductPackagingUnit; }
            set { if (value != _iCReceiptCDItemProductPackagingUnit) { _iCReceiptCDItemProductPackagingUnit = value; NotifyChanged("ICReceiptCDItemProductPackagingUnit"); }; }
        }

        public decimal ICReceiptCDItemProductSellFactor
        {
            get { return _iCReceiptCDItemProductSellFactor; }
            // Decimal != compares numeric value and ignores scale. Setting 1.00m over a stored
            // 1.0m is a no-op, so the stored value keeps its scale of one digit and nothing is
            // notified.
            set { if (value != _iCReceiptCDItemProductSellFactor) { _iCReceiptCDItemProductSellFactor = value; NotifyChanged("ICReceiptCDItemProductSellFactor"); }; }
        }

        public decimal ICReceiptCDItemProductPackagingFactor
        {
            get { return _iCReceiptCDItemProductPackagingFactor; }
            // Like every factor here, this may stay 0m. Code that divides by it elsewhere has to
            // guard against zero itself, because this setter accepts any value.
            set { if (value != _iCReceiptCDItemProductPackagingFactor) { _iCReceiptCDItemProductPackagingFactor = value; NotifyChanged("ICReceiptCDItemProductPackagingFactor"); }; }
        }

        public decimal ICReceiptCDItemProductUnitPrice
        {
            get { return _iCReceiptCDItemProductUnitPrice; }
            set { if (value != _iCReceiptCDItemProductUnitPrice) { _iCReceiptCDItemProductUnitPrice = value; NotifyChanged("ICReceiptCDItemProductUnitPrice"); }; }
        }

        public decimal ICReceiptCDItemProductUnitCost
        {
            get { return _iCReceiptCDItemProductUnitCost; }
            set { if (value != _iCReceiptCDItemProductUnitCost) { _iCReceiptCDItemProductUnitCost = value; NotifyChanged("ICReceiptCDItemProductUnitCost"); }; }
        }

        public decimal ICReceiptCDItemProductGroupDiscount
        {
            get { return _iCReceiptCDItemProductGroupDiscount; }
            set { if (value != _iCReceiptCDItemProductGroupDiscount) { _iCReceiptCDItemProductGroupDiscount = value; NotifyChanged("ICReceiptCDItemProductGroupDiscount"); }; }
        }

        public decimal ICReceiptCDItemProductDiscount
        {
            get { return _iCReceiptCDItemProductDiscount; }
            set { if (value != _iCReceiptCDItemProductDiscount) { _iCReceiptCDItemProductDiscount = value; NotifyChanged("ICReceiptCDItemProductDiscount"); }; }
        }

        public decimal ICReceiptCDItemProductTaxPercent
        {
            get { return _iCReceiptCDItemProductTaxPercent; }
            // The tax percent is stored as given. No range is checked, so negative values and
            // values above 100 are accepted.
            set { if (value != _iCReceiptCDItemProductTaxPercent) { _iCReceiptCDItemProductTaxPercent = value; NotifyChanged("ICReceiptCDItemProductTaxPercent"); }; }
        }

        public decimal ICReceiptCDItemProductQtyOld
        {
            get { return _iCReceiptCDItemProductQtyOld; }
            set { if (value != _iCReceiptCDItemProductQtyOld) { _iCReceiptCDItemProductQtyOld = value; NotifyChanged("ICReceiptCDItemProductQtyOld"); }; }
        }

        public decimal ICReceiptCDItemProductQty
        {
            get { return _iCReceiptCDItemProductQty; }
            // For example, changing the quantity from 5m to 6m stores 6 and notifies
            // "ICReceiptCDItemProductQty". Changing it from 5m to 5.000m stores nothing, because
            // the values compare equal. No other quantity or cost property is touched either way.
            set { if (value != _iCReceiptCDItemProductQty) { _iCReceiptCDItemProductQty = value; NotifyChanged("ICReceiptCDItemProductQty"); }; }
        }

        public decimal ICReceiptCDItemProductBasicQty
        {
            get { return _iCReceiptCDItemProductBasicQty; }
            // The basic and package quantities are not derived from ProductQty through the sell or
            // packaging factor. Each one holds only what was last assigned to it.
            set { if (value != _iCReceiptCDItemProductBasicQty) { _iCReceiptCDItemProductBasicQty = value; NotifyChanged("ICReceiptCDItemProductBasicQty"); }; }
        }

        public decimal ICReceiptCDItemProductPackageQty
        {
            get { return _iCReceiptCDItemProductPackageQty; }
            set { if (value != _iCReceiptCDItemProductPackageQty) { _iCReceiptCDItemProductPackageQty = value; NotifyChanged("ICReceiptCDItemProductPackageQty"); }; }
        }

        public decimal ICReceiptCDItemQty1
        {
            get { return _iCReceiptCDItemQty1; }
            set { if (value != _iCReceiptCDItemQty1) { _iCReceiptCDItemQty1 = value; NotifyChanged("ICReceiptCDItemQty1"); }; }
        }

        public decimal ICReceiptCDItemQty2
        {
            get { return _iCReceiptCDItemQty2; }
            set { if (value != _iCReceiptCDItemQty2) { _iCReceiptCDItemQty2 = value; NotifyChanged("ICReceiptCDItemQty2"); }; }
        }

        public decimal ICReceiptCDItemQty3
        {
            get { return _iCReceiptCDItemQty3; }
            set { if (value != _iCReceiptCDItemQty3) { _iCReceiptCDItemQty3 = value; NotifyChanged("ICReceiptCDItemQty3"); }; }
        }

        public decimal ICReceiptCDItemQty4
        {
            get { return _iCReceiptCDItemQty4; }
            set { if (value != _iCReceiptCDItemQty4) { _iCReceiptCDItemQty4 = value; NotifyChanged("ICReceiptCDItemQty4"); }; }
        }

        public decimal ICReceiptCDItemQty5
        {
            get { return _iCReceiptCDItemQty5; }
            set { if (value != _iCReceiptCDItemQty5) { _iCReceiptCDItemQty5 = value; NotifyChanged("ICReceiptCDItemQty5"); }; }
        }

        public decimal ICReceiptCDItemQty6
        {
            get { return _iCReceiptCDItemQty6; }
            set { if (value != _iCReceiptCDItemQty6) { _iCReceiptCDItemQty6 = value; NotifyChanged("ICReceiptCDItemQty6"); }; }
        }

        public string ICReceiptCDItemComment
        {
            get { return _iCReceiptCDItemComment; }
            set { if (value != _iCReceiptCDItemComment) { _iCReceiptCDItemComment = value; NotifyChanged("ICReceiptCDItemComment"); }; }
        }

        public decimal ICReceiptCDItemUnitVolumn
        {
            get { return _iCReceiptCDItemUnitVolumn; }
            set { if (value != _iCReceiptCDItemUnitVolumn) { _iCReceiptCDItemUnitVolumn = value; NotifyChanged("ICReceiptCDItemUnitVolumn"); }; }
        }

        public decimal ICReceiptCDItemUnitWeight
        {
            get { return _iCReceiptCDItemUnitWeight; }
            set { if (value != _iCReceiptCDItemUnitWeight) { _iCReceiptCDItemUnitWeight = value; NotifyChanged("ICReceiptCDItemUnitWeight"); }; }
        }

        public decimal ICReceiptCDItemExtCost
        {
            get { return _iCReceiptCDItemExtCost; }
            // Only this property's own name is passed to NotifyChanged. Totals that other code
            // computes from it are not re-reported here.
            set { if (value != _iCReceiptCDItemExtCost) { _iCReceiptCDItemExtCost = value; NotifyChanged("ICReceiptCDItemExtCost"); }; }
        }

        public decimal ICReceiptCDItemDiscountAmount
        {
            get { return _iCReceiptCDItemDiscountAmount; }
            set { if (value != _iCReceiptCDItemDiscountAmount) { _iCReceiptCDItemDiscountAmount = value; NotifyChanged("ICReceiptCDItemDiscountAmount"); }; }
        }

        public decimal ICReceiptCDItemTaxAmount
        {
            get { return _iCReceiptCDItemTaxAmount; }
            set { if (value != _iCReceiptCDItemTaxAmount) { _iCReceiptCDItemTaxAmount = value; NotifyChanged("ICReceiptCDItemTaxAmount"); }; }
        }

        public decimal ICReceiptCDItemTotalCost
        {
            get { return _iCReceiptCDItemTotalCost; }
            // Assigning the total cost does not check it against the sum of the extended cost,
            // discount amount and tax amount. A mismatch is stored as it stands.
            set { if (value != _iCReceiptCDItemTotalCost) { _iCReceiptCDItemTotalCost = value; NotifyChanged("ICReceiptCDItemTotalCost"); }; }
        }

        public string ICReceiptCDItemProductSupplierNo
        {
            get { return _iCReceiptCDItemProductSupplierNo; }
            set { if (value != _iCReceiptCDItemProductSupplierNo) { _iCReceiptCDItemProductSupplierNo = value; NotifyChanged("ICReceiptCDItemProductSupplierNo"); }; }
        }

        public decimal ICReceiptCDItemInventoryCost
        {
            get { return _iCReceiptCDItemInventoryCost; }
            set { if (value != _iCReceiptCDItemInventoryCost) { _iCReceiptCDItemInventoryCost = value; NotifyChanged("ICReceiptCDItemInventoryCost"); }; }
        }

        public int FK_APPurchaseOrderID
        {
            get { return _fK_APPurchaseOrderID; }
            set { if (value != _fK_APPurchaseOrderID) { _fK_APPurchaseOrderID = value; NotifyChanged("FK_APPurchaseOrderID"); }; }
        }

        public int FK_APPurchaseOrderItemID
        {
            get { return _fK_APPurchaseOrderItemID; }
            set { if (value != _fK_APPurchaseOrderItemID) { _fK_APPurchaseOrderItemID = value; NotifyChanged("FK_APPurchaseOrderItemID"); }; }
        }

        public int FK_ICProductAttributeWoodTypeID
        {
            get { return _fK_ICProductAttributeWoodTypeID; }
            set { if (value != _fK_ICProductAttributeWoodTypeID) { _fK_ICProductAttributeWoodTypeID = value; NotifyChanged("FK_ICProductAttributeWoodTypeID"); }; }
        }

        public int FK_ICProductAttributeTTMTID
        {
            get { return _fK_ICProductAttributeTTMTID; }
            set { if (value != _fK_ICProductAttributeTTMTID) { _fK_ICProductAttributeTTMTID = value; NotifyChanged("FK_ICProductAttributeTTMTID"); }; }
        }

        public int FK_GECountryID
        {
            get { return _fK_GECountryID; }
            set { if (value != _fK_GECountryID) { _fK_GECountryID = value; NotifyChanged("FK_GECountryID"); }; }
        }

        public int FK_ICProductAttributeQualityID
        {
            get { return _fK_ICProductAttributeQualityID; }
            set { if (value != _fK_ICProductAttributeQualityID) { _fK_ICProductAttributeQualityID = value; NotifyChanged("FK_ICProductAttributeQualityID"); }; }
        }

        public decimal ICReceiptCDItemProductHeight
        {
            get { return _iCReceiptCDItemProductHeight; }
            // Dimensions accept zero and negative values. Listeners see a change only when the
            // numeric value really differs.
            set { if (value != _iCReceiptCDItemProductHeight) { _iCReceiptCDItemProductHeight = value; NotifyChanged("ICReceiptCDItemProductHeight"); }; }
        }

        public decimal ICReceiptCDItemProductWidth
        {
            get { return _iCReceiptCDItemProductWidth; }
            set { if (value != _iCReceiptCDItemProductWidth) { _iCReceiptCDItemProductWidth = value; NotifyChanged("ICReceiptCDItemProductWidth"); }; }
        }

        public decimal ICReceiptCDItemProductLength
        {
            get { return _iCReceiptCDItemProductLength; }
            set { if (value != _iCReceiptCDItemProductLength) { _iCReceiptCDItemProductLength = value; NotifyChanged("ICReceiptCDItemProductLength"); }; }
        }

        public decimal ICReceiptCDItemProductPerimeter
        {
            get { return _iCReceiptCDItemProductPerimeter; }
            set { if (value != _iCReceiptCDItemProductPerimeter) { _iCReceiptCDItemProductPerimeter = value; NotifyChanged("ICReceiptCDItemProductPerimeter"); }; }
        }

        public string ICReceiptCDItemLotNo
        {
            get { return _iCReceiptCDItemLotNo; }
            set { if (value != _iCReceiptCDItemLotNo) { _iCReceiptCDItemLotNo = value; NotifyChanged("ICReceiptCDItemLotNo"); }; }
        }

        public decimal ICReceiptCDItemWoodQty
        {
            get { return _iCReceiptCDItemWoodQty; }
            set { if (value != _iCReceiptCDItemWoodQty) { _iCReceiptCDItemWoodQty = value; NotifyChanged("ICReceiptCDItemWoodQty"); }; }
        }

        public string ICReceiptCDItemLogListNo
        {
            get { return _iCReceiptCDItemLogListNo; }
            set { if (value != _iCReceiptCDItemLogListNo) { _iCReceiptCDItemLogListNo = value; NotifyChanged("ICReceiptCDItemLogListNo"); }; }
        }

        public string ICReceiptCDItemContainerNo
        {
            get { return _iCReceiptCDItemContainerNo; }
            set { if (value != _iCReceiptCDItemContainerNo) { _iCReceiptCDItemContainerNo = value; NotifyChanged("ICReceiptCDItemContainerNo"); }; }
        }

        public decimal ICReceiptCDItemHeightMax
        {
            get { return _iCReceiptCDItemHeightMax; }
            set { if (value != _iCReceiptCDItemHeightMax) { _iCReceiptCDItemHeightMax = value; NotifyChanged("ICReceiptCDItemHeightMax"); }; }
        }

        public decimal ICReceiptCDItemWidthMax
        {
            get { return _iCReceiptCDItemWidthMax; }
            set { if (value != _iCReceiptCDItemWidthMax) { _iCReceiptCDItemWidthMax = value; NotifyChanged("ICReceiptCDItemWidthMax"); }; }
        }

        public decimal ICReceiptCDItemLenghtMax
        {
            get { return _iCReceiptCDItemLenghtMax; }
            // The notification string repeats the property name, "Lenght" spelling included. If
            // the spelling were corrected in one place but not the other, the notification would
            // name a property that does not exist.
            set { if (value != _iCReceiptCDItemLenghtMax) { _iCReceiptCDItemLenghtMax = value; NotifyChanged("ICReceiptCDItemLenghtMax"); }; }
        }

        public decimal ICReceiptCDItemNotJetExceptBlock
        {
            get { return _iCReceiptCDItemNotJetExceptBlock; }
            // This quantity and the excepted-block quantity are independent. Neither setter
            // adjusts the other or the wood quantity.
            set { if (value != _iCReceiptCDItemNotJetExceptBlock) { _iCReceiptCDItemNotJetExceptBlock = value; NotifyChanged("ICReceiptCDItemNotJetExceptBlock"); }; }
        }

        public decimal ICReceiptCDItemExceptedBlock
        {
            get { return _iCReceiptCDItemExceptedBlock; }
            set { if (value != _iCReceiptCDItemExceptedBlock) { _iCReceiptCDItemExceptedBlock = value; NotifyChanged("ICReceiptCDItemExceptedBlock"); }; }
        }

        public decimal ICReceiptCDItemInvoiceInQty
        {
            get { return _iCReceiptCDItemInvoiceInQty; }
            // This quantity is not compared with ProductQty, so a value larger than the received
            // quantity is accepted.
            set { if (value != _iCReceiptCDItemInvoiceInQty) { _iCReceiptCDItemInvoiceInQty = value; NotifyChanged("ICReceiptCDItemInvoiceInQty"); }; }
        }

        public int FK_MMBatchProductID
        {
            get { return _fK_MMBatchProductID; }
            set { if (value != _fK_MMBatchProductID) { _fK_MMBatchProductID = value; NotifyChanged("FK_MMBatchProductID"); }; }
        }

        public int FK_MMOperationID
        {
            get { return _fK_MMOperationID; }
            set { if (value != _fK_MMOperationID) { _fK_MMOperationID = value; NotifyChanged("FK_MMOperationID"); }; }
        }

        public int FK_ICProductForBatchID
        {
            get { return _fK_ICProductForBatchID; }
            set { if (value != _fK_ICProductForBatchID) { _fK_ICProductForBatchID = value; NotifyChanged("FK_ICProductForBatchID"); }; }
        }

        public int FK_ICShipmentID
        {
            get { return _fK_ICShipmentID; }
            set { if (value != _fK_ICShipmentID) { _fK_ICShipmentID = value; NotifyChanged("FK_ICShipmentID"); }; }
        }

        public int FK_ICShipmentItemID
        {
            get { return _fK_ICShipmentItemID; }
            set { if (value != _fK_ICShipmentItemID) { _fK_ICShipmentItemID = value; NotifyChanged("FK_ICShipmentItemID"); }; }
        }

        public bool ICReceiptCDItemIsSplitted
        {
            get { return _iCReceiptCDItemIsSplitted; }
            // A bool setter in the same pattern. Only a real flip between true and false stores
            // the value and notifies.
            set { if (value != _iCReceiptCDItemIsSplitted) { _iCReceiptCDItemIsSplitted = value; NotifyChanged("ICReceiptCDItemIsSplitted"); }; }
        }

        public decimal ICReceiptCDItemWidthMin
        {
            get { return _iCReceiptCDItemWidthMin; }
            set { if (value != _iCReceiptCDItemWidthMin) { _iCReceiptCDItemWidthMin = value; NotifyChanged("ICReceiptCDItemWidthMin"); }; }
        }

        public decimal ICReceiptCDItemLenghtMin
        {
            get { return _iCReceiptCDItemLenghtMin; }
            // Same "Lenght" spelling as the maximum bound. Keep the field, the property and the
            // string literal in step when editing.
            set { if (value != _iCReceiptCDItemLenghtMin) { _iCReceiptCDItemLenghtMin = value; NotifyChanged("ICReceiptCDItemLenghtMin"); }; }
        }

        public int FK_MMBatchProductItemID
        {
            get { return _fK_MMBatchProductItemID; }
            set { if (value != _fK_MMBatchProductItemID) { _fK_MMBatchProductItemID = value; NotifyChanged("FK_MMBatchProductItemID"); }; }
        }

        public int FK_MMBatchProductProductionNormItemID
        {
            get { return _fK_MMBatchProductProductionNormItemID; }
            set { if (value != _fK_MMBatchProductProductionNormItemID) { _fK_MMBatchProductProductionNormItemID = value; NotifyChanged("FK_MMBatchProductProductionNormItemID"); }; }
        }

        public int FK_ICModelID
        {
            get { return _fK_ICModelID; }
            set { if (value != _fK_ICModelID) { _fK_ICModelID = value; NotifyChanged("FK_ICModelID"); }; }
        }

        public int FK_ICModelDetailID
        {
            get { return _fK_ICModelDetailID; }
            set { if (value != _fK_ICModelDetailID) { _fK_ICModelDetailID = value; NotifyChanged("FK_ICModelDetailID"); }; }
        }

        public int FK_MMAllocationProposalID
        {
            get { return _fK_MMAllocationProposalID; }
            set { if (value != _fK_MMAllocationProposalID) { _fK_MMAllocationProposalID = value; NotifyChanged("FK_MMAllocationProposalID"); }; }
        }

        public int FK_MMAllocationProposalItemID
        {
            get { return _fK_MMAllocationProposalItemID; }
            set { if (value != _fK_MMAllocationProposalItemID) { _fK_MMAllocationProposalItemID = value; NotifyChanged("FK_MMAllocationProposalItemID"); }; }
        }

        public decimal ICReceiptCDItemBPProductionNormItemQty
        {
            get { return _iCReceiptCDItemBPProductionNormItemQty; }
            // This quantity is stored alone and is not linked to the production-norm item id
            // above.
            set { if (value != _iCReceiptCDItemBPProductionNormItemQty) { _iCReceiptCDItemBPProductionNormItemQty = value; NotifyChanged("ICReceiptCDItemBPProductionNormItemQty"); }; }
        }

        public decimal ICReceiptCDItemProductTotalLength
        {
            get { return _iCReceiptCDItemProductTotalLength; }
            // The total length is a stored value. It is not recomputed from the product length
            // times any quantity.
            set { if (value != _iCReceiptCDItemProductTotalLength) { _iCReceiptCDItemProductTotalLength = value; NotifyChanged("ICReceiptCDItemProductTotalLength"); }; }
        }
        public int FK_ACAccountID
        {
            get { return _fK_ACAccountID; }
            // The account id is a plain int, and 0 is what an unassigned account reads as.
            set { if (value != _fK_ACAccountID) { _fK_ACAccountID = value; NotifyChanged("FK_ACAccountID"); }; }
        }
        public decimal ICReceiptCDItemWoodFee
        {
            get { return _iCReceiptCDItemWoodFee; }
            // Each fee setter reports only its own name, so code showing a sum of the fees must
            // recompute it on any fee notification.
            set { if (value != _iCReceiptCDItemWoodFee) { _iCReceiptCDItemWoodFee = value; NotifyChanged("ICReceiptCDItemWoodFee"); }; }
        }

        public decimal ICReceiptCDItemGeneralFee
        {
            get { return _iCReceiptCDItemGeneralFee; }
            set { if (value != _iCReceiptCDItemGeneralFee) { _iCReceiptCDItemGeneralFee = value; NotifyChanged("ICReceiptCDItemGeneralFee"); }; }
        }

        public decimal ICReceiptCDItemDirectSalaryFee
        {
            get { return _iCReceiptCDItemDirectSalaryFee; }
            set { if (value != _iCReceiptCDItemDirectSalaryFee) { _iCReceiptCDItemDirectSalaryFee = value; NotifyChanged("ICReceiptCDItemDirectSalaryFee"); }; }
        }

        public decimal ICReceiptCDItemHardwareFee
        {
            get { return _iCReceiptCDItemHardwareFee; }
            set { if (value != _iCReceiptCDItemHardwareFee) { _iCReceiptCDItemHardwareFee = value; NotifyChanged("ICReceiptCDItemHardwareFee"); }; }
        }

        public decimal ICReceiptCDItemPaintFee
        {
            get { return _iCReceiptCDItemPaintFee; }
            set { if (value != _iCReceiptCDItemPaintFee) { _iCReceiptCDItemPaintFee = value; NotifyChanged("ICReceiptCDItemPaintFee"); }; }
        }

        public decimal ICReceiptCDItemMaintainFee
        {
            get { return _iCReceiptCDItemMaintainFee; }
            set { if (value != _iCReceiptCDItemMaintainFee) { _iCReceiptCDItemMaintainFee = value; NotifyChanged("ICReceiptCDItemMaintainFee"); }; }
        }

        public decimal ICReceiptCDItemElecFee
        {
            get { return _iCReceiptCDItemElecFee; }
            set { if (value != _iCReceiptCDItemElecFee) { _iCReceiptCDItemElecFee = value; NotifyChanged("ICReceiptCDItemElecFee"); }; }
        }

        public decimal ICReceiptCDItemDepreciationFee
        {
            get { return _iCReceiptCDItemDepreciationFee; }
            set { if (value != _iCReceiptCDItemDepreciationFee) { _iCReceiptCDItemDepreciationFee = value; NotifyChanged("ICReceiptCDItemDepreciationFee"); }; }
        }

        public decimal ICReceiptCDItemOtherFee
        {
            get { return _iCReceiptCDItemOtherFee; }
            set { if (value != _iCReceiptCDItemOtherFee) { _iCReceiptCDItemOtherFee = value; NotifyChanged("ICReceiptCDItemOtherFee"); }; }
        }

        public int FK_HRDepartmentRoomGroupItemID
        {
            get { return _fK_HRDepartmentRoomGroupItemID; }
            // The room-group item id and the room-group id are set separately, and the class does
            // not keep them consistent with each other.
            set { if (value != _fK_HRDepartmentRoomGroupItemID) { _fK_HRDepartmentRoomGroupItemID = value; NotifyChanged("FK_HRDepartmentRoomGroupItemID"); }; }
        }

        public int FK_HRDepartmentRoomGroupID
        {
            get { return _fK_HRDepartmentRoomGroupID; }
            set { if (value != _fK_HRDepartmentRoomGroupID) { _fK_HRDepartmentRoomGroupID = value; NotifyChanged("FK_HRDepartmentRoomGroupID"); }; }
        }

        public int FK_MMLineID
        {
            get { return _fK_MMLineID; }
            set { if (value != _fK_MMLineID) { _fK_MMLineID = value; NotifyChanged("FK_MMLineID"); }; }
        }

        public int FK_MMWorkShopID
        {
            get { return _fK_MMWorkShopID; }
            set { if (value != _fK_MMWorkShopID) { _fK_MMWorkShopID = value; NotifyChanged("FK_MMWorkShopID"); }; }
        }

        public int FK_HREmployeeUserID
        {
            get { return _fK_HREmployeeUserID; }
            // The employee user id is unrelated to the AACreatedUser and AAUpdatedUser strings.
            // Setting one does not fill the others.
            set { if (value != _fK_HREmployeeUserID) { _fK_HREmployeeUserID = value; NotifyChanged("FK_HREmployeeUserID"); }; }
        }

        public decimal ICReceiptCDItemShipmentLength
        {
            get { return _iCReceiptCDItemShipmentLength; }
            set { if (value != _iCReceiptCDItemShipmentLength) { _iCReceiptCDItemShipmentLength = value; NotifyChanged("ICReceiptCDItemShipmentLength"); }; }
        }

        public decimal ICReceiptCDItemShipmentPerimeter
        {
            get { return _iCReceiptCDItemShipmentPerimeter; }
            set { if (value != _iCReceiptCDItemShipmentPerimeter) { _iCReceiptCDItemShipmentPerimeter = value; NotifyChanged("ICReceiptCDItemShipmentPerimeter"); }; }
        }

        public decimal ICReceiptCDItemShipmentQty
        {
            get { return _iCReceiptCDItemShipmentQty; }
            // This is the last field-backed property. Everything after it is an auto-property with
            // no change check and no NotifyChanged call.
            set { if (value != _iCReceiptCDItemShipmentQty) { _iCReceiptCDItemShipmentQty = value; NotifyChanged("ICReceiptCDItemShipmentQty"); }; }
        }

        /// <summary>
        /// These decimal auto-properties start at 0m and never notify. FormatGroupAttribute only
        /// attaches the group name "FormatGroupN4" as metadata. Any code that applies it reads the
        /// attribute by reflection, and nothing in this class does so.
        /// </summary>
        [FormatGroupAttribute("FormatGroupN4")]
        public decimal KLvantuoi { get; set; }

        [FormatGroupAttribute("FormatGroupN4")]
        public decimal KLtheoCD { get; set; }

        [FormatGroupAttribute("FormatGroupN4")]
        public decimal KLtheoKho { get; set; }

        [FormatGroupAttribute("FormatGroupN4")]
        public decimal KLtheoLoglist { get; set; }

        /// <summary>
        /// These values are independent of the KL properties above. The class neither computes one
        /// set from the other nor keeps them in step.
        /// </summary>
        [FormatGroupAttribute("FormatGroupN4")]
        public decimal TLTHtheoCD { get; set; }

        [FormatGroupAttribute("FormatGroupN4")]
        public decimal TLTHtheoKho { get; set; }

        [FormatGroupAttribute("FormatGroupN4")]
        public decimal TLTHtheoLoglist { get; set; }

        /// <summary>
        /// This is separate from ICReceiptCDItemProductHeight and does not notify, so a change here
        /// is invisible to listeners of the item height.
        /// </summary>
        [FormatGroupAttribute("FormatGroupN4")]
        public decimal ICReceiptCDItemHeightLumber { get; set; }
        /// <summary>
        /// This string starts as null, unlike the field-backed strings, which start empty. Code
        /// reading it must handle null.
        /// </summary>
        public string Quality { get; set; }
        /// <summary>
        /// This property carries a different group name, "FormatGroupQtyN2", from the
        /// "FormatGroupN4" used above. It is a decimal unrelated to the string Quality property.
        /// </summary>
        [FormatGroupAttribute("FormatGroupQtyN2")]
        public decimal ProductQuality { get; set; }
        /// <summary>
        /// String here is the same System.String type as string. Like the other auto-implemented
        /// strings, it starts as null.
        /// </summary>
        public String ICReceiptCDSerieNo { get; set; }
        /// <summary>
        /// This is independent of FK_ICReceiptCDID. Setting one leaves the other unchanged, and
        /// this one raises no notification.
        /// </summary>
        public int ICReceiptCDID { get; set; }
        public string ICReceiptCDNo { get; set; }
        public string ICProductAttributeValue { get; set; }

        /// <summary>
        /// The supplier name and FK_APSupplierID are stored separately, so nothing keeps the name
        /// matched to the id.
        /// </summary>
        public string APSupplierName { get; set; }

        public int FK_APSupplierID { get; set; }

        /// <summary>
        /// The country name is not resolved from FK_GECountryID. Either one can change without the
        /// other changing.
        /// </summary>
        public string GECountryName { get; set; }

        /// <summary>
        /// This is distinct from ICReceiptCDItemLotNo. It starts as null, whereas the item lot
        /// number starts as an empty string.
        /// </summary>
        public string ICReceiptCDLotNo { get; set; }
        /// <summary>
        /// This height is an int, so a fractional height cannot be held. An explicit cast from
        /// decimal truncates toward zero, so 12.7m becomes 12 and -3.9m becomes -3.
        /// </summary>
        public int ICReceiptCDHeight { get; set; }
    }
}
