/*
 * Holds one inventory transfer line item as a mutable record derived from ERPModuleItemsEntity.
 * Each property in the BusinessObject region wraps a protected field. Its setter compares the new
 * value with the stored one and, only when they differ, stores it and calls the inherited
 * NotifyChanged with the property's name. The constructor seeds a factor of 1 and a Code08 combo
 * value by writing fields directly, so those raise no notification. Members after that region are
 * plain auto-properties that never notify. No member derives one value from another: quantities,
 * costs and totals hold exactly what callers assign.
 */
using System;
using System.Collections.Generic;
using TalraNo;
using MelviLix.Constants;
namespace LORSAVIO
{
    /// <summary>
    /// The fields are protected, so a subclass can write them directly without going through the
    /// setters. Doing that skips both the equality check and NotifyChanged, so code that depends on
    /// change notification has to assign through the properties.
    /// </summary>
    public class ICTransferItemsInfo : ERPModuleItemsEntity
    {
        /// <summary>
        /// This integer field and the others like it start at 0, as do the decimal fields below.
        /// Because a setter only notifies on a real change, assigning 0 to a fresh instance leaves
        /// the field as it is and raises nothing.
        /// </summary>
        protected int _iCTransferItemID;
        protected int _fK_ICTransferID;
        protected int _fK_ICDepartmentID;
        protected int _fK_ICProductGroupID;
        protected int _fK_ICProductID;
        protected int _fK_ICProductSerieID;
        /// <summary>
        /// The from, to and transit stock IDs are three separate integers. Nothing in this class
        /// stops from and to holding the same value, and nothing requires the transit stock to be
        /// set.
        /// </summary>
        protected int _fK_ICFromStockID;
        protected int _fK_ICToStockID;
        protected int _fK_ICTransitStockID;
        protected int _fK_ICMeasureUnitID;
        protected int _iCTransferItemSortOrder;
        /// <summary>
        /// Decimal fields are compared with the numeric != operator, which ignores scale. If 2.0 is
        /// stored and 2.00 is assigned, the two count as equal, so the field keeps 2.0 with its
        /// original scale and no notification is raised.
        /// </summary>
        protected decimal _iCTransferItemProductSellFactor;
        protected decimal _iCTransferItemProductPackagingFactor;
        protected decimal _iCTransferItemProductUnitPrice;
        protected decimal _iCTransferItemProductUnitCost;
        /// <summary>
        /// The field, its property and the text passed to NotifyChanged all share this exact
        /// spelling. If one of them is renamed, the others have to change with it, because the
        /// notification carries the literal text rather than a name taken from the property.
        /// </summary>
        protected decimal _iCTransfertItemProductGroupDiscount;
        protected decimal _iCTransferItemProductDiscount;
        protected decimal _iCTransferItemProductTaxPercent;
        /// <summary>
        /// Stored apart from ICTransferItemProductQty. Nothing in this class copies the current
        /// quantity here when the quantity changes, so any pairing of old and new values is left to
        /// callers.
        /// </summary>
        protected decimal _iCTransferItemProductQtyOld;

        protected decimal _iCTransferItemProductQty;
        protected decimal _iCTransferItemProductBasicQty;
        protected decimal _iCTransferItemProductPakagingQty;
        /// <summary>
        /// Six plain quantity slots whose setters all behave alike. This class gives them no order,
        /// no total and no relation to ICTransferItemProductQty.
        /// </summary>
        protected decimal _iCTransferItemQty1;
        protected decimal _iCTransferItemQty2;
        protected decimal _iCTransferItemQty3;
        protected decimal _iCTransferItemQty4;
        protected decimal _iCTransferItemQty5;
        protected decimal _iCTransferItemQty6;
        protected decimal _iCTransferItemPrice;
        protected decimal _iCTransferItemUnitVolumn;
        protected decimal _iCTransferItemUnitWeight;
        /// <summary>
        /// Not checked against ICTransferItemProductQty. A received amount larger than the line
        /// quantity, or a negative one, is stored as given.
        /// </summary>
        protected decimal _iCTransferItemReceiptedQty;
        protected int _fK_MMBatchProductID;
        protected int _fK_MMOperationID;
        protected int _fK_ICModelID;
        protected int _fK_ICModelDetailID;
        protected int _fK_ARSaleOrderID;
        protected int _fK_ARSaleOrderItemID;
        protected int _fK_ARDeliveryPlanWorkID;
        protected int _fK_ARSaleOrderItemWorkID;
        protected int _fK_APPurchaseOrderID;
        protected int _fK_APPurchaseOrderItemID;

        /// <summary>
        /// Starts from DefaultAAStatus rather than an empty string. Assigning that same value to a
        /// fresh instance therefore raises no notification.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// String fields start as string.Empty, not null. The setters compare with the string !=
        /// operator, which tests content, so assigning an equal string does nothing. Assigning null
        /// to an empty field counts as a change, stores null and notifies.
        /// </summary>
        protected string _iCTransferItemProductType = string.Empty;
        protected string _iCTransferItemProductSerialNo = string.Empty;
        protected string _iCTransferItemProductAttribute = string.Empty;
        protected string _iCTransferItemProductName = string.Empty;
        protected string _iCTransferItemProductDesc = string.Empty;
        protected string _iCTransferItemProductSellUnit = string.Empty;
        protected string _iCTransferItemProductBasicUnit = string.Empty;
        protected string _iCTransferItemProductPackagingUnit = string.Empty;
        protected string _iCTransferItemComment = string.Empty;
        /// <summary>
        /// Starts from DefaultStatus. As with AAStatus, only an assignment that differs from it
        /// raises a notification.
        /// </summary>
        protected string _iCTransferItemStatus = DefaultStatus;
        protected string _iCTransferItemProductSupplierNo = string.Empty;
        protected string _iCTransferItemType = string.Empty;
        protected int _fK_MMAllocationPlanItemID;
        protected int _fK_MMBatchProductProductionNormItemID;
        protected int _fK_MMBatchProductProductionNormItemHardwareID;

        protected int _fK_ICTransferProposalID;
        protected int _fK_ICTransferProposalItemID;
        protected string _iCTransferItemProductNoOfOldSys = string.Empty;

