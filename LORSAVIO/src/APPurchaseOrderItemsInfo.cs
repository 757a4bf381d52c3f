/*
 * Holds one purchase order line as a record of keys, quantities, prices, dimensions, dates and
 * audit values, with a block of extra values after them. Each property in the first part has a
 * protected backing field. Its setter writes that field and calls NotifyChanged with the
 * property's own name, but only when the new value differs from the stored one. The
 * auto-properties from APPurchaseOrderItemProductPicture onward store values with no comparison
 * and no notification. The constructor changes one default, and nothing in the class computes one
 * field from another.
 */
using System;
using TalraNo;
using System.ComponentModel.DataAnnotations;
namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged is not declared in this class and is called without a qualifier, so it comes
    /// from the ERPModuleItemsEntity base chain. Every backed setter depends on it, and the
    /// auto-properties near the end bypass it entirely.
    /// </summary>
    public class APPurchaseOrderItemsInfo : ERPModuleItemsEntity
    {
        /// <summary>
        /// Writes the backing field directly instead of going through the property, so the starting
        /// factor of 1 raises no NotifyChanged call. Every other field keeps its initializer or the
        /// type default: 0 for numbers, false for flags, string.Empty for backed strings,
        /// DateTime.MaxValue for backed dates.
        /// </summary>
        public APPurchaseOrderItemsInfo()
        {
            _aPPurchaseOrderItemProductFactor = 1;
        }

        /// <summary>
        /// Backing fields are protected, so a subclass can assign them directly. That skips both
        /// the equality guard and the NotifyChanged call the public setter would make.
        /// </summary>
        protected int _aPPurchaseOrderItemID;
        /// <summary>
        /// Shows the pattern every backed property in this class repeats. Assigning 5 to a new
        /// instance changes the field from 0 to 5 and notifies once. Assigning 5 again fails the
        /// guard, so nothing is written and nothing is notified.
        /// </summary>
        public int APPurchaseOrderItemID
        {
            get { return _aPPurchaseOrderItemID; }
            set
            {
                // The guard means a notification marks a real change of value. A caller that
                // reassigns the same value to force a notification gets none.
                if (value != _aPPurchaseOrderItemID)
                {
                    _aPPurchaseOrderItemID = value;
                    // The string passed here must match the property name exactly. Renaming the
                    // property without changing the literal leaves listeners keyed on the old
                    // name.
                    NotifyChanged("APPurchaseOrderItemID");
                }
            }
        }

        /// <summary>
        /// Starts from BusinessObject.DefaultAAStatus rather than string.Empty. As a field
        /// initializer it is set before the constructor body runs, and assigning it causes no
        /// notification.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String != compares ordinally and is case-sensitive, so replacing "a" with "A"
                // counts as a change and notifies. Assigning null over string.Empty also passes
                // the guard and stores null, so the getter can return null after such a set.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// Like every int key in this class, it starts at 0 until assigned. The setter accepts 0
        /// and negative values without any check.
        /// </summary>
        protected int _fK_APPurchaseOrderID;
        public int FK_APPurchaseOrderID
        {
            get { return _fK_APPurchaseOrderID; }
            set
            {
                if (value != _fK_APPurchaseOrderID)
                {
                    _fK_APPurchaseOrderID = value;
                    NotifyChanged("FK_APPurchaseOrderID");
                }
            }
        }

        /// <summary>
        /// Stores this key independently. No setter here reads or adjusts any other key when it
        /// changes.
        /// </summary>
        protected int _fK_ICDepartmentID;
        public int FK_ICDepartmentID
        {
            get { return _fK_ICDepartmentID; }
            set
            {
                if (value != _fK_ICDepartmentID)
                {
                    _fK_ICDepartmentID = value;
                    NotifyChanged("FK_ICDepartmentID");
                }
            }
        }

        /// <summary>
        /// The product group key is not derived from FK_ICProductID. Both keys must be assigned
        /// separately to stay consistent.
        /// </summary>
        protected int _fK_ICProductGroupID;
        public int FK_ICProductGroupID
        {
            get { return _fK_ICProductGroupID; }
            set
            {
                if (value != _fK_ICProductGroupID)
                {
                    _fK_ICProductGroupID = value;
                    NotifyChanged("FK_ICProductGroupID");
                }
            }
        }

        protected int _fK_ICProductID;

        /// <summary>
        /// Changing the product key does not clear or refresh the name, description, unit or price
        /// fields below. Those keep their old values until each is assigned.
        /// </summary>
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

        protected int _fK_ICMeasureUnitID;

        /// <summary>
        /// The current unit key. FK_ICMeasureUnitBeforeChangeID further down is a separate field
        /// that this setter does not fill, so keeping the earlier unit is up to the caller.
        /// </summary>
        public int FK_ICMeasureUnitID
        {
            get { return _fK_ICMeasureUnitID; }
            set
            {
                if (value != _fK_ICMeasureUnitID)
                {
                    _fK_ICMeasureUnitID = value;
                    NotifyChanged("FK_ICMeasureUnitID");
                }
            }
        }

        protected int _fK_ICStockID;
        /// <summary>
        /// Stock and slot are separate keys. Setting a new stock leaves FK_ICStockSlotID at its
        /// previous value.
        /// </summary>
        public int FK_ICStockID
        {
            get { return _fK_ICStockID; }
            set
            {
                if (value != _fK_ICStockID)
                {
                    _fK_ICStockID = value;
                    NotifyChanged("FK_ICStockID");
                }
            }
        }

        protected int _fK_ICStockSlotID;
        /// <summary>
        /// Has the same guard and notify steps as the other keys. The extra blank line inside the
        /// setter has no effect.
        /// </summary>
        public int FK_ICStockSlotID
        {
            get { return _fK_ICStockSlotID; }
            set
            {
                if (value != _fK_ICStockSlotID)
                {
                    _fK_ICStockSlotID = value;
                    NotifyChanged("FK_ICStockSlotID");
                }

            }
        }

        protected int _fK_APProposalID;
        /// <summary>
        /// Proposal and proposal item keys are stored independently. Nothing checks that the item
        /// key belongs to the proposal key.
        /// </summary>
        public int FK_APProposalID
        {
            get { return _fK_APProposalID; }
            set
            {
                if (value != _fK_APProposalID)
                {
                    _fK_APProposalID = value;
                    NotifyChanged("FK_APProposalID");
                }
            }
        }

        protected int _fK_APProposalItemID;
        /// <summary>
        /// Has the same single-notification rule as the other keys: one NotifyChanged call per
        /// actual change of value.
        /// </summary>
        public int FK_APProposalItemID
        {
            get { return _fK_APProposalItemID; }
            set
            {
                if (value != _fK_APProposalItemID)
                {
                    _fK_APProposalItemID = value;
                    NotifyChanged("FK_APProposalItemID");
                }

            }
        }

        /// <summary>
        /// Backed strings start as string.Empty, not null. A new instance therefore returns "" here
        /// until a caller assigns null explicitly.
        /// </summary>
        protected string _aPPurchaseOrderItemProductType = string.Empty;
        public string APPurchaseOrderItemProductType
        {
            get { return _aPPurchaseOrderItemProductType; }
            set
            {
                if (value != _aPPurchaseOrderItemProductType)
                {
                    _aPPurchaseOrderItemProductType = value;
                    NotifyChanged("APPurchaseOrderItemProductType");
                }
            }
        }

        protected int _aPPurchaseOrderItemSortOrder;
        /// <summary>
        /// Holds a plain int. The class enforces no uniqueness or range, so two lines can share a
        /// sort value.
        /// </summary>
        public int APPurchaseOrderItemSortOrder
        {
            get { return _aPPurchaseOrderItemSortOrder; }
            set
            {
                if (value != _aPPurchaseOrderItemSortOrder)
                {
                    _aPPurchaseOrderItemSortOrder = value;
                    NotifyChanged("APPurchaseOrderItemSortOrder");
                }
            }
        }

        protected string _aPPurchaseOrderItemProductSerialNo = string.Empty;
        /// <summary>
        /// The serial number string is compared ordinally, so a trailing space makes a different
        /// value and triggers a notification.
        /// </summary>
        public string APPurchaseOrderItemProductSerialNo
        {
            get { return _aPPurchaseOrderItemProductSerialNo; }
            set
            {
                if (value != _aPPurchaseOrderItemProductSerialNo)
                {
                    _aPPurchaseOrderItemProductSerialNo = value;
                    NotifyChanged("APPurchaseOrderItemProductSerialNo");
                }
            }
        }

        protected string _aPPurchaseOrderItemProductAttribute = string.Empty;
        public string APPurchaseOrderItemProductAttribute
        {
            get { return _aPPurchaseOrderItemProductAttribute; }
            set
            {
                if (value != _aPPurchaseOrderItemProductAttribute)
                {
                    _aPPurchaseOrderItemProductAttribute = value;
                    NotifyChanged("APPurchaseOrderItemProductAttribute");
                }
            }
        }

        protected string _aPPurchaseOrderItemProductName = string.Empty;
        /// <summary>
        /// The product name is stored on the line itself and is not read from FK_ICProductID. The
        /// ICProductName auto-property further down is a separate value with no notification.
        /// </summary>
        public string APPurchaseOrderItemProductName
        {
            get { return _aPPurchaseOrderItemProductName; }
            set
            {
                if (value != _aPPurchaseOrderItemProductName)
                {
                    _aPPurchaseOrderItemProductName = value;
                    NotifyChanged("APPurchaseOrderItemProductName");
                }
            }
        }

        protected string _aPPurchaseOrderItemProductDesc = string.Empty;
        public string APPurchaseOrderItemProductDesc
        {
            get { return _aPPurchaseOrderItemProductDesc; }
            set
            {
                if (value != _aPPurchaseOrderItemProductDesc)
                {
                    _aPPurchaseOrderItemProductDesc = value;
                    NotifyChanged("APPurchaseOrderItemProductDesc");
                }
            }
        }

        protected string _aPPurchaseOrderItemProductSellUnit = string.Empty;
        /// <summary>
        /// Sell, basic and packaging unit names sit in three separate strings. No member converts
        /// between them or keeps them in step with the factor fields.
        /// </summary>
        public string APPurchaseOrderItemProductSellUnit
        {
            get { return _aPPurchaseOrderItemProductSellUnit; }
            set
            {
                if (value != _aPPurchaseOrderItemProductSellUnit)
                {
                    _aPPurchaseOrderItemProductSellUnit = value;
                    NotifyChanged("APPurchaseOrderItemProductSellUnit");
                }
            }
        }

        protected string _aPPurchaseOrderItemProductBasicUnit = string.Empty;
        public string APPurchaseOrderItemProductBasicUnit
        {
            get { return _aPPurchaseOrderItemProductBasicUnit; }
            set
            {
                if (value != _aPPurchaseOrderItemProductBasicUnit)
                {
                    _aPPurchaseOrderItemProductBasicUnit = value;
                    NotifyChanged("APPurchaseOrderItemProductBasicUnit");
                }
            }
        }

        protected string _aPPurchaseOrderItemProductPackagingUnit = string.Empty;
        public string APPurchaseOrderItemProductPackagingUnit
        {
            get { return _aPPurchaseOrderItemProductPackagingUnit; }
            set
            {
                if (value != _aPPurchaseOrderItemProductPackagingUnit)
                {
                    _aPPurchaseOrderItemProductPackagingUnit = value;
                    NotifyChanged("APPurchaseOrderItemProductPackagingUnit");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemProductSellFactor;
        /// <summary>
        /// Decimal != compares numeric value, not scale. Assigning 1.00 when 1.0 is stored fails
        /// the guard, so the stored 1.0 keeps its scale and nothing is notified.
        /// </summary>
        public decimal APPurchaseOrderItemProductSellFactor
        {
            get { return _aPPurchaseOrderItemProductSellFactor; }
            set
            {
                if (value != _aPPurchaseOrderItemProductSellFactor)
                {
                    _aPPurchaseOrderItemProductSellFactor = value;
                    NotifyChanged("APPurchaseOrderItemProductSellFactor");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemProductPackagingFactor;
        /// <summary>
        /// The packaging factor starts at 0, unlike APPurchaseOrderItemProductFactor, which the
        /// constructor sets to 1. Code dividing by this field must allow for 0.
        /// </summary>
        public decimal APPurchaseOrderItemProductPackagingFactor
        {
            get { return _aPPurchaseOrderItemProductPackagingFactor; }
            set
            {
                if (value != _aPPurchaseOrderItemProductPackagingFactor)
                {
                    _aPPurchaseOrderItemProductPackagingFactor = value;
                    NotifyChanged("APPurchaseOrderItemProductPackagingFactor");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemProductUnitPrice;
        /// <summary>
        /// Price and cost are stored separately. Setting one never changes the other.
        /// </summary>
        public decimal APPurchaseOrderItemProductUnitPrice
        {
            get { return _aPPurchaseOrderItemProductUnitPrice; }
            set
            {
                if (value != _aPPurchaseOrderItemProductUnitPrice)
                {
                    _aPPurchaseOrderItemProductUnitPrice = value;
                    NotifyChanged("APPurchaseOrderItemProductUnitPrice");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemProductUnitCost;
        public decimal APPurchaseOrderItemProductUnitCost
        {
            get { return _aPPurchaseOrderItemProductUnitCost; }
            set
            {
                if (value != _aPPurchaseOrderItemProductUnitCost)
                {
                    _aPPurchaseOrderItemProductUnitCost = value;
                    NotifyChanged("APPurchaseOrderItemProductUnitCost");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemProductGroupDiscount;
        /// <summary>
        /// Has no range check. Negative values or values above 100 are stored as given, and both
        /// discount fields start at 0.
        /// </summary>
        public decimal APPurchaseOrderItemProductGroupDiscount
        {
            get { return _aPPurchaseOrderItemProductGroupDiscount; }
            set
            {
                if (value != _aPPurchaseOrderItemProductGroupDiscount)
                {
                    _aPPurchaseOrderItemProductGroupDiscount = value;
                    NotifyChanged("APPurchaseOrderItemProductGroupDiscount");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemProductDiscount;
        public decimal APPurchaseOrderItemProductDiscount
        {
            get { return _aPPurchaseOrderItemProductDiscount; }
            set
            {
                if (value != _aPPurchaseOrderItemProductDiscount)
                {
                    _aPPurchaseOrderItemProductDiscount = value;
                    NotifyChanged("APPurchaseOrderItemProductDiscount");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemProductTaxPercent;
        /// <summary>
        /// The tax percent is only stored. Changing it does not recompute
        /// APPurchaseOrderItemTaxAmount.
        /// </summary>
        public decimal APPurchaseOrderItemProductTaxPercent
        {
            get { return _aPPurchaseOrderItemProductTaxPercent; }
            set
            {
                if (value != _aPPurchaseOrderItemProductTaxPercent)
                {
                    _aPPurchaseOrderItemProductTaxPercent = value;
                    NotifyChanged("APPurchaseOrderItemProductTaxPercent");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemProductQtyOld;
        /// <summary>
        /// The Qty setter does not copy its previous value here. Code that needs the old quantity
        /// must assign this field itself, before or after changing Qty.
        /// </summary>
        public decimal APPurchaseOrderItemProductQtyOld
        {
            get { return _aPPurchaseOrderItemProductQtyOld; }
            set
            {
                if (value != _aPPurchaseOrderItemProductQtyOld)
                {
                    _aPPurchaseOrderItemProductQtyOld = value;
                    NotifyChanged("APPurchaseOrderItemProductQtyOld");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemProductQty;
        /// <summary>
        /// The line quantity stands alone. BasicQty, PakagingQty, ExtCost and TotalCost stay as
        /// they were when it changes; for example, going from 2 to 3 notifies only
        /// "APPurchaseOrderItemProductQty".
        /// </summary>
        public decimal APPurchaseOrderItemProductQty
        {
            get { return _aPPurchaseOrderItemProductQty; }
            set
            {
                if (value != _aPPurchaseOrderItemProductQty)
                {
                    _aPPurchaseOrderItemProductQty = value;
                    NotifyChanged("APPurchaseOrderItemProductQty");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemProductBasicQty;
        /// <summary>
        /// Stored, not computed from Qty and the factors. A caller changing Qty or a factor must
        /// write this value too.
        /// </summary>
        public decimal APPurchaseOrderItemProductBasicQty
        {
            get { return _aPPurchaseOrderItemProductBasicQty; }
            set
            {
                if (value != _aPPurchaseOrderItemProductBasicQty)
                {
                    _aPPurchaseOrderItemProductBasicQty = value;
                    NotifyChanged("APPurchaseOrderItemProductBasicQty");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemProductPakagingQty;
        /// <summary>
        /// The property name is spelled "Pakaging" and the notify literal matches that spelling
        /// exactly, so both must be changed together.
        /// </summary>
        public decimal APPurchaseOrderItemProductPakagingQty
        {
            get { return _aPPurchaseOrderItemProductPakagingQty; }
            set
            {
                if (value != _aPPurchaseOrderItemProductPakagingQty)
                {
                    _aPPurchaseOrderItemProductPakagingQty = value;
                    NotifyChanged("APPurchaseOrderItemProductPakagingQty");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemQty1;
        /// <summary>
        /// One of six numbered quantity slots. They are independent, and nothing sums them into Qty
        /// or any other field.
        /// </summary>
        public decimal APPurchaseOrderItemQty1
        {
            get { return _aPPurchaseOrderItemQty1; }
            set
            {
                if (value != _aPPurchaseOrderItemQty1)
                {
                    _aPPurchaseOrderItemQty1 = value;
                    NotifyChanged("APPurchaseOrderItemQty1");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemQty2;
        public decimal APPurchaseOrderItemQty2
        {
            get { return _aPPurchaseOrderItemQty2; }
            set
            {
                if (value != _aPPurchaseOrderItemQty2)
                {
                    _aPPurchaseOrderItemQty2 = value;
                    NotifyChanged("APPurchaseOrderItemQty2");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemQty3;
        /// <summary>
        /// Slots 1 through 6 behave the same: each defaults to 0 and raises its own notification on
        /// change.
        /// </summary>
        public decimal APPurchaseOrderItemQty3
        {
            get { return _aPPurchaseOrderItemQty3; }
            set
            {
                if (value != _aPPurchaseOrderItemQty3)
                {
                    _aPPurchaseOrderItemQty3 = value;
                    NotifyChanged("APPurchaseOrderItemQty3");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemQty4;
        public decimal APPurchaseOrderItemQty4
        {
            get { return _aPPurchaseOrderItemQty4; }
            set
            {
                if (value != _aPPurchaseOrderItemQty4)
                {
                    _aPPurchaseOrderItemQty4 = value;
                    NotifyChanged("APPurchaseOrderItemQty4");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemQty5;
        public decimal APPurchaseOrderItemQty5
        {
            get { return _aPPurchaseOrderItemQty5; }
            set
            {
                if (value != _aPPurchaseOrderItemQty5)
                {
                    _aPPurchaseOrderItemQty5 = value;
                    NotifyChanged("APPurchaseOrderItemQty5");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemQty6;
        public decimal APPurchaseOrderItemQty6
        {
            get { return _aPPurchaseOrderItemQty6; }
            set
            {
                if (value != _aPPurchaseOrderItemQty6)
                {
                    _aPPurchaseOrderItemQty6 = value;
                    NotifyChanged("APPurchaseOrderItemQty6");
                }
            }
        }

        protected string _aPPurchaseOrderItemComment = string.Empty;
        /// <summary>
        /// A free-text comment, compared ordinally like every backed string.
        /// </summary>
        public string APPurchaseOrderItemComment
        {
            get { return _aPPurchaseOrderItemComment; }
            set
            {
                if (value != _aPPurchaseOrderItemComment)
                {
                    _aPPurchaseOrderItemComment = value;
                    NotifyChanged("APPurchaseOrderItemComment");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemUnitVolumn;
        /// <summary>
        /// Unit volume and unit weight are stored values with no link to the dimension fields
        /// below.
        /// </summary>
        public decimal APPurchaseOrderItemUnitVolumn
        {
            get { return _aPPurchaseOrderItemUnitVolumn; }
            set
            {
                if (value != _aPPurchaseOrderItemUnitVolumn)
                {
                    _aPPurchaseOrderItemUnitVolumn = value;
                    NotifyChanged("APPurchaseOrderItemUnitVolumn");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemUnitWeight;
        public decimal APPurchaseOrderItemUnitWeight
        {
            get { return _aPPurchaseOrderItemUnitWeight; }
            set
            {
                if (value != _aPPurchaseOrderItemUnitWeight)
                {
                    _aPPurchaseOrderItemUnitWeight = value;
                    NotifyChanged("APPurchaseOrderItemUnitWeight");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemExtCost;
        /// <summary>
        /// The extended, tax, discount and total amounts are all plain stored values. Changing unit
        /// cost, quantity, discount or tax percent leaves them unchanged until each is assigned.
        /// </summary>
        public decimal APPurchaseOrderItemExtCost
        {
            get { return _aPPurchaseOrderItemExtCost; }
            set
            {
                if (value != _aPPurchaseOrderItemExtCost)
                {
                    _aPPurchaseOrderItemExtCost = value;
                    NotifyChanged("APPurchaseOrderItemExtCost");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemTaxAmount;
        /// <summary>
        /// Has no check that the tax amount agrees with the tax percent. Any decimal is accepted.
        /// </summary>
        public decimal APPurchaseOrderItemTaxAmount
        {
            get { return _aPPurchaseOrderItemTaxAmount; }
            set
            {
                if (value != _aPPurchaseOrderItemTaxAmount)
                {
                    _aPPurchaseOrderItemTaxAmount = value;
                    NotifyChanged("APPurchaseOrderItemTaxAmount");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemDiscountAmount;
        public decimal APPurchaseOrderItemDiscountAmount
        {
            get { return _aPPurchaseOrderItemDiscountAmount; }
            set
            {
                if (value != _aPPurchaseOrderItemDiscountAmount)
                {
                    _aPPurchaseOrderItemDiscountAmount = value;
                    NotifyChanged("APPurchaseOrderItemDiscountAmount");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemTotalCost;
        /// <summary>
        /// Assigning the total raises only its own notification. Consistency with ExtCost,
        /// TaxAmount and DiscountAmount is left to the code that fills them.
        /// </summary>
        public decimal APPurchaseOrderItemTotalCost
        {
            get { return _aPPurchaseOrderItemTotalCost; }
            set
            {
                if (value != _aPPurchaseOrderItemTotalCost)
                {
                    _aPPurchaseOrderItemTotalCost = value;
                    NotifyChanged("APPurchaseOrderItemTotalCost");
                }
            }
        }

        protected DateTime _aPPurchaseOrderItemDeliveryDate = DateTime.MaxValue;
        /// <summary>
        /// Backed dates start at DateTime.MaxValue, not MinValue. DateTime != compares ticks only,
        /// so a value with the same ticks but a different Kind is treated as unchanged, and the
        /// stored Kind stays as it was.
        /// </summary>
        public DateTime APPurchaseOrderItemDeliveryDate
        {
            get { return _aPPurchaseOrderItemDeliveryDate; }
            set
            {
                if (value != _aPPurchaseOrderItemDeliveryDate)
                {
                    _aPPurchaseOrderItemDeliveryDate = value;
                    NotifyChanged("APPurchaseOrderItemDeliveryDate");
                }
            }
        }

        protected string _aPPurchaseOrderItemType = string.Empty;
        /// <summary>
        /// The item type string is separate from APPurchaseOrderItemProductType above and from
        /// APPurchaseOrderType below. No setter ties them together.
        /// </summary>
        public string APPurchaseOrderItemType
        {
            get { return _aPPurchaseOrderItemType; }
            set
            {
                if (value != _aPPurchaseOrderItemType)
                {
                    _aPPurchaseOrderItemType = value;
                    NotifyChanged("APPurchaseOrderItemType");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemReceiptedQty;
        /// <summary>
        /// Not bounded by Qty. A received quantity larger than the ordered quantity is stored as
        /// given.
        /// </summary>
        public decimal APPurchaseOrderItemReceiptedQty
        {
            get { return _aPPurchaseOrderItemReceiptedQty; }
            set
            {
                if (value != _aPPurchaseOrderItemReceiptedQty)
                {
                    _aPPurchaseOrderItemReceiptedQty = value;
                    NotifyChanged("APPurchaseOrderItemReceiptedQty");
                }
            }
        }

        protected string _aPPurchaseOrderItemProductSupplierNo = string.Empty;
        /// <summary>
        /// The supplier's product number is kept as free text, with no lookup by key.
        /// </summary>
        public string APPurchaseOrderItemProductSupplierNo
        {
            get { return _aPPurchaseOrderItemProductSupplierNo; }
            set
            {
                if (value != _aPPurchaseOrderItemProductSupplierNo)
                {
                    _aPPurchaseOrderItemProductSupplierNo = value;
                    NotifyChanged("APPurchaseOrderItemProductSupplierNo");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemPackagedQty;
        /// <summary>
        /// Separate from APPurchaseOrderItemPackagedQty1Compare near the end, which is an
        /// auto-property without the guard or notification.
        /// </summary>
        public decimal APPurchaseOrderItemPackagedQty
        {
            get { return _aPPurchaseOrderItemPackagedQty; }
            set
            {
                if (value != _aPPurchaseOrderItemPackagedQty)
                {
                    _aPPurchaseOrderItemPackagedQty = value;
                    NotifyChanged("APPurchaseOrderItemPackagedQty");
                }
            }
        }

        protected int _fK_ICProductAttributeWoodTypeID;
        /// <summary>
        /// Three product attribute keys follow, each independent and starting at 0.
        /// </summary>
        public int FK_ICProductAttributeWoodTypeID
        {
            get { return _fK_ICProductAttributeWoodTypeID; }
            set
            {
                if (value != _fK_ICProductAttributeWoodTypeID)
                {
                    _fK_ICProductAttributeWoodTypeID = value;
                    NotifyChanged("FK_ICProductAttributeWoodTypeID");
                }
            }
        }

        protected int _fK_ICProductAttributeTTMTID;
        public int FK_ICProductAttributeTTMTID
        {
            get { return _fK_ICProductAttributeTTMTID; }
            set
            {
                if (value != _fK_ICProductAttributeTTMTID)
                {
                    _fK_ICProductAttributeTTMTID = value;
                    NotifyChanged("FK_ICProductAttributeTTMTID");
                }
            }
        }

        protected int _fK_ICProductAttributeQualityID;
        public int FK_ICProductAttributeQualityID
        {
            get { return _fK_ICProductAttributeQualityID; }
            set
            {
                if (value != _fK_ICProductAttributeQualityID)
                {
                    _fK_ICProductAttributeQualityID = value;
                    NotifyChanged("FK_ICProductAttributeQualityID");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemProductHeight;
        /// <summary>
        /// Height, width and length are stored as given, with no unit or sign check.
        /// </summary>
        public decimal APPurchaseOrderItemProductHeight
        {
            get { return _aPPurchaseOrderItemProductHeight; }
            set
            {
                if (value != _aPPurchaseOrderItemProductHeight)
                {
                    _aPPurchaseOrderItemProductHeight = value;
                    NotifyChanged("APPurchaseOrderItemProductHeight");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemProductWidth;
        public decimal APPurchaseOrderItemProductWidth
        {
            get { return _aPPurchaseOrderItemProductWidth; }
            set
            {
                if (value != _aPPurchaseOrderItemProductWidth)
                {
                    _aPPurchaseOrderItemProductWidth = value;
                    NotifyChanged("APPurchaseOrderItemProductWidth");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemProductLenght;
        /// <summary>
        /// The name and its notify literal both use the spelling "Lenght", and so do the Max and
        /// Min variants. Code looking properties up by name must use that spelling.
        /// </summary>
        public decimal APPurchaseOrderItemProductLenght
        {
            get { return _aPPurchaseOrderItemProductLenght; }
            set
            {
                if (value != _aPPurchaseOrderItemProductLenght)
                {
                    _aPPurchaseOrderItemProductLenght = value;
                    NotifyChanged("APPurchaseOrderItemProductLenght");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemProductWidthMax;
        /// <summary>
        /// Max and Min bounds are separate fields, and the setters do not compare them. A Min above
        /// its Max is accepted.
        /// </summary>
        public decimal APPurchaseOrderItemProductWidthMax
        {
            get { return _aPPurchaseOrderItemProductWidthMax; }
            set
            {
                if (value != _aPPurchaseOrderItemProductWidthMax)
                {
                    _aPPurchaseOrderItemProductWidthMax = value;
                    NotifyChanged("APPurchaseOrderItemProductWidthMax");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemProductLenghtMax;
        public decimal APPurchaseOrderItemProductLenghtMax
        {
            get { return _aPPurchaseOrderItemProductLenghtMax; }
            set
            {
                if (value != _aPPurchaseOrderItemProductLenghtMax)
                {
                    _aPPurchaseOrderItemProductLenghtMax = value;
                    NotifyChanged("APPurchaseOrderItemProductLenghtMax");
                }
            }
        }

        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// The created and updated user and date fields are not stamped by this class. Whatever
        /// saves the record has to fill them.
        /// </summary>
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        /// Starts at DateTime.MaxValue like the other backed dates. An unassigned audit date
        /// therefore reads as MaxValue, not as MinValue.
        /// </summary>
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        protected string _aAUpdatedUser = string.Empty;
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }

        protected int _fK_GECountryID;
        /// <summary>
        /// A country key with the same pattern as the other keys. GECountryName near the end is a
        /// separate, non-notifying value.
        /// </summary>
        public int FK_GECountryID
        {
            get { return _fK_GECountryID; }
            set
            {
                if (value != _fK_GECountryID)
                {
                    _fK_GECountryID = value;
                    NotifyChanged("FK_GECountryID");
                }
            }
        }
        protected int _fK_MMBatchProductID;
        /// <summary>
        /// The batch product key is independent of FK_MMBatchProductItemID and
        /// FK_MMBatchProductProductionNormItemID further down.
        /// </summary>
        public int FK_MMBatchProductID
        {
            get { return _fK_MMBatchProductID; }
            set
            {
                if (value != _fK_MMBatchProductID)
                {
                    _fK_MMBatchProductID = value;
                    NotifyChanged("FK_MMBatchProductID");
                }
            }
        }

        protected int _fK_ICModelID;
        /// <summary>
        /// Model and model detail keys are stored separately. Nothing checks that the detail
        /// belongs to the model.
        /// </summary>
        public int FK_ICModelID
        {
            get { return _fK_ICModelID; }
            set
            {
                if (value != _fK_ICModelID)
                {
                    _fK_ICModelID = value;
                    NotifyChanged("FK_ICModelID");
                }
            }
        }
        protected int _fK_ICModelDetailID;
        public int FK_ICModelDetailID
        {
            get { return _fK_ICModelDetailID; }
            set
            {
                if (value != _fK_ICModelDetailID)
                {
                    _fK_ICModelDetailID = value;
                    NotifyChanged("FK_ICModelDetailID");
                }
            }
        }

        protected int _fK_MMFromOperationID;
        /// <summary>
        /// From and to operation keys are independent. The setters do not reject equal values.
        /// </summary>
        public int FK_MMFromOperationID
        {
            get { return _fK_MMFromOperationID; }
            set
            {
                if (value != _fK_MMFromOperationID)
                {
                    _fK_MMFromOperationID = value;
                    NotifyChanged("FK_MMFromOperationID");
                }
            }
        }
        protected int _fK_MMToOperationID;
        public int FK_MMToOperationID
        {
            get { return _fK_MMToOperationID; }
            set
            {
                if (value != _fK_MMToOperationID)
                {
                    _fK_MMToOperationID = value;
                    NotifyChanged("FK_MMToOperationID");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemProductionNormItemPaint;
        /// <summary>
        /// The per-item norm values and their Total counterparts are all plain stored decimals.
        /// Changing quantity or the per-item value does not update the totals.
        /// </summary>
        public decimal APPurchaseOrderItemProductionNormItemPaint
        {
            get { return _aPPurchaseOrderItemProductionNormItemPaint; }
            set
            {
                if (value != _aPPurchaseOrderItemProductionNormItemPaint)
                {
                    _aPPurchaseOrderItemProductionNormItemPaint = value;
                    NotifyChanged("APPurchaseOrderItemProductionNormItemPaint");
                }
            }
        }
        protected decimal _aPPurchaseOrderItemProductionNormItemBlocks;
        public decimal APPurchaseOrderItemProductionNormItemBlocks
        {
            get { return _aPPurchaseOrderItemProductionNormItemBlocks; }
            set
            {
                if (value != _aPPurchaseOrderItemProductionNormItemBlocks)
                {
                    _aPPurchaseOrderItemProductionNormItemBlocks = value;
                    NotifyChanged("APPurchaseOrderItemProductionNormItemBlocks");
                }
            }
        }
        protected decimal _aPPurchaseOrderItemProductionNormItemTotalPaint;
        public decimal APPurchaseOrderItemProductionNormItemTotalPaint
        {
            get { return _aPPurchaseOrderItemProductionNormItemTotalPaint; }
            set
            {
                if (value != _aPPurchaseOrderItemProductionNormItemTotalPaint)
                {
                    _aPPurchaseOrderItemProductionNormItemTotalPaint = value;
                    NotifyChanged("APPurchaseOrderItemProductionNormItemTotalPaint");
                }
            }
        }
        protected decimal _aPPurchaseOrderItemProductionNormItemTotalBlocks;
        /// <summary>
        /// Has the same guard as every backed decimal, so equal values with a different scale do
        /// not notify.
        /// </summary>
        public decimal APPurchaseOrderItemProductionNormItemTotalBlocks
        {
            get { return _aPPurchaseOrderItemProductionNormItemTotalBlocks; }
            set
            {
                if (value != _aPPurchaseOrderItemProductionNormItemTotalBlocks)
                {
                    _aPPurchaseOrderItemProductionNormItemTotalBlocks = value;
                    NotifyChanged("APPurchaseOrderItemProductionNormItemTotalBlocks");
                }
            }
        }
        protected decimal _aPPurchaseOrderItemProductPerimeter;
        /// <summary>
        /// The perimeter is stored, not calculated from width, height or length.
        /// </summary>
        public decimal APPurchaseOrderItemProductPerimeter
        {
            get { return _aPPurchaseOrderItemProductPerimeter; }
            set
            {
                if (value != _aPPurchaseOrderItemProductPerimeter)
                {
                    _aPPurchaseOrderItemProductPerimeter = value;
                    NotifyChanged("APPurchaseOrderItemProductPerimeter");
                }
            }
        }
        protected decimal _aPPurchaseOrderItemWoodQty;
        /// <summary>
        /// Wood quantity and canceled wood quantity are independent fields. Neither is subtracted
        /// from the other here.
        /// </summary>
        public decimal APPurchaseOrderItemWoodQty
        {
            get { return _aPPurchaseOrderItemWoodQty; }
            set
            {
                if (value != _aPPurchaseOrderItemWoodQty)
                {
                    _aPPurchaseOrderItemWoodQty = value;
                    NotifyChanged("APPurchaseOrderItemWoodQty");
                }
            }
        }

        protected int _fK_ICProductEquipmentID;
        /// <summary>
        /// Equipment and asset keys start at 0 and are stored without validation.
        /// </summary>
        public int FK_ICProductEquipmentID
        {
            get { return _fK_ICProductEquipmentID; }
            set
            {
                if (value != _fK_ICProductEquipmentID)
                {
                    _fK_ICProductEquipmentID = value;
                    NotifyChanged("FK_ICProductEquipmentID");
                }
            }
        }

        protected int _fK_ACAssetID;
        public int FK_ACAssetID
        {
            get { return _fK_ACAssetID; }
            set
            {
                if (value != _fK_ACAssetID)
                {
                    _fK_ACAssetID = value;
                    NotifyChanged("FK_ACAssetID");
                }
            }
        }

        protected DateTime _aPPurchaseOrderItemServiceFromDate = DateTime.MaxValue;
        /// <summary>
        /// The service period dates both start at DateTime.MaxValue, and their order is not
        /// checked, so a from date after the to date is accepted.
        /// </summary>
        public DateTime APPurchaseOrderItemServiceFromDate
        {
            get { return _aPPurchaseOrderItemServiceFromDate; }
            set
            {
                if (value != _aPPurchaseOrderItemServiceFromDate)
                {
                    _aPPurchaseOrderItemServiceFromDate = value;
                    NotifyChanged("APPurchaseOrderItemServiceFromDate");
                }
            }
        }

        protected DateTime _aPPurchaseOrderItemServiceToDate = DateTime.MaxValue;
        public DateTime APPurchaseOrderItemServiceToDate
        {
            get { return _aPPurchaseOrderItemServiceToDate; }
            set
            {
                if (value != _aPPurchaseOrderItemServiceToDate)
                {
                    _aPPurchaseOrderItemServiceToDate = value;
                    NotifyChanged("APPurchaseOrderItemServiceToDate");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemProductCanceledQty;
        /// <summary>
        /// The canceled quantity is not checked against Qty or the received quantity.
        /// </summary>
        public decimal APPurchaseOrderItemProductCanceledQty
        {
            get { return _aPPurchaseOrderItemProductCanceledQty; }
            set
            {
                if (value != _aPPurchaseOrderItemProductCanceledQty)
                {
                    _aPPurchaseOrderItemProductCanceledQty = value;
                    NotifyChanged("APPurchaseOrderItemProductCanceledQty");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemProductUnitCostTam;
        /// <summary>
        /// The Tam unit cost and total cost are separate from APPurchaseOrderItemProductUnitCost
        /// and APPurchaseOrderItemTotalCost. Each pair must be set on its own.
        /// </summary>
        public decimal APPurchaseOrderItemProductUnitCostTam
        {
            get { return _aPPurchaseOrderItemProductUnitCostTam; }
            set
            {
                if (value != _aPPurchaseOrderItemProductUnitCostTam)
                {
                    _aPPurchaseOrderItemProductUnitCostTam = value;
                    NotifyChanged("APPurchaseOrderItemProductUnitCostTam");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemTotalCostTam;
        public decimal APPurchaseOrderItemTotalCostTam
        {
            get { return _aPPurchaseOrderItemTotalCostTam; }
            set
            {
                if (value != _aPPurchaseOrderItemTotalCostTam)
                {
                    _aPPurchaseOrderItemTotalCostTam = value;
                    NotifyChanged("APPurchaseOrderItemTotalCostTam");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemProductQtySter;
        /// <summary>
        /// The Ster quantity, unit cost and total cost are three stored values. The total is not
        /// derived from the other two.
        /// </summary>
        public decimal APPurchaseOrderItemProductQtySter
        {
            get { return _aPPurchaseOrderItemProductQtySter; }
            set
            {
                if (value != _aPPurchaseOrderItemProductQtySter)
                {
                    _aPPurchaseOrderItemProductQtySter = value;
                    NotifyChanged("APPurchaseOrderItemProductQtySter");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemProductUnitCostSter;
        public decimal APPurchaseOrderItemProductUnitCostSter
        {
            get { return _aPPurchaseOrderItemProductUnitCostSter; }
            set
            {
                if (value != _aPPurchaseOrderItemProductUnitCostSter)
                {
                    _aPPurchaseOrderItemProductUnitCostSter = value;
                    NotifyChanged("APPurchaseOrderItemProductUnitCostSter");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemTotalCostSter;
        public decimal APPurchaseOrderItemTotalCostSter
        {
            get { return _aPPurchaseOrderItemTotalCostSter; }
            set
            {
                if (value != _aPPurchaseOrderItemTotalCostSter)
                {
                    _aPPurchaseOrderItemTotalCostSter = value;
                    NotifyChanged("APPurchaseOrderItemTotalCostSter");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemCanceledWoodQty;
        public decimal APPurchaseOrderItemCanceledWoodQty
        {
            get { return _aPPurchaseOrderItemCanceledWoodQty; }
            set
            {
                if (value != _aPPurchaseOrderItemCanceledWoodQty)
                {
                    _aPPurchaseOrderItemCanceledWoodQty = value;
                    NotifyChanged("APPurchaseOrderItemCanceledWoodQty");
                }
            }
        }

        protected int _fK_ARSaleOrderItemID;
        /// <summary>
        /// The sale order item key and FK_ARSaleOrderID below are independent, with no check that
        /// the item belongs to the order.
        /// </summary>
        public int FK_ARSaleOrderItemID
        {
            get { return _fK_ARSaleOrderItemID; }
            set
            {
                if (value != _fK_ARSaleOrderItemID)
                {
                    _fK_ARSaleOrderItemID = value;
                    NotifyChanged("FK_ARSaleOrderItemID");
                }
            }
        }
        protected string _aPPurchaseOrderItemDivision = string.Empty;
        /// <summary>
        /// Compared ordinally. The trailing space after "set" has no effect.
        /// </summary>
        public string APPurchaseOrderItemDivision
        {
            get { return _aPPurchaseOrderItemDivision; }
            set 
            {
                if (value != _aPPurchaseOrderItemDivision)
                {
                    _aPPurchaseOrderItemDivision = value;
                    NotifyChanged("APPurchaseOrderItemDivision");
                }
            }
        }
        protected bool _aPPurchaseOrderItemHasProductPackage = false;
        /// <summary>
        /// The explicit false matches the default for bool. Flipping it in either direction passes
        /// the guard and notifies.
        /// </summary>
        public bool APPurchaseOrderItemHasProductPackage
        {
            get { return _aPPurchaseOrderItemHasProductPackage; }
            set
            {
                if (value != _aPPurchaseOrderItemHasProductPackage)
                {
                    _aPPurchaseOrderItemHasProductPackage = value;
                    NotifyChanged("APPurchaseOrderItemHasProductPackage");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemProductFactor;
        /// <summary>
        /// The only backed field whose starting value the constructor changes, to 1. Listeners
        /// never see a notification for that first value.
        /// </summary>
        public decimal APPurchaseOrderItemProductFactor
        {
            get { return _aPPurchaseOrderItemProductFactor; }
            set
            {
                if (value != _aPPurchaseOrderItemProductFactor)
                {
                    _aPPurchaseOrderItemProductFactor = value;
                    NotifyChanged("APPurchaseOrderItemProductFactor");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemProductExchangeQty;
        /// <summary>
        /// The exchange quantity is stored as given and is not computed from the factor or Qty.
        /// </summary>
        public decimal APPurchaseOrderItemProductExchangeQty
        {
            get { return _aPPurchaseOrderItemProductExchangeQty; }
            set
            {
                if (value != _aPPurchaseOrderItemProductExchangeQty)
                {
                    _aPPurchaseOrderItemProductExchangeQty = value;
                    NotifyChanged("APPurchaseOrderItemProductExchangeQty");
                }
            }
        }

        protected string _aPPurchaseOrderItemProductOrigin = string.Empty;
        /// <summary>
        /// Distinct from the ICProductOrigin and ICProductOriginOfProduct auto-properties below.
        /// Only this one raises NotifyChanged.
        /// </summary>
        public string APPurchaseOrderItemProductOrigin
        {
            get { return _aPPurchaseOrderItemProductOrigin; }
            set
            {
                if (value != _aPPurchaseOrderItemProductOrigin)
                {
                    _aPPurchaseOrderItemProductOrigin = value;
                    NotifyChanged("APPurchaseOrderItemProductOrigin");
                }
            }
        }

        protected int _fK_MMPurchasePlanID;
        /// <summary>
        /// The purchase plan key follows the same pattern as the other keys.
        /// </summary>
        public int FK_MMPurchasePlanID
        {
            get { return _fK_MMPurchasePlanID; }
            set
            {
                if (value != _fK_MMPurchasePlanID)
                {
                    _fK_MMPurchasePlanID = value;
                    NotifyChanged("FK_MMPurchasePlanID");
                }
            }
        }

        protected int _fK_ARSaleOrderID;
        public int FK_ARSaleOrderID
        {
            // The block-bodied getter behaves the same as the single-line getters elsewhere.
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
        protected int _fK_ACCostCenterID;
        /// <summary>
        /// The cost center key starts at 0 and is set independently.
        /// </summary>
        public int FK_ACCostCenterID
        {
            get { return _fK_ACCostCenterID; }
            set
            {
                if (value != _fK_ACCostCenterID)
                {
                    _fK_ACCostCenterID = value;
                    NotifyChanged("FK_ACCostCenterID");
                }
            }
        }
        protected int _fK_MMBatchProductItemID;
        /// <summary>
        /// The two batch product keys that follow are independent of each other and of
        /// FK_MMBatchProductID.
        /// </summary>
        public int FK_MMBatchProductItemID
        {
            get { return _fK_MMBatchProductItemID; }
            set
            {
                if (value != _fK_MMBatchProductItemID)
                {
                    _fK_MMBatchProductItemID = value;
                    NotifyChanged("FK_MMBatchProductItemID");
                }
            }
        }
        protected int _fK_MMBatchProductProductionNormItemID;
        public int FK_MMBatchProductProductionNormItemID
        {
            get { return _fK_MMBatchProductProductionNormItemID; }
            set
            {
                if (value != _fK_MMBatchProductProductionNormItemID)
                {
                    _fK_MMBatchProductProductionNormItemID = value;
                    NotifyChanged("FK_MMBatchProductProductionNormItemID");
                }
            }
        }

        protected string _aPPurchaseOrderItemOperation = string.Empty;
        /// <summary>
        /// A text value, separate from the FK_MMOperationID auto-property near the end.
        /// </summary>
        public string APPurchaseOrderItemOperation
        {
            get { return _aPPurchaseOrderItemOperation; }
            set
            {
                if (value != _aPPurchaseOrderItemOperation)
                {
                    _aPPurchaseOrderItemOperation = value;
                    NotifyChanged("APPurchaseOrderItemOperation");
                }
            }
        }
        protected int _fK_ICMeasureUnitBeforeChangeID;
        /// <summary>
        /// Holds a unit key apart from FK_ICMeasureUnitID. Nothing here copies the current unit
        /// into it when that key changes.
        /// </summary>
        public int FK_ICMeasureUnitBeforeChangeID
        {
            get { return _fK_ICMeasureUnitBeforeChangeID; }
            set
            {
                if (value != _fK_ICMeasureUnitBeforeChangeID)
                {
                    _fK_ICMeasureUnitBeforeChangeID = value;
                    NotifyChanged("FK_ICMeasureUnitBeforeChangeID");
                }
            }
        }
        protected int _fK_ICLengthGroupID;
        /// <summary>
        /// The length, perimeter and thick group keys are independent of the dimension values.
        /// Changing a dimension does not reassign a group.
        /// </summary>
        public int FK_ICLengthGroupID
        {
            get { return _fK_ICLengthGroupID; }
            set
            {
                if (value != _fK_ICLengthGroupID)
                {
                    _fK_ICLengthGroupID = value;
                    NotifyChanged("FK_ICLengthGroupID");
                }
            }
        }
        protected int _fK_ICPerimeterGroupID;
        public int FK_ICPerimeterGroupID
        {
            get { return _fK_ICPerimeterGroupID; }
            set
            {
                if (value != _fK_ICPerimeterGroupID)
                {
                    _fK_ICPerimeterGroupID = value;
                    NotifyChanged("FK_ICPerimeterGroupID");
                }
            }
        }
        protected int _fK_ICProductThickGroupID;
        public int FK_ICProductThickGroupID
        {
            get { return _fK_ICProductThickGroupID; }
            set
            {
                if (value != _fK_ICProductThickGroupID)
                {
                    _fK_ICProductThickGroupID = value;
                    NotifyChanged("FK_ICProductThickGroupID");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemProductLenghtMin;
        /// <summary>
        /// Pairs with APPurchaseOrderItemProductLenghtMax. Like the width pair, no ordering between
        /// Min and Max is kept.
        /// </summary>
        public decimal APPurchaseOrderItemProductLenghtMin
        {
            get { return _aPPurchaseOrderItemProductLenghtMin; }
            set
            {
                if (value != _aPPurchaseOrderItemProductLenghtMin)
                {
                    _aPPurchaseOrderItemProductLenghtMin = value;
                    NotifyChanged("APPurchaseOrderItemProductLenghtMin");
                }
            }
        }

        protected decimal _aPPurchaseOrderItemProductWidthMin;
        public decimal APPurchaseOrderItemProductWidthMin
        {
            get { return _aPPurchaseOrderItemProductWidthMin; }
            set
            {
                if (value != _aPPurchaseOrderItemProductWidthMin)
                {
                    _aPPurchaseOrderItemProductWidthMin = value;
                    NotifyChanged("APPurchaseOrderItemProductWidthMin");
                }
            }
        }
        /// <summary>
        /// Image
        /// </summary>
        public byte[] APPurchaseOrderItemProductPicture { get; set; }

        /// <summary>
        /// Carries FormatGroup with the key "FormatGroupQty". From here on the members are
        /// auto-properties: no equality guard and no NotifyChanged, so changes go unseen by
        /// listeners of the backed properties.
        /// </summary>
        [FormatGroup("FormatGroupQty")]
        public decimal APPurchaseOrderItemRemainedQty { get; set; }
        /// <summary>
        /// Auto-property strings start as null, unlike the backed strings above, which start as
        /// string.Empty.
        /// </summary>
        public string ADConfigText { get; set; }
        /// <summary>
        /// Each type and status value has a matching DisplayText property. No code keeps a code and
        /// its display text in step.
        /// </summary>
        public string APPurchaseOrderType { get; set; }
        public string APPurchaseOrderTypeDisplayText { get; set; }
        public string APPurchaseOrderStatus { get; set; }
        public string APPurchaseOrderStatusDisplayText { get; set; }
        /// <summary>
        /// The supplier name and contact phones are plain stored strings and are not tied to any
        /// key in this class.
        /// </summary>
        public string APSupplierName { get; set; }
        public string ICMeasureUnitName { get; set; }
        public string APSupplierContactPhone1 { get; set; }
        public string APSupplierContactPhone2 { get; set; }
        /// <summary>
        /// Separate from FK_APPurchaseOrderID. Setting the key does not fill this number.
        /// </summary>
        public string APPurchaseOrderNo { get; set; }

        /// <summary>
        /// Auto-property dates start at DateTime.MinValue, while backed dates start at MaxValue. A
        /// check for an unset date must use the right value for each group.
        /// </summary>
        public DateTime APPurchaseOrderDate { get; set; }

        public DateTime APPurchaseOrderDeliveryDate { get; set; }

        public DateTime APPurchaseOrderPackingDate { get; set; }
        public string APPurchaseOrderDesc { get; set; }
        public string APPurchaseOrderComment { get; set; }
        public string APPurchaseOrderRowNumber { get; set; }

        /// <summary>
        /// This and the next two decimals carry FormatGroup "FormatGroupPriceByCurrency". None is
        /// computed from the line's own cost fields.
        /// </summary>
        [FormatGroup("FormatGroupPriceByCurrency")]
        public decimal APPurchaseOrderTotalCost { get; set; }

        [FormatGroup("FormatGroupPriceByCurrency")]
        public decimal APPurchaseOrderDepositBalance { get; set; }

        [FormatGroup("FormatGroupPriceByCurrency")]
        public decimal APPurchaseOrderBalanceDue { get; set; }

        /// <summary>
        /// Carries FormatGroup "FormatGroupExchangeRate", a different key from the three amounts
        /// above.
        /// </summary>
        [FormatGroup("FormatGroupExchangeRate")]
        public decimal APPurchaseOrderVolume { get; set; }
        /// <summary>
        /// The flag is stored without notification, and nothing else in the class reads it.
        /// </summary>
        public bool IsSubItem { get; set; }
        public string ICModelName { get; set; }
        public string ICModelDetailsName { get; set; }
        public string GECountryName { get; set; }
        public string ICProductNo { get; set; }
        public string ICProductName { get; set; }
        public string ICProductAttributeTTMT { get; set; }
        /// <summary>
        /// The proposal number and date sit next to FK_APProposalID but are set separately from it.
        /// </summary>
        public string APProposalNo { get; set; }
        public string MMBatchProductNo { get; set; }
        public string MMFromOperationName { get; set; }
        public string MMToOperationName { get; set; }
        public string APSupplierNo { get; set; }
        public DateTime APProposalDate { get; set; }
        /// <summary>
        /// An int with no guard, starting at 0.
        /// </summary>
        public int SoNgayTre { get; set; }
        /// <summary>
        /// Separate from APPurchaseOrderItemRemainedQty above. The two are not linked or computed.
        /// </summary>
        public decimal RemainQty { get; set; }

        public string QuantityDetail { get; set; }
        public string ICProductDesc { get; set; }

        public string QuyCach { get; set; }
        public string ARCustomerName { get; set; }

        /// <summary>
        /// Carries FormatGroup "FormatGroupN4". It is not derived from Qty minus ReceiptedQty;
        /// whoever fills the record sets it.
        /// </summary>
        [FormatGroup("FormatGroupN4")]
        public decimal APPurchaseOrderItemNotReceiptYet { get; set; }
        public string ICProductAttributeValue { get; set; }

        public string APPurchaseOrderContractNo { get; set; }
        public string APPurchaseOrderQtyStr { get; set; }

        public string ACAssObjectName { get; set; }

        /// <summary>
        /// Unlike the backed FK_ keys, this key is an auto-property, so changing it raises no
        /// NotifyChanged.
        /// </summary>
        public int FK_ACAssObjectID { get; set; }

        public string APAssObjectType { get; set; }
        /// <summary>
        /// Stored apart from the backed APPurchaseOrderItemReceiptedQty, with no syncing in either
        /// direction.
        /// </summary>
        public decimal ICReceiptedQty { get; set; }
        public string ICProductOrigin { get; set; }
        public string ICProductOriginOfProduct { get; set; }
        public string ACObjectName { get; set; }
        /// <summary>
        /// A second packaged quantity value kept beside APPurchaseOrderItemPackagedQty. Nothing
        /// here compares or copies the two.
        /// </summary>
        public decimal APPurchaseOrderItemPackagedQty1Compare { get; set; }

        public int FK_ACAccountID { get; set; }
        /// <summary>
        /// The stock quantity and the check flag are both plain values. Setting the flag triggers
        /// no check inside this class.
        /// </summary>
        public decimal ICInventoryStockQty { get; set; }
        public bool IsCheckInventory { get; set; }

        /// <summary>
        /// Invoice and receipt reference numbers are stored text with no key alongside them.
        /// </summary>
        public string APInvoiceInNoRef { get; set; }
        public string ICReceipteNoRef { get; set; }

        /// <summary>
        /// The sale contract and project keys are auto-properties and start at 0.
        /// </summary>
        public int FK_ARSaleContractID { get; set; }
        public int FK_PMProjectID { get; set; }
        /// <summary>
        /// Independent of FK_APProposalItemID and of this line's own Qty.
        /// </summary>
        public decimal APProposalItemProductQty { get; set; }

        public string APPurchaseOrderReceiptTypeCombo { get; set; }

        public string MMBatchProductSOName { get; set; }

        /// <summary>
        /// An operation key with no notification, distinct from FK_MMFromOperationID and
        /// FK_MMToOperationID.
        /// </summary>
        public int FK_MMOperationID { get; set; }

        /// <summary>
        /// An int defaulting to 0, stored without a guard or notification like the rest of this
        /// section.
        /// </summary>
        public int APPurchaseOrderProposedEmployeeID { get; set; }
    }
}