        protected int _fK_ICProductOutsourcingID;
        protected int _fK_APPurchaseOrderItemForOutsourcingID;

        /// <summary>
        /// Holds another item's ID as a plain integer, with no object reference to keep in step.
        /// Any value is accepted, including this item's own ICTransferItemID.
        /// </summary>
        protected int _iCTransferItemParentID;

        /// <summary>
        /// The two calculation flags are independent. Setting one true does not clear the other, so
        /// both can be true at once.
        /// </summary>
        protected bool _iCTransferItemIsSpecificCalculation;
        protected bool _iCTransferItemIsAverageCalculation;
        /// <summary>
        /// Without the constructor this would be the decimal default of 0; the constructor makes it
        /// 1. A later assignment of 1, or of 1.0, through the property is therefore silent.
        /// </summary>
        protected decimal _iCTransferItemProductFactor;
        /// <summary>
        /// Not derived from unit cost and quantity. A unit cost of 5 and a quantity of 4 leave this
        /// at 0 until a caller assigns 20.
        /// </summary>
        protected decimal _iCTransferItemTotalCost;
        protected decimal _iCTransferItemProductExchangeQty;

        /// <summary>
        /// The exchange unit cost and exchange total cost are stored separately from
        /// ICTransferItemProductExchangeQty. Nothing here multiplies them together.
        /// </summary>
        protected decimal _iCTransferItemExchangeUnitCost;
        protected decimal _iCTransferItemExchangeTotalCost;
        protected int _fK_ACAccountID;
        protected int _fK_ACOffsetAccountID;
        protected int _fK_ACTransitInAccountID;
        protected int _fK_ICProductEquipmentID;
        protected int _fK_ACCostObjectID;

        /// <summary>
        /// Ten free-text code slots, all empty at construction except Code08, which the constructor
        /// overwrites.
        /// </summary>
        protected string _iCTransferItemCode01Combo = string.Empty;
        protected string _iCTransferItemCode02Combo = string.Empty;
        protected string _iCTransferItemCode03Combo = string.Empty;
        protected string _iCTransferItemCode04Combo = string.Empty;
        protected string _iCTransferItemCode05Combo = string.Empty;
        protected string _iCTransferItemCode06Combo = string.Empty;
        protected string _iCTransferItemCode07Combo = string.Empty;
        protected string _iCTransferItemCode08Combo = string.Empty;
        protected string _iCTransferItemCode09Combo = string.Empty;
        protected string _iCTransferItemCode10Combo = string.Empty;

        /// <summary>
        /// These three backed dimensions are separate from the ICProductWidth, ICProductLength and
        /// ICProductHeight auto-properties in the Report region. Writing one set does not update
        /// the other.
        /// </summary>
        protected decimal _iCTransferItemProductHeight;
        protected decimal _iCTransferItemProductWidth;
        protected decimal _iCTransferItemProductLength;
        protected int _fK_MMBatchProductItemID;

        /// <summary>
        /// Distinct from _fK_APPurchaseOrderItemForOutsourcingID despite the similar name. Each has
        /// its own property, and writing one leaves the other unchanged.
        /// </summary>
        protected int _fK_APPurchaseOrderItemOutSourcingID; 

        /// <summary>
        /// Field initializers run before this body, so _iCTransferItemCode08Combo is first
        /// string.Empty and only then replaced. All writes here go to fields, not properties, so
        /// building an instance makes no NotifyChanged call.
        /// </summary>
        public ICTransferItemsInfo()
        {
            _iCTransferItemProductFactor = 1;
            // Both flags already hold false by default, so these two writes leave the values as
            // they were.
            _iCTransferItemIsSpecificCalculation = false;
            _iCTransferItemIsAverageCalculation = false;
            // After construction, assigning "ERP" through the property is treated as no change,
            // while assigning string.Empty is a change and notifies.
            _iCTransferItemCode08Combo = "ERP";
        }

        #region BusinessObject Members

        /// <summary>
        /// Every setter in this region takes the same three steps: compare, assign, then call
        /// NotifyChanged. Because the field is written first, code that reads the property from
        /// within the NotifyChanged call already sees the new value.
        /// </summary>
        public int ICTransferItemID
        {
            get
            {
                return _iCTransferItemID;
            }
            set
            {
                if (value != _iCTransferItemID)
                {
                    _iCTransferItemID = value;
                    // The name is passed as a literal string. Renaming the property without
                    // editing this text would leave the notification carrying the old name.
                    NotifyChanged("ICTransferItemID");
                }
            }

        }


        /// <summary>
        /// Accepts any string, including null. No check against a set of allowed statuses is made
        /// here.
        /// </summary>
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }

            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// Ties the line to its transfer only by this integer. There is no object reference to keep
        /// in sync and no check that the ID exists.
        /// </summary>
        public int FK_ICTransferID
        {
            get
            {
                return _fK_ICTransferID;
            }
            set
            {
                if (value != _fK_ICTransferID)
                {
                    _fK_ICTransferID = value;
                    NotifyChanged("FK_ICTransferID");
                }
            }
        }

        /// <summary>
        /// Starts at 0 and accepts any integer. The department, product group and product IDs are
        /// not checked against one another here.
        /// </summary>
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

        /// <summary>
        /// Separate from ICTransferItemProductSerialNo. Setting the series ID does not change the
        /// serial number text, and setting the text does not change this ID.
        /// </summary>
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

        /// <summary>
        /// Like the other stock IDs, this notifies only under its own name. A listener watching the
        /// to or transit stock gets nothing when this one changes.
        /// </summary>
        public int FK_ICFromStockID
        {
            get
            {
                return _fK_ICFromStockID;
            }
            set
            {
                if (value != _fK_ICFromStockID)
                {
                    _fK_ICFromStockID = value;
                    NotifyChanged("FK_ICFromStockID");
                }
            }

        }

        public int FK_ICToStockID
        {
            get
            {
                return _fK_ICToStockID;
            }
            set
            {
                if (value != _fK_ICToStockID)
                {
                    _fK_ICToStockID = value;
                    NotifyChanged("FK_ICToStockID");
                }
            }

        }

        public int FK_ICTransitStockID
        {
            get
            {
                return _fK_ICTransitStockID;
            }
            set
            {
                if (value != _fK_ICTransitStockID)
                {
                    _fK_ICTransitStockID = value;
                    NotifyChanged("FK_ICTransitStockID");
                }
            }

        }

        /// <summary>
        /// The measure unit ID is not tied to the sell, basic or packaging unit strings. Changing
        /// it leaves those texts as they were.
        /// </summary>
        public int FK_ICMeasureUnitID
        {
            get
            {
                return _fK_ICMeasureUnitID;
            }
            set
            {
                if (value != _fK_ICMeasureUnitID)
                {
                    _fK_ICMeasureUnitID = value;
                    NotifyChanged("FK_ICMeasureUnitID");
                }
            }

        }

        public string ICTransferItemProductType
        {
            get
            {
                return _iCTransferItemProductType;
            }
            set
            {
                if (value != _iCTransferItemProductType)
                {
                    _iCTransferItemProductType = value;
                    NotifyChanged("ICTransferItemProductType");
                }
            }

        }

        /// <summary>
        /// Stored as given. This class does not prevent duplicate sort orders between items, and it
        /// does not renumber them.
        /// </summary>
        public int ICTransferItemSortOrder
        {
            get
            {
                return _iCTransferItemSortOrder;
            }
            set
            {
                if (value != _iCTransferItemSortOrder)
                {
                    _iCTransferItemSortOrder = value;
                    NotifyChanged("ICTransferItemSortOrder");
                }
            }

        }

        /// <summary>
        /// Compared by content, so setting the same serial number twice raises only one
        /// notification.
        /// </summary>
        public string ICTransferItemProductSerialNo
        {
            get
            {
                return _iCTransferItemProductSerialNo;
            }
            set
            {
                if (value != _iCTransferItemProductSerialNo)
                {
                    _iCTransferItemProductSerialNo = value;
                    NotifyChanged("ICTransferItemProductSerialNo");
                }
            }

        }

        public string ICTransferItemProductAttribute
        {
            get
            {
                return _iCTransferItemProductAttribute;
            }
            set
            {
                if (value != _iCTransferItemProductAttribute)
                {
                    _iCTransferItemProductAttribute = value;
                    NotifyChanged("ICTransferItemProductAttribute");
                }
            }

        }

        /// <summary>
        /// The product name and description are copies held on the line. Nothing here refreshes
        /// them when FK_ICProductID changes.
        /// </summary>
        public string ICTransferItemProductName
        {
            get
            {
                return _iCTransferItemProductName;
            }
            set
            {
                if (value != _iCTransferItemProductName)
                {
                    _iCTransferItemProductName = value;
                    NotifyChanged("ICTransferItemProductName");
                }
            }

        }

        public string ICTransferItemProductDesc
        {
            get
            {
                return _iCTransferItemProductDesc;
            }
            set
            {
                if (value != _iCTransferItemProductDesc)
                {
                    _iCTransferItemProductDesc = value;
                    NotifyChanged("ICTransferItemProductDesc");
                }
            }

        }

        public string ICTransferItemProductSellUnit
        {
            get
            {
                return _iCTransferItemProductSellUnit;
            }
            set
            {
                if (value != _iCTransferItemProductSellUnit)
                {
                    _iCTransferItemProductSellUnit = value;
                    NotifyChanged("ICTransferItemProductSellUnit");
                }
            }

        }

        public string ICTransferItemProductBasicUnit
        {
            get
            {
                return _iCTransferItemProductBasicUnit;
            }
            set
            {
                if (value != _iCTransferItemProductBasicUnit)
                {
                    _iCTransferItemProductBasicUnit = value;
                    NotifyChanged("ICTransferItemProductBasicUnit");
                }
            }

        }

        public string ICTransferItemProductPackagingUnit
        {
            get
            {
                return _iCTransferItemProductPackagingUnit;
            }
            set
            {
                if (value != _iCTransferItemProductPackagingUnit)
                {
                    _iCTransferItemProductPackagingUnit = value;
                    NotifyChanged("ICTransferItemProductPackagingUnit");
                }
            }

        }

        /// <summary>
        /// The sell and packaging factors are never applied here to convert between
        /// ICTransferItemProductQty, ICTransferItemProductBasicQty and
        /// ICTransferItemProductPakagingQty. With a factor of 12 and a quantity of 2, the basic
        /// quantity keeps whatever was stored, such as 0, until a caller assigns one.
        /// </summary>
        public decimal ICTransferItemProductSellFactor
        {
            get
            {
                return _iCTransferItemProductSellFactor;
            }
            set
            {
                if (value != _iCTransferItemProductSellFactor)
                {
                    _iCTransferItemProductSellFactor = value;
                    NotifyChanged("ICTransferItemProductSellFactor");
                }
            }

        }

        public decimal ICTransferItemProductPackagingFactor
        {
            get
            {
                return _iCTransferItemProductPackagingFactor;
            }
            set
            {
                if (value != _iCTransferItemProductPackagingFactor)
                {
                    _iCTransferItemProductPackagingFactor = value;
                    NotifyChanged("ICTransferItemProductPackagingFactor");
                }
            }

        }

        /// <summary>
        /// Unit price and unit cost are kept apart. Neither is recalculated from the other or from
        /// the discounts.
        /// </summary>
        public decimal ICTransferItemProductUnitPrice
        {
            get
            {
                return _iCTransferItemProductUnitPrice;
            }
            set
            {
                if (value != _iCTransferItemProductUnitPrice)
                {
                    _iCTransferItemProductUnitPrice = value;
                    NotifyChanged("ICTransferItemProductUnitPrice");
                }
            }

        }

        public decimal ICTransferItemProductUnitCost
        {
            get
            {
                return _iCTransferItemProductUnitCost;
            }
            set
            {
                if (value != _iCTransferItemProductUnitCost)
                {
                    _iCTransferItemProductUnitCost = value;
                    NotifyChanged("ICTransferItemProductUnitCost");
                }
            }

        }

        /// <summary>
        /// The property name and its notification text share the field's spelling. A listener
        /// matching on the name has to use that same text.
        /// </summary>
        public decimal ICTransfertItemProductGroupDiscount
        {
            get
            {
                return _iCTransfertItemProductGroupDiscount;
            }
            set
            {
                if (value != _iCTransfertItemProductGroupDiscount)
                {
                    _iCTransfertItemProductGroupDiscount = value;
                    NotifyChanged("ICTransfertItemProductGroupDiscount");
                }
            }

        }

        /// <summary>
        /// The product discount, group discount and tax percent accept any decimal. Values below 0
        /// or above 100 are stored without clamping.
        /// </summary>
        public decimal ICTransferItemProductDiscount
        {
            get
            {
                return _iCTransferItemProductDiscount;
            }
            set
            {
                if (value != _iCTransferItemProductDiscount)
                {
                    _iCTransferItemProductDiscount = value;
                    NotifyChanged("ICTransferItemProductDiscount");
                }
            }

        }

        public decimal ICTransferItemProductTaxPercent
        {
            get
            {
                return _iCTransferItemProductTaxPercent;
            }
            set
            {
                if (value != _iCTransferItemProductTaxPercent)
                {
                    _iCTransferItemProductTaxPercent = value;
                    NotifyChanged("ICTransferItemProductTaxPercent");
                }
            }

        }

        /// <summary>
        /// Assigning here raises a notification under this name only. It does not move or alter
        /// ICTransferItemProductQty.
        /// </summary>
        public decimal ICTransferItemProductQtyOld
        {
            get
            {
                return _iCTransferItemProductQtyOld;
            }
            set
            {
                if (value != _iCTransferItemProductQtyOld)
                {
                    _iCTransferItemProductQtyOld = value;
                    NotifyChanged("ICTransferItemProductQtyOld");
                }
            }

        }

        /// <summary>
        /// Changing the quantity does not refresh ICTransferItemTotalCost,
        /// ICTransferItemProductBasicQty or ICTransferItemProductQtyOld. Each of those needs its
        /// own assignment and raises its own notification.
        /// </summary>
        public decimal ICTransferItemProductQty
        {
            get
            {
                return _iCTransferItemProductQty;
            }
            set
            {
                if (value != _iCTransferItemProductQty)
                {
                    _iCTransferItemProductQty = value;
                    NotifyChanged("ICTransferItemProductQty");
                }
            }

        }

        /// <summary>
        /// Not computed from ICTransferItemProductQty and a factor. Its value is only what was last
        /// assigned, and it starts at 0.
        /// </summary>
        public decimal ICTransferItemProductBasicQty
        {
            get
            {
                return _iCTransferItemProductBasicQty;
            }
            set
            {
                if (value != _iCTransferItemProductBasicQty)
                {
                    _iCTransferItemProductBasicQty = value;
                    NotifyChanged("ICTransferItemProductBasicQty");
                }
            }

        }

        /// <summary>
        /// Stored apart from the basic and main quantities, with the same equality rule: 3 and
        /// 3.000 count as one value, so the second assignment is silent.
        /// </summary>
        public decimal ICTransferItemProductPakagingQty
        {
            get
            {
                return _iCTransferItemProductPakagingQty;
            }
            set
            {
                if (value != _iCTransferItemProductPakagingQty)
                {
                    _iCTransferItemProductPakagingQty = value;
                    NotifyChanged("ICTransferItemProductPakagingQty");
                }
            }

        }

        /// <summary>
        /// Qty1 through Qty6 each notify only under their own name. ICTransferItemQty1Str, further
        /// down, does not follow this property.
        /// </summary>
        public decimal ICTransferItemQty1
        {
            get
            {
                return _iCTransferItemQty1;
            }
            set
            {
                if (value != _iCTransferItemQty1)
                {
                    _iCTransferItemQty1 = value;
                    NotifyChanged("ICTransferItemQty1");
                }
            }

        }

        public decimal ICTransferItemQty2
        {
            get
            {
                return _iCTransferItemQty2;
            }
            set
            {
                if (value != _iCTransferItemQty2)
                {
                    _iCTransferItemQty2 = value;
                    NotifyChanged("ICTransferItemQty2");
                }
            }

        }

        public decimal ICTransferItemQty3
        {
            get
            {
                return _iCTransferItemQty3;
            }
            set
            {
                if (value != _iCTransferItemQty3)
                {
                    _iCTransferItemQty3 = value;
                    NotifyChanged("ICTransferItemQty3");
                }
            }

        }

        public decimal ICTransferItemQty4
        {
            get
            {
                return _iCTransferItemQty4;
            }
            set
            {
                if (value != _iCTransferItemQty4)
                {
                    _iCTransferItemQty4 = value;
                    NotifyChanged("ICTransferItemQty4");
                }
            }

        }

        public decimal ICTransferItemQty5
        {
            get
            {
                return _iCTransferItemQty5;
            }
            set
            {
                if (value != _iCTransferItemQty5)
                {
                    _iCTransferItemQty5 = value;
                    NotifyChanged("ICTransferItemQty5");
                }
            }

        }

        public decimal ICTransferItemQty6
        {
            get
            {
                return _iCTransferItemQty6;
            }
            set
            {
                if (value != _iCTransferItemQty6)
                {
                    _iCTransferItemQty6 = value;
                    NotifyChanged("ICTransferItemQty6");
                }
            }

        }

        /// <summary>
        /// A separate price field from ICTransferItemProductUnitPrice. Assigning one does not
        /// change the other.
        /// </summary>
        public decimal ICTransferItemPrice
        {
            get
            {
                return _iCTransferItemPrice;
            }
            set
            {
                if (value != _iCTransferItemPrice)
                {
                    _iCTransferItemPrice = value;
                    NotifyChanged("ICTransferItemPrice");
                }
            }

        }

        public string ICTransferItemComment
        {
            get
            {
                return _iCTransferItemComment;
            }
            set
            {
                if (value != _iCTransferItemComment)
                {
                    _iCTransferItemComment = value;
                    NotifyChanged("ICTransferItemComment");
                }
            }

        }

        /// <summary>
        /// Per-unit volume and weight stored as given. No line totals are computed from them here.
        /// </summary>
        public decimal ICTransferItemUnitVolumn
        {
            get
            {
                return _iCTransferItemUnitVolumn;
            }
            set
            {
                if (value != _iCTransferItemUnitVolumn)
                {
                    _iCTransferItemUnitVolumn = value;
                    NotifyChanged("ICTransferItemUnitVolumn");
                }
            }

        }

        public decimal ICTransferItemUnitWeight
        {
            get
            {
                return _iCTransferItemUnitWeight;
            }
            set
            {
                if (value != _iCTransferItemUnitWeight)
                {
                    _iCTransferItemUnitWeight = value;
                    NotifyChanged("ICTransferItemUnitWeight");
                }
            }

        }

        /// <summary>
        /// Compared by content, so reassigning the current status text raises nothing. Setting null
        /// on a fresh item counts as a change from DefaultStatus, unless that value is itself null.
        /// </summary>
        public string ICTransferItemStatus
        {
            get
            {
                return _iCTransferItemStatus;
            }
            set
            {
                if (value != _iCTransferItemStatus)
                {
                    _iCTransferItemStatus = value;
                    NotifyChanged("ICTransferItemStatus");
                }
            }

        }

        public string ICTransferItemProductSupplierNo
        {
            get
            {
                return _iCTransferItemProductSupplierNo;
            }
            set
            {
                if (value != _iCTransferItemProductSupplierNo)
                {
                    _iCTransferItemProductSupplierNo = value;
                    NotifyChanged("ICTransferItemProductSupplierNo");
                }
            }

        }

        /// <summary>
        /// Any decimal is accepted here. The received quantity is never subtracted from anything
        /// inside this class.
        /// </summary>
        public decimal ICTransferItemReceiptedQty
        {
            get
            {
                return _iCTransferItemReceiptedQty;
            }
            set
            {
                if (value != _iCTransferItemReceiptedQty)
                {
                    _iCTransferItemReceiptedQty = value;
                    NotifyChanged("ICTransferItemReceiptedQty");
                }
            }

        }

        /// <summary>
        /// The batch, operation and model IDs below are independent integers that start at 0. The
        /// class does not require any combination of them to be set together.
        /// </summary>
        public int FK_MMBatchProductID
        {
            get
            {
                return _fK_MMBatchProductID;
            }
            set
            {
                if (value != _fK_MMBatchProductID)
                {
                    _fK_MMBatchProductID = value;
                    NotifyChanged("FK_MMBatchProductID");
                }
            }

        }

        public int FK_MMOperationID
        {
            get
            {
                return _fK_MMOperationID;
            }
            set
            {
                if (value != _fK_MMOperationID)
                {
                    _fK_MMOperationID = value;
                    NotifyChanged("FK_MMOperationID");
                }
            }

        }

        public int FK_ICModelID
        {
            get
            {
                return _fK_ICModelID;
            }
            set
            {
                if (value != _fK_ICModelID)
                {
                    _fK_ICModelID = value;
                    NotifyChanged("FK_ICModelID");
                }
            }

        }

        public int FK_ICModelDetailID
        {
            get
            {
                return _fK_ICModelDetailID;
            }
            set
            {
                if (value != _fK_ICModelDetailID)
                {
                    _fK_ICModelDetailID = value;
                    NotifyChanged("FK_ICModelDetailID");
                }
            }

        }

        /// <summary>
        /// The sale order ID and the order item ID are set separately. Nothing checks that the item
        /// belongs to the order.
        /// </summary>
        public int FK_ARSaleOrderID
        {
            get
            {
                return _fK_ARSaleOrderID;
            }
            set
            {
                if (value != _fK_ARSaleOrderID)
                {
                    _fK_ARSaleOrderID = value;
                    NotifyChanged("FK_ARSaleOrderID");
                }
            }

        }

        public int FK_ARSaleOrderItemID
        {
            get
            {
                return _fK_ARSaleOrderItemID;
            }
            set
            {
                if (value != _fK_ARSaleOrderItemID)
                {
                    _fK_ARSaleOrderItemID = value;
                    NotifyChanged("FK_ARSaleOrderItemID");
                }
            }

        }

        /// <summary>
        /// The delivery plan and sale order item work IDs are independent of the sale order pair
        /// above. Each keeps its value when the others change.
        /// </summary>
        public int FK_ARDeliveryPlanWorkID
        {
            get
            {
                return _fK_ARDeliveryPlanWorkID;
            }
            set
            {
                if (value != _fK_ARDeliveryPlanWorkID)
                {
                    _fK_ARDeliveryPlanWorkID = value;
                    NotifyChanged("FK_ARDeliveryPlanWorkID");
                }
            }

        }

        public int FK_ARSaleOrderItemWorkID
        {
            get
            {
                return _fK_ARSaleOrderItemWorkID;
            }
            set
            {
                if (value != _fK_ARSaleOrderItemWorkID)
                {
                    _fK_ARSaleOrderItemWorkID = value;
                    NotifyChanged("FK_ARSaleOrderItemWorkID");
                }
            }

        }

        /// <summary>
        /// Like the sale order pair, the purchase order ID and its item ID are not checked against
        /// each other.
        /// </summary>
        public int FK_APPurchaseOrderID
        {
            get
            {
                return _fK_APPurchaseOrderID;
            }
            set
            {
                if (value != _fK_APPurchaseOrderID)
                {
                    _fK_APPurchaseOrderID = value;
                    NotifyChanged("FK_APPurchaseOrderID");
                }
            }

        }

        public int FK_APPurchaseOrderItemID
        {
            get
            {
                return _fK_APPurchaseOrderItemID;
            }
            set
            {
                if (value != _fK_APPurchaseOrderItemID)
                {
                    _fK_APPurchaseOrderItemID = value;
                    NotifyChanged("FK_APPurchaseOrderItemID");
                }
            }
        }
        public string ICTransferItemType
        {
            get
            {
                return _iCTransferItemType;
            }
            set
            {
                if (value != _iCTransferItemType)
                {
                    _iCTransferItemType = value;
                    NotifyChanged("ICTransferItemType");
                }
            }
        }
        /// <summary>
        /// The allocation plan item and the production norm item IDs below start at 0. Each is
        /// stored only through its own setter.
        /// </summary>
        public int FK_MMAllocationPlanItemID
        {
            get
            {
                return _fK_MMAllocationPlanItemID;
            }
            set
            {
                if (value != _fK_MMAllocationPlanItemID)
                {
                    _fK_MMAllocationPlanItemID = value;
                    NotifyChanged("FK_MMAllocationPlanItemID");
                }
            }

        }
        public int FK_MMBatchProductProductionNormItemID
        {
            get
            {
                return _fK_MMBatchProductProductionNormItemID;
            }
            set
            {
                if (value != _fK_MMBatchProductProductionNormItemID)
                {
                    _fK_MMBatchProductProductionNormItemID = value;
                    NotifyChanged("FK_MMBatchProductProductionNormItemID");
                }
            }

        }

        public int FK_MMBatchProductProductionNormItemHardwareID
        {
            get
            {
                return _fK_MMBatchProductProductionNormItemHardwareID;
            }
            set
            {
                if (value != _fK_MMBatchProductProductionNormItemHardwareID)
                {
                    _fK_MMBatchProductProductionNormItemHardwareID = value;
                    NotifyChanged("FK_MMBatchProductProductionNormItemHardwareID");
                }
            }

        }
        /// <summary>
        /// The proposal ID and proposal item ID are stored apart, with no check that the item
        /// belongs to the proposal.
        /// </summary>
        public int FK_ICTransferProposalID
        {
            get
            {
                return _fK_ICTransferProposalID;
            }
            set
            {
                if (value != _fK_ICTransferProposalID)
                {
                    _fK_ICTransferProposalID = value;
                    NotifyChanged("FK_ICTransferProposalID");
                }
            }

        }

        public int FK_ICTransferProposalItemID
        {
            get
            {
                return _fK_ICTransferProposalItemID;
            }
            set
            {
                if (value != _fK_ICTransferProposalItemID)
                {
                    _fK_ICTransferProposalItemID = value;
                    NotifyChanged("FK_ICTransferProposalItemID");
                }
            }

        }
        /// <summary>
        /// Starts empty like the other backed strings and follows the same content comparison.
        /// </summary>
        public string ICTransferItemProductNoOfOldSys
        {
            get
            {
                return _iCTransferItemProductNoOfOldSys;
            }
            set
            {
                if (value != _iCTransferItemProductNoOfOldSys)
                {
                    _iCTransferItemProductNoOfOldSys = value;
                    NotifyChanged("ICTransferItemProductNoOfOldSys");
                }
            }

        }


        /// <summary>
        /// Stored apart from both outsourcing purchase order item properties. Setting this does not
        /// fill either of them.
        /// </summary>
        public int FK_ICProductOutsourcingID
        {
            get
            {
                return _fK_ICProductOutsourcingID;
            }
            set
            {
                if (value != _fK_ICProductOutsourcingID)
                {
                    _fK_ICProductOutsourcingID = value;
                    NotifyChanged("FK_ICProductOutsourcingID");
                }
            }

        }
        /// <summary>
        /// This property and FK_APPurchaseOrderItemOutSourcingID, further down, are two distinct
        /// members with separate fields. Code that reads one will not see a value written to the
        /// other.
        /// </summary>
        public int FK_APPurchaseOrderItemForOutsourcingID
        {
            get
            {
                return _fK_APPurchaseOrderItemForOutsourcingID;
            }
            set
            {
                if (value != _fK_APPurchaseOrderItemForOutsourcingID)
                {
                    _fK_APPurchaseOrderItemForOutsourcingID = value;
                    NotifyChanged("FK_APPurchaseOrderItemForOutsourcingID");
                }
            }

        }

        /// <summary>
        /// Accepts any integer, including 0 and this item's own ID. It notifies under its own name
        /// only.
        /// </summary>
        public int ICTransferItemParentID
        {
            get
            {
                return _iCTransferItemParentID;
            }
            set
            {
                if (value != _iCTransferItemParentID)
                {
                    _iCTransferItemParentID = value;
                    NotifyChanged("ICTransferItemParentID");
                }
            }

        }

        /// <summary>
        /// Setting this true leaves ICTransferItemIsAverageCalculation untouched. The class
        /// enforces no rule between the two flags.
        /// </summary>
        public bool ICTransferItemIsSpecificCalculation
        {
            get
            {
                return _iCTransferItemIsSpecificCalculation;
            }
            set
            {
                if (value != _iCTransferItemIsSpecificCalculation)
                {
                    _iCTransferItemIsSpecificCalculation = value;
                    NotifyChanged("ICTransferItemIsSpecificCalculation");
                }
            }

        }
        public bool ICTransferItemIsAverageCalculation
        {
            get
            {
                return _iCTransferItemIsAverageCalculation;
            }
            set
            {
                if (value != _iCTransferItemIsAverageCalculation)
                {
                    _iCTransferItemIsAverageCalculation = value;
                    NotifyChanged("ICTransferItemIsAverageCalculation");
                }
            }

        }
        /// <summary>
        /// Holds 1 on a fresh item because of the constructor. A caller that assigns 0 does cause a
        /// change and a notification.
        /// </summary>
        public decimal ICTransferItemProductFactor
        {
            get
            {
                return _iCTransferItemProductFactor;
            }
            set
            {
                if (value != _iCTransferItemProductFactor)
                {
                    _iCTransferItemProductFactor = value;
                    NotifyChanged("ICTransferItemProductFactor");
                }
            }

        }
        /// <summary>
        /// The setter notifies only for this name. Changing the unit cost or the quantity never
        /// touches this value, so it can go stale unless a caller reassigns it.
        /// </summary>
        public decimal ICTransferItemTotalCost
        {
            get
            {
                return _iCTransferItemTotalCost;
            }
            set
            {
                if (value != _iCTransferItemTotalCost)
                {
                    _iCTransferItemTotalCost = value;
                    NotifyChanged("ICTransferItemTotalCost");
                }
            }

        }
        /// <summary>
        /// The exchange quantity is independent of ICTransferItemProductQty. No conversion between
        /// the two is made here.
        /// </summary>
        public decimal ICTransferItemProductExchangeQty
        {
            get
            {
                return _iCTransferItemProductExchangeQty;
            }
            set
            {
                if (value != _iCTransferItemProductExchangeQty)
                {
                    _iCTransferItemProductExchangeQty = value;
                    NotifyChanged("ICTransferItemProductExchangeQty");
                }
            }

        }
        public decimal ICTransferItemExchangeUnitCost
        {
            get
            {
                return _iCTransferItemExchangeUnitCost;
            }
            set
            {
                if (value != _iCTransferItemExchangeUnitCost)
                {
                    _iCTransferItemExchangeUnitCost = value;
                    NotifyChanged("ICTransferItemExchangeUnitCost");
                }
            }
        }
        /// <summary>
        /// Not computed as exchange unit cost times exchange quantity. An exchange unit cost of 3
        /// and an exchange quantity of 5 leave this at 0 until 15 is assigned.
        /// </summary>
        public decimal ICTransferItemExchangeTotalCost
        {
            get
            {
                return _iCTransferItemExchangeTotalCost;
            }
            set
            {
                if (value != _iCTransferItemExchangeTotalCost)
                {
                    _iCTransferItemExchangeTotalCost = value;
                    NotifyChanged("ICTransferItemExchangeTotalCost");
                }
            }

        }
        /// <summary>
        /// The account, offset account and transit-in account IDs are independent, and the class
        /// does not require them to differ.
        /// </summary>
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
        public int FK_ACTransitInAccountID
        {
            get
            {
                return _fK_ACTransitInAccountID;
            }
            set
            {
                if (value != _fK_ACTransitInAccountID)
                {
                    _fK_ACTransitInAccountID = value;
                    NotifyChanged("FK_ACTransitInAccountID");
                }
            }

        }
        /// <summary>
        /// The equipment and cost object IDs start at 0 and are stored only through their own
        /// setters.
        /// </summary>
        public int FK_ICProductEquipmentID
        {
            get
            {
                return _fK_ICProductEquipmentID;
            }
            set
            {
                if (value != _fK_ICProductEquipmentID)
                {
                    _fK_ICProductEquipmentID = value;
                    NotifyChanged("FK_ICProductEquipmentID");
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

        /// <summary>
        /// All ten combo properties behave alike. Only Code08 starts with non-empty text.
        /// </summary>
        public string ICTransferItemCode01Combo
        {
            get
            {
                return _iCTransferItemCode01Combo;
            }
            set
            {
                if (value != _iCTransferItemCode01Combo)
                {
                    _iCTransferItemCode01Combo = value;
                    NotifyChanged("ICTransferItemCode01Combo");
                }
            }
        }
        public string ICTransferItemCode02Combo
        {
            get
            {
                return _iCTransferItemCode02Combo;
            }
            set
            {
                if (value != _iCTransferItemCode02Combo)
                {
                    _iCTransferItemCode02Combo = value;
                    NotifyChanged("ICTransferItemCode02Combo");
                }
            }
        }
        public string ICTransferItemCode03Combo
        {
            get
            {
                return _iCTransferItemCode03Combo;
            }
            set
            {
                if (value != _iCTransferItemCode03Combo)
                {
                    _iCTransferItemCode03Combo = value;
                    NotifyChanged("ICTransferItemCode03Combo");
                }
            }
        }
        public string ICTransferItemCode04Combo
        {
            get
            {
                return _iCTransferItemCode04Combo;
            }
            set
            {
                if (value != _iCTransferItemCode04Combo)
                {
                    _iCTransferItemCode04Combo = value;
                    NotifyChanged("ICTransferItemCode04Combo");
                }
            }
        }
        public string ICTransferItemCode05Combo
        {
            get
            {
                return _iCTransferItemCode05Combo;
            }
            set
            {
                if (value != _iCTransferItemCode05Combo)
                {
                    _iCTransferItemCode05Combo = value;
                    NotifyChanged("ICTransferItemCode05Combo");
                }
            }
        }
        public string ICTransferItemCode06Combo
        {
            get
            {
                return _iCTransferItemCode06Combo;
            }
            set
            {
                if (value != _iCTransferItemCode06Combo)
                {
                    _iCTransferItemCode06Combo = value;
                    NotifyChanged("ICTransferItemCode06Combo");
                }
            }
        }
        public string ICTransferItemCode07Combo
        {
            get
            {
                return _iCTransferItemCode07Combo;
            }
            set
            {
                if (value != _iCTransferItemCode07Combo)
                {
                    _iCTransferItemCode07Combo = value;
                    NotifyChanged("ICTransferItemCode07Combo");
                }
            }
        }
        /// <summary>
        /// A fresh item already holds "ERP" here. Assigning "ERP" raises no notification, while
        /// assigning string.Empty does.
        /// </summary>
        public string ICTransferItemCode08Combo
        {
            get
            {
                return _iCTransferItemCode08Combo;
            }
            set
            {
                if (value != _iCTransferItemCode08Combo)
                {
                    _iCTransferItemCode08Combo = value;
                    NotifyChanged("ICTransferItemCode08Combo");
                }
            }
        }
        public string ICTransferItemCode09Combo
        {
            get
            {
                return _iCTransferItemCode09Combo;
            }
            set
            {
                if (value != _iCTransferItemCode09Combo)
                {
                    _iCTransferItemCode09Combo = value;
                    NotifyChanged("ICTransferItemCode09Combo");
                }
            }
        }
        public string ICTransferItemCode10Combo
        {
            get
            {
                return _iCTransferItemCode10Combo;
            }
            set
            {
                if (value != _iCTransferItemCode10Combo)
                {
                    _iCTransferItemCode10Combo = value;
                    NotifyChanged("ICTransferItemCode10Combo");
                }
            }
        }
       
        /// <summary>
        /// Height, width and length are stored and notified one at a time. No volume is derived
        /// from them.
        /// </summary>
        public decimal ICTransferItemProductHeight
        {
            get
            {
                return _iCTransferItemProductHeight;
            }
            set
            {
                if (value != _iCTransferItemProductHeight)
                {
                    _iCTransferItemProductHeight = value;
                    NotifyChanged("ICTransferItemProductHeight");
                }
            }
        }
        public decimal ICTransferItemProductWidth
        {
            get
            {
                return _iCTransferItemProductWidth;
            }
            set
            {
                if (value != _iCTransferItemProductWidth)
                {
                    _iCTransferItemProductWidth = value;
                    NotifyChanged("ICTransferItemProductWidth");
                }
            }
        }
        public decimal ICTransferItemProductLength
        {
            get
            {
                return _iCTransferItemProductLength;
            }
            set
            {
                if (value != _iCTransferItemProductLength)
                {
                    _iCTransferItemProductLength = value;
                    NotifyChanged("ICTransferItemProductLength");
                }
            }
        }
        /// <summary>
        /// Separate from FK_MMBatchProductID. Setting this item-level ID leaves the batch product
        /// ID as it was.
        /// </summary>
        public int FK_MMBatchProductItemID
        {
            get
            {
                return _fK_MMBatchProductItemID;
            }
            set
            {
                if (value != _fK_MMBatchProductItemID)
                {
                    _fK_MMBatchProductItemID = value;
                    NotifyChanged("FK_MMBatchProductItemID");
                }
            }

        }

        /// <summary>
        /// Has its own backing field, apart from FK_APPurchaseOrderItemForOutsourcingID, so the two
        /// can hold different values.
        /// </summary>
        public int FK_APPurchaseOrderItemOutSourcingID
        {
            get
            {
                return _fK_APPurchaseOrderItemOutSourcingID;
            }
            set
            {
                if (value != _fK_APPurchaseOrderItemOutSourcingID)
                {
                    _fK_APPurchaseOrderItemOutSourcingID = value;
                    NotifyChanged("FK_APPurchaseOrderItemOutSourcingID");
                }
            }

        }

        #endregion
        /// <summary>
        /// From here on the members are auto-properties. They never call NotifyChanged, and
        /// reference types among them start as null rather than empty, so a byte array, string or
        /// list read from a fresh item may be null.
        /// </summary>
        public byte[] ICTransferItemProductPicture
        {
            get;
            set;
        }
        /// <summary>
        /// Separate from FK_ICFromStockID and FK_ICToStockID. It is not reported through
        /// NotifyChanged, and writing it does not affect those stock IDs.
        /// </summary>
        public int FK_ICStockID
        {
            get;
            set;
        }
        public string PackageColumn
        {
            get;
            set;
        }
        /// <summary>
        /// Starts null. Callers must assign a list before adding packages, or the call fails on the
        /// null reference.
        /// </summary>
        public IBOSList<ICTransferItemPackagesInfo> TransferItemPackageList
        {
            get;
            set; 
        }
        /// <summary>
        /// Independent of TransferItemPackageList. Filling one does not populate the other.
        /// </summary>
        public List<ICPackagesInfo> PackageList
        {
            get;
            set;
        }

        #region Report
        /// <summary>
        /// These report values are not copied from the backed fields by this class. The DateTime
        /// members default to DateTime.MinValue, the strings to null and the numbers to 0 until
        /// filled.
        /// </summary>
        public DateTime ICProductSerieReceiptDate { get; set; }
        public String ICTransferNo { get; set; }
        public DateTime ICTransferDate { get; set; }
        public String ICProductNo { get; set; }
        public String ICFromStockName { get; set; }
        public String ICToStockName { get; set; }
        public String ICTransferStatus { get; set; }
        public String ICTransferStatusDisplayText { get; set; }
        public String ACObjectName { get; set; }
        public String ICMeasureUnitName { get; set; }
        public bool HasComponent { get; set; }
        public string BRBranchContactFax { get; set; }
        public string ICTransferMatchCode01Combo { get; set; }
        /// <summary>
        /// Separate storage from ICTransferItemProductWidth, ICTransferItemProductLength and
        /// ICTransferItemProductHeight. The two sets can disagree.
        /// </summary>
        public decimal ICProductWidth { get; set; }
        public decimal ICProductLength { get; set; }
        public decimal ICProductHeight { get; set; }
        public string ARSaleReturnDeliveryAddressLine3 { get; set; }
        public string ARCustomerDeliveryAddressWard { get; set; }
        public string ARCustomerDeliveryAddressStreet { get; set; }
        public int FK_GEDeliveryDistrictID { get; set; }
        public int FK_GEDeliveryStateProvinceID { get; set; }
        public string ARSaleReturnComment { get; set; }
        #endregion
        /// <summary>
        /// Not computed from ICTransferItemProductQty and ICTransferItemReceiptedQty. With a
        /// quantity of 10 and 4 received, it still reads 0 unless assigned.
        /// </summary>
        public decimal ICTransferItemWaitingReceiptQty { get; set; }

        /// <summary>
        /// Text held apart from ICTransferItemQty1. Changing the decimal does not update this
        /// string, and setting the string does not parse it into the decimal.
        /// </summary>
        public string ICTransferItemQty1Str
        {
            get;
            set;
        }

        /// <summary>
        /// Plain text that is not looked up from FK_ACAccountID or FK_ACOffsetAccountID. It starts
        /// null.
        /// </summary>
        public string DebitAccountNo { get; set; }
        public string CreditAccountNo { get; set; }

        /// <summary>
        /// Starts at 0, and no code in this class sets it.
        /// </summary>
        public int STT { get; set; }

        public string ICTransferDesc { get; set; }
        public string HREmployeeName { get; set; }
        public string QualifyString { get; set; }
        public string ICTransferItemLotNo { get; set; }
        /// <summary>
        /// Each minimum and maximum pair is stored without checking one against the other. A
        /// minimum above its maximum is kept as given.
        /// </summary>
        public decimal ICTransferItemWidthMin { get; set; }
        public decimal ICTransferItemWidthMax { get; set; }
        public decimal ICTransferItemLenghtMin { get; set; }
        public decimal ICTransferItemLenghtMax { get; set; }
    }
}
