/*
 * Holds one goods-issue line as an entity mapped to the ICShipmentItems table, deriving from
 * ERPModuleItemsEntity and declaring IEntity. Construction runs the field initializers first and
 * then the constructor body, which sets two lookup dates and two notifying properties. After that,
 * each write to a notifying property goes through its setter: the setter compares the value with a
 * protected backing field, stores it, and calls NotifyChanged with the property's name, so change
 * tracking depends on what NotifyChanged does with those names. The Refer fields region holds
 * auto-properties for joined and report values, which share no state with the notifying fields. No
 * member of the class copies one value into another.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TableAttribute = System.ComponentModel.DataAnnotations.Schema.TableAttribute;
using ColumnAttribute = System.ComponentModel.DataAnnotations.Schema.ColumnAttribute;

using MelviLix;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// One line of a goods-issue slip, mapped to the ICShipmentItems table. Every notifying
    /// property below follows one pattern. It has a protected backing field with an initializer.
    /// Its setter stores the value and calls NotifyChanged with the property name only when the new
    /// value differs from the stored one, so assigning the value already held does nothing. The
    /// members in the Refer fields region, plus ICShipmentItemProductPicture and HasComponent, are
    /// auto-properties and never call NotifyChanged, so changes to them are not reported.
    /// </summary>
    [Table("ICShipmentItems")]
    public class ICShipmentItemsInfo : ERPModuleItemsEntity, IEntity
    {
        #region Init    
        /// <summary>
        /// Gives a new line its starting values. The two lookup dates are set here because they are
        /// auto-properties with no initializer. The other two assignments go through notifying
        /// setters, so each is compared against its field initializer before anything is recorded.
        /// </summary>
        public ICShipmentItemsInfo()
        {            
            // ICShipmentDate and EquipmentDecreasingDate are plain auto-properties, so these
            // assignments raise no change notification. A fresh instance reads DateTime.MaxValue
            // for both, not default(DateTime), so code that tests whether either date was set must
            // compare against DateTime.MaxValue.
            ICShipmentDate = DateTime.MaxValue;
            // Both dates are set in the constructor body, so an object initializer such as new
            // ICShipmentItemsInfo { EquipmentDecreasingDate = d } still overrides them, because
            // initializers run after the constructor returns. Neither assignment goes through
            // NotifyChanged, so the DateTime.MaxValue start is invisible to change tracking.
            EquipmentDecreasingDate = DateTime.MaxValue;
            // The backing field is already initialized to 1, so the setter sees no difference and
            // NotifyChanged is not called here. The value is 1 whether or not this line runs. If
            // the field initializer were removed, this line would become the one that sets the
            // value, and it would then record a change for ICShipmentItemProductFactor.
            ICShipmentItemProductFactor = 1;
            // The backing field starts as string.Empty, so this assignment counts as a change. The
            // setter calls NotifyChanged("ICShipmentItemCode08Combo") while the object is still
            // being constructed, so a new instance already has this one change reported. The other
            // nine Code combo fields start empty and report nothing until they are set.
            ICShipmentItemCode08Combo = "ERP";
        }
        #endregion

        #region Properties
        /// <summary>
        /// The key is exposed as Id but mapped to the ICShipmentItemID column. The database
        /// generates it, so a new instance holds 0, the int default, until a saved key is assigned.
        /// Unlike most scalar properties here, it has no notifying setter.
        /// </summary>
        [Key]
        [Column("ICShipmentItemID")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        /// <summary>
        /// The field initializer copies DefaultAAStatus without going through the setter, so the
        /// starting status is not reported as a change. Any later assignment, including null, is
        /// compared with the ordinal string rules used throughout this class.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// A new instance starts with whatever DefaultAAStatus evaluates to when the field
        /// initializer runs, which happens once per instance before the constructor body. Assigning
        /// AAStatus later does not touch DefaultAAStatus. A later change to DefaultAAStatus does
        /// not alter instances already built, because the string reference was copied into the
        /// field at construction.
        /// </summary>
        public string AAStatus
        {
            // Returns the stored reference unchanged. A null written through the setter therefore
            // comes back as null rather than being replaced by DefaultAAStatus or string.Empty.
            get
            {
                return _aAStatus;
            }
            // The string equality operator treats two nulls as equal and null against any non-null
            // string as unequal. Assigning null to a fresh line therefore stores and reports a
            // change unless DefaultAAStatus is itself null.
            set
            {
                // Only a differing value is stored and reported. This guard keeps a repeated
                // assignment of the same value from counting as an edit; without it, every
                // assignment would call NotifyChanged.
                if (value != _aAStatus)
                {
                    // The field is written before NotifyChanged runs, so any code reached from
                    // that call that reads AAStatus sees the new value. If NotifyChanged throws,
                    // the new value stays stored and is not rolled back.
                    _aAStatus = value;
                    // The string passed here must equal the property name. It is a literal, not
                    // derived from the member, so renaming the property leaves the old string in
                    // place. Every setter in this class follows the same rule.
                    NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// Backing fields are protected, so a derived class can write them directly, which skips
        /// the comparison and NotifyChanged entirely. A subclass that needs its edits recorded must
        /// go through the public setter rather than the field.
        /// </summary>
        protected int _fK_ICShipmentID;
        /// <summary>
        /// Like every FK_ int property with a notifying setter, an unassigned link reads 0. No
        /// setter rejects 0 or negative numbers, so any check for a missing link has to happen in
        /// the caller.
        /// </summary>
        public int FK_ICShipmentID
        {
            get
            {
                return _fK_ICShipmentID;
            }
            set
            {
                // Integer comparison is exact, so any different number is stored and reported,
                // including a switch back to 0 to clear the link. Writing 5 and then 5 again
                // reports once. Writing 5, then 0, then 5 reports three times.
                if (value != _fK_ICShipmentID)
                {
                    _fK_ICShipmentID = value;
                    // Each setter reports only its own name. Setting FK_ICShipmentID does not
                    // report or alter any header lookup, such as ICShipmentNo or ICShipmentDate,
                    // which keep their values until assigned.
                    NotifyChanged("FK_ICShipmentID");
                }
            }
        }
        /// <summary>
        /// One of two department links on the line. FK_HRDepartmentID further down has its own
        /// field and notification, and neither is derived from the other or from the
        /// ICDepartmentName lookup.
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
                if (value != _fK_ICDepartmentID)
                {
                    _fK_ICDepartmentID = value;
                    NotifyChanged("FK_ICDepartmentID");
                }
            }
        }       
        /// <summary>
        /// The product group link is not derived from FK_ICProductID. Moving a line to another
        /// product leaves this value as it was, so a caller that needs the two to agree must update
        /// the group itself.
        /// </summary>
        protected int _fK_ICProductGroupID;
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
        /// <summary>
        /// Changing the product does not clear or refresh any product text held on the line, such
        /// as ICShipmentItemProductName, ICShipmentItemProductDesc or the unit names. Lookup values
        /// like ICProductNo and ICProductName are not refreshed either, and each keeps its last
        /// assigned value.
        /// </summary>
        protected int _fK_ICProductID;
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
        /// The series link is stored apart from ICShipmentItemProductSerialNo and from the
        /// ICProductSerieNo lookup. Assigning any one of the three leaves the other two unchanged.
        /// </summary>
        protected int _fK_ICProductSerieID;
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
        /// An auto-property, so assigning a new picture raises no change notification. Changing
        /// bytes inside the array already held is not reported either. It starts null.
        /// </summary>
        public byte[] ICShipmentItemProductPicture { get; set; }

        /// <summary>
        /// Starts as string.Empty, but the setter stores null when given null, so readers cannot
        /// assume a non-null value after assignment. Null and string.Empty compare as different, so
        /// switching between them reports a change. The comparison is ordinal, so a change of
        /// letter case alone also counts. This applies to every notifying string property here.
        /// </summary>
        protected string _iCShipmentItemProductSerialNo = string.Empty;
        public string ICShipmentItemProductSerialNo
        {
            get
            {
                return _iCShipmentItemProductSerialNo;
            }
            set
            {
                if (value != _iCShipmentItemProductSerialNo)
                {
                    _iCShipmentItemProductSerialNo = value;
                    NotifyChanged("ICShipmentItemProductSerialNo");
                }
            }
        }
        /// <summary>
        /// Independent of ICShipmentItemType further down. The two strings have separate fields and
        /// notifications, and neither setter reads the other.
        /// </summary>
        protected string _iCShipmentItemProductType = string.Empty;
        public string ICShipmentItemProductType
        {
            get
            {
                return _iCShipmentItemProductType;
            }
            set
            {
                if (value != _iCShipmentItemProductType)
                {
                    _iCShipmentItemProductType = value;
                    NotifyChanged("ICShipmentItemProductType");
                }
            }
        }
        /// <summary>
        /// Free text held apart from the attribute links FK_ICProductAttributeWoodTypeID,
        /// FK_ICProductAttributeTTMTID and FK_ICProductAttributeQualityID. Setting those links does
        /// not rebuild this text, and writing this text does not change them.
        /// </summary>
        protected string _iCShipmentItemProductAttribute = string.Empty;
        public string ICShipmentItemProductAttribute
        {
            get
            {
                return _iCShipmentItemProductAttribute;
            }
            set
            {
                if (value != _iCShipmentItemProductAttribute)
                {
                    _iCShipmentItemProductAttribute = value;
                    NotifyChanged("ICShipmentItemProductAttribute");
                }
            }
        }
        /// <summary>
        /// Changing the unit does not rescale any quantity, price or factor on the line. Those keep
        /// their values, and FK_ICMeasureUnitBeforeChangeID is not filled from the previous unit.
        /// </summary>
        protected int _fK_ICMeasureUnitID;
        public int FK_ICMeasureUnitID
        {
            get
            {
                return _fK_ICMeasureUnitID;
            }
            set
            {
                // With 3 stored, writing 7 stores 7 and reports FK_ICMeasureUnitID only.
                // FK_ICMeasureUnitBeforeChangeID still holds what it held before, for example 0 on
                // a fresh line, and ICMeasureUnitName is not refreshed.
                if (value != _fK_ICMeasureUnitID)
                {
                    _fK_ICMeasureUnitID = value;
                    NotifyChanged("FK_ICMeasureUnitID");
                }
            }
        }
        /// <summary>
        /// The stock and the slot are separate links. FK_ICStockSlotID is neither cleared nor
        /// checked when the stock changes, so a line can hold a slot id that was chosen under a
        /// different stock.
        /// </summary>
        protected int _fK_ICStockID;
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
        protected int _fK_ICStockSlotID;
        public int FK_ICStockSlotID
        {
            get
            {
                return _fK_ICStockSlotID;
            }
            set
            {
                if (value != _fK_ICStockSlotID)
                {
                    _fK_ICStockSlotID = value;
                    NotifyChanged("FK_ICStockSlotID");
                }
            }
        }
        /// <summary>
        /// The room link and the room group links FK_HRDepartmentRoomGroupID and
        /// FK_HRDepartmentRoomGroupItemID are set independently. Nothing here checks that the room
        /// belongs to the chosen group.
        /// </summary>
        protected int _fK_HRDepartmentRoomID;
        public int FK_HRDepartmentRoomID
        {
            get
            {
                return _fK_HRDepartmentRoomID;
            }
            set
            {
                if (value != _fK_HRDepartmentRoomID)
                {
                    _fK_HRDepartmentRoomID = value;
                    NotifyChanged("FK_HRDepartmentRoomID");
                }
            }
        }
        /// <summary>
        /// Stored apart from FK_ACDepreciationAccountID further down. The two accounts are separate
        /// links, and setting one leaves the other at its value, which is 0 on a fresh line.
        /// </summary>
        protected int _fK_ACDepreciationCostAccountID;
        public int FK_ACDepreciationCostAccountID
        {
            get
            {
                return _fK_ACDepreciationCostAccountID;
            }
            set
            {
                if (value != _fK_ACDepreciationCostAccountID)
                {
                    _fK_ACDepreciationCostAccountID = value;
                    NotifyChanged("FK_ACDepreciationCostAccountID");
                }
            }
        }
        /// <summary>
        /// Header and item links come in pairs here, such as FK_ARInvoiceID with
        /// FK_ARInvoiceItemID. Each half has its own setter, so setting both raises two
        /// notifications, one per name, in the order the caller assigns them. Nothing checks that
        /// the item id belongs to the header id.
        /// </summary>
        protected int _fK_ARInvoiceID;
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
        protected int _fK_ARInvoiceItemID;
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
        /// <summary>
        /// The supplier-return pair follows the same rule as the invoice pair. Header and item ids
        /// are written and reported separately, and clearing one to 0 leaves the other in place.
        /// </summary>
        protected int _fK_APReturnSupplierID;
        public int FK_APReturnSupplierID
        {
            get
            {
                return _fK_APReturnSupplierID;
            }
            set
            {
                if (value != _fK_APReturnSupplierID)
                {
                    _fK_APReturnSupplierID = value;
                    NotifyChanged("FK_APReturnSupplierID");
                }
            }
        }
        protected int _fK_APReturnSupplierItemID;
        public int FK_APReturnSupplierItemID
        {
            get
            {
                return _fK_APReturnSupplierItemID;
            }
            set
            {
                if (value != _fK_APReturnSupplierItemID)
                {
                    _fK_APReturnSupplierItemID = value;
                    NotifyChanged("FK_APReturnSupplierItemID");
                }
            }
        }

        /// <summary>
        /// No uniqueness or range check. Two lines may hold the same sort order, and negative
        /// values are accepted.
        /// </summary>
        protected int _iCShipmentItemSortOrder;
        public int ICShipmentItemSortOrder
        {
            get
            {
                return _iCShipmentItemSortOrder;
            }
            set
            {
                if (value != _iCShipmentItemSortOrder)
                {
                    _iCShipmentItemSortOrder = value;
                    NotifyChanged("ICShipmentItemSortOrder");
                }
            }
        }
        /// <summary>
        /// A name held on the line itself, separate from the ICProductName lookup property.
        /// Changing one does not change the other.
        /// </summary>
        protected string _iCShipmentItemProductName = string.Empty;
        public string ICShipmentItemProductName
        {
            get
            {
                return _iCShipmentItemProductName;
            }
            set
            {
                if (value != _iCShipmentItemProductName)
                {
                    _iCShipmentItemProductName = value;
                    NotifyChanged("ICShipmentItemProductName");
                }
            }
        }
        /// <summary>
        /// Held apart from the ICProductDesc lookup and from the header-level ICShipmentDesc.
        /// Writes to this one are reported, while writes to those two are not.
        /// </summary>
        protected string _iCShipmentItemProductDesc = string.Empty;
        public string ICShipmentItemProductDesc
        {
            get
            {
                return _iCShipmentItemProductDesc;
            }
            set
            {
                if (value != _iCShipmentItemProductDesc)
                {
                    _iCShipmentItemProductDesc = value;
                    NotifyChanged("ICShipmentItemProductDesc");
                }
            }
        }
        /// <summary>
        /// Unit names are free text, separate from FK_ICMeasureUnitID. Nothing here keeps a name
        /// matching the linked unit.
        /// </summary>
        protected string _iCShipmentItemProductSellUnit = string.Empty;
        public string ICShipmentItemProductSellUnit
        {
            get
            {
                return _iCShipmentItemProductSellUnit;
            }
            set
            {
                if (value != _iCShipmentItemProductSellUnit)
                {
                    _iCShipmentItemProductSellUnit = value;
                    NotifyChanged("ICShipmentItemProductSellUnit");
                }
            }
        }
        protected string _iCShipmentItemProductBasicUnit = string.Empty;
        /// <summary>
        /// The basic unit name is not derived from the sell unit name or from
        /// ICShipmentItemProductSellFactor. Each of the three unit names is written on its own, so
        /// they can describe units that no factor on the line connects.
        /// </summary>
        public string ICShipmentItemProductBasicUnit
        {
            get
            {
                return _iCShipmentItemProductBasicUnit;
            }
            set
            {
                if (value != _iCShipmentItemProductBasicUnit)
                {
                    _iCShipmentItemProductBasicUnit = value;
                    NotifyChanged("ICShipmentItemProductBasicUnit");
                }
            }
        }
        protected string _iCShipmentItemProductPackagingUnit = string.Empty;
        public string ICShipmentItemProductPackagingUnit
        {
            get
            {
                return _iCShipmentItemProductPackagingUnit;
            }
            set
            {
                if (value != _iCShipmentItemProductPackagingUnit)
                {
                    _iCShipmentItemProductPackagingUnit = value;
                    NotifyChanged("ICShipmentItemProductPackagingUnit");
                }
            }
        }
        
        /// <summary>
        /// Starts at 0, unlike ICShipmentItemProductFactor, which starts at 1. Decimal division by
        /// zero throws DivideByZeroException, so a caller that divides by this factor on a fresh
        /// line fails until it is set. For example, 12m / 0m throws instead of returning a value.
        /// </summary>
        protected decimal _iCShipmentItemProductSellFactor;
        public decimal ICShipmentItemProductSellFactor
        {
            get
            {
                return _iCShipmentItemProductSellFactor;
            }
            set
            {
                // Zero and negative factors pass this comparison like any other value. Writing 0
                // to a line that still holds 0 reports nothing, so a notification cannot show that
                // a zero factor was deliberately confirmed.
                if (value != _iCShipmentItemProductSellFactor)
                {
                    _iCShipmentItemProductSellFactor = value;
                    NotifyChanged("ICShipmentItemProductSellFactor");
                }
            }
        }
        /// <summary>
        /// Also starts at 0, so the same division caution applies as for
        /// ICShipmentItemProductSellFactor. The setter accepts 0 and negative values.
        /// </summary>
        protected decimal _iCShipmentItemProductPackagingFactor;
        public decimal ICShipmentItemProductPackagingFactor
        {
            get
            {
                return _iCShipmentItemProductPackagingFactor;
            }
            set
            {
                if (value != _iCShipmentItemProductPackagingFactor)
                {
                    _iCShipmentItemProductPackagingFactor = value;
                    NotifyChanged("ICShipmentItemProductPackagingFactor");
                }
            }
        }        
        /// <summary>
        /// Decimal inequality ignores trailing zeros: 5.0m and 5.00m compare equal. Assigning 5.00m
        /// over a stored 5.0m therefore neither calls NotifyChanged nor replaces the field, and the
        /// stored value keeps one decimal place. The same holds for every decimal property in this
        /// class.
        /// </summary>
        protected decimal _iCShipmentItemProductUnitPrice;
        public decimal ICShipmentItemProductUnitPrice
        {
            get
            {
                return _iCShipmentItemProductUnitPrice;
            }
            set
            {
                if (value != _iCShipmentItemProductUnitPrice)
                {
                    _iCShipmentItemProductUnitPrice = value;
                    NotifyChanged("ICShipmentItemProductUnitPrice");
                }
            }
        }
        protected decimal _iCShipmentItemProductUnitCost;
        /// <summary>
        /// Separate from ICTransactionUnitCost and ICShipmentItemExchangeUnitCost, and each cost
        /// value is assigned and read on its own. Setting the unit cost does not update
        /// ICShipmentItemTotalCost or ICShipmentItemExchangeTotalCost.
        /// </summary>
        public decimal ICShipmentItemProductUnitCost
        {
            get
            {
                return _iCShipmentItemProductUnitCost;
            }
            set
            {
                if (value != _iCShipmentItemProductUnitCost)
                {
                    _iCShipmentItemProductUnitCost = value;
                    NotifyChanged("ICShipmentItemProductUnitCost");
                }
            }
        }
        protected decimal _iCShipmentItemProductGroupDiscount;
        /// <summary>
        /// Group discount, line discount and ICShipmentItemDiscountAmount are three separate
        /// values. No setter adds the two discounts together or applies them to the price, so a
        /// caller that changes a discount must recompute the amount itself.
        /// </summary>
        public decimal ICShipmentItemProductGroupDiscount
        {
            get
            {
                return _iCShipmentItemProductGroupDiscount;
            }
            set
            {
                if (value != _iCShipmentItemProductGroupDiscount)
                {
                    _iCShipmentItemProductGroupDiscount = value;
                    NotifyChanged("ICShipmentItemProductGroupDiscount");
                }
            }
        }
        protected decimal _iCShipmentItemProductDiscount;
        public decimal ICShipmentItemProductDiscount
        {
            get
            {
                return _iCShipmentItemProductDiscount;
            }
            set
            {
                if (value != _iCShipmentItemProductDiscount)
                {
                    _iCShipmentItemProductDiscount = value;
                    NotifyChanged("ICShipmentItemProductDiscount");
                }
            }
        }
        protected decimal _iCShipmentItemProductTaxPercent;
        /// <summary>
        /// No range check, so values such as -5 or 150 are stored as given. Changing the percent
        /// does not touch ICShipmentItemTaxAmount or the ARSaleOrderTaxAmount lookup.
        /// </summary>
        public decimal ICShipmentItemProductTaxPercent
        {
            get
            {
                return _iCShipmentItemProductTaxPercent;
            }
            set
            {
                if (value != _iCShipmentItemProductTaxPercent)
                {
                    _iCShipmentItemProductTaxPercent = value;
                    NotifyChanged("ICShipmentItemProductTaxPercent");
                }
            }
        }
        /// <summary>
        /// Independent of ICShipmentItemProductQty. Setting the quantity does not copy its previous
        /// value here, and nothing in this class keeps the two in step.
        /// </summary>
        protected decimal _iCShipmentItemProductQtyOld;
        public decimal ICShipmentItemProductQtyOld
        {
            get
            {
                return _iCShipmentItemProductQtyOld;
            }
            set
            {
                if (value != _iCShipmentItemProductQtyOld)
                {
                    _iCShipmentItemProductQtyOld = value;
                    NotifyChanged("ICShipmentItemProductQtyOld");
                }
            }
        }
        /// <summary>
        /// Stored as given. No setter here recomputes BasicQty, PakagingQty or any amount from it,
        /// and nothing rejects a zero or negative quantity.
        /// </summary>
        protected decimal _iCShipmentItemProductQty;
        public decimal ICShipmentItemProductQty
        {
            get
            {
                return _iCShipmentItemProductQty;
            }
            set
            {
                // With 10 stored, writing 12 stores 12 and reports ICShipmentItemProductQty alone.
                // ICShipmentItemProductQtyOld still reads what it held before, and
                // ICShipmentItemProductQtyText is not rewritten.
                if (value != _iCShipmentItemProductQty)
                {
                    _iCShipmentItemProductQty = value;
                    NotifyChanged("ICShipmentItemProductQty");
                }
            }
        }
        /// <summary>
        /// Held separately from ICShipmentItemProductQty. The two are not linked through
        /// ICShipmentItemProductFactor or any other factor in this class, so changing one leaves
        /// the other as it was.
        /// </summary>
        protected decimal _iCShipmentItemProductBasicQty;
        public decimal ICShipmentItemProductBasicQty
        {
            get
            {
                return _iCShipmentItemProductBasicQty;
            }
            set
            {
                // If a caller keeps the basic quantity as quantity times
                // ICShipmentItemProductFactor, then with factor 12, quantity 2 and basic quantity
                // 24 stored, setting the quantity to 3 leaves the basic quantity at 24. It stays
                // there until the caller writes 36 here.
                if (value != _iCShipmentItemProductBasicQty)
                {
                    _iCShipmentItemProductBasicQty = value;
                    NotifyChanged("ICShipmentItemProductBasicQty");
                }
            }
        }
        /// <summary>
        /// The name is spelt Pakaging, and the notification string uses the same spelling. Anything
        /// that binds by name must use it exactly as written.
        /// </summary>
        protected decimal _iCShipmentItemProductPakagingQty;
        public decimal ICShipmentItemProductPakagingQty
        {
            get
            {
                return _iCShipmentItemProductPakagingQty;
            }
            set
            {
                if (value != _iCShipmentItemProductPakagingQty)
                {
                    _iCShipmentItemProductPakagingQty = value;
                    NotifyChanged("ICShipmentItemProductPakagingQty");
                }
            }
        }
        /// <summary>
        /// Qty1 to Qty6 are six independent decimal quantities with the same notifying pattern.
        /// None is derived from another or from ICShipmentItemProductQty.
        /// </summary>
        protected decimal _iCShipmentItemQty1;
        public decimal ICShipmentItemQty1
        {
            get
            {
                return _iCShipmentItemQty1;
            }
            set
            {
                if (value != _iCShipmentItemQty1)
                {
                    _iCShipmentItemQty1 = value;
                    NotifyChanged("ICShipmentItemQty1");
                }
            }
        }
        protected decimal _iCShipmentItemQty2;
        public decimal ICShipmentItemQty2
        {
            get
            {
                return _iCShipmentItemQty2;
            }
            set
            {
                if (value != _iCShipmentItemQty2)
                {
                    _iCShipmentItemQty2 = value;
                    NotifyChanged("ICShipmentItemQty2");
                }
            }
        }
        protected decimal _iCShipmentItemQty3;
        public decimal ICShipmentItemQty3
        {
            get
            {
                return _iCShipmentItemQty3;
            }
            set
            {
                if (value != _iCShipmentItemQty3)
                {
                    _iCShipmentItemQty3 = value;
                    NotifyChanged("ICShipmentItemQty3");
                }
            }
        }
        protected decimal _iCShipmentItemQty4;
        public decimal ICShipmentItemQty4
        {
            get
            {
                return _iCShipmentItemQty4;
            }
            set
            {
                if (value != _iCShipmentItemQty4)
                {
                    _iCShipmentItemQty4 = value;
                    NotifyChanged("ICShipmentItemQty4");
                }
            }
        }
        protected decimal _iCShipmentItemQty5;
        public decimal ICShipmentItemQty5
        {
            get
            {
                return _iCShipmentItemQty5;
            }
            set
            {
                if (value != _iCShipmentItemQty5)
                {
                    _iCShipmentItemQty5 = value;
                    NotifyChanged("ICShipmentItemQty5");
                }
            }
        }
        protected decimal _iCShipmentItemQty6;
        /// <summary>
        /// The last of the six numbered quantities. Like the others it starts at 0 and is not
        /// summed into TotalQty or any other member here.
        /// </summary>
        public decimal ICShipmentItemQty6
        {
            get
            {
                return _iCShipmentItemQty6;
            }
            set
            {
                if (value != _iCShipmentItemQty6)
                {
                    _iCShipmentItemQty6 = value;
                    NotifyChanged("ICShipmentItemQty6");
                }
            }
        }       
        /// <summary>
        /// A separate field from ICShipmentItemProductUnitPrice. Assigning one leaves the other
        /// unchanged.
        /// </summary>
        protected decimal _iCShipmentItemPrice;
        public decimal ICShipmentItemPrice
        {
            get
            {
                return _iCShipmentItemPrice;
            }
            set
            {
                if (value != _iCShipmentItemPrice)
                {
                    _iCShipmentItemPrice = value;
                    NotifyChanged("ICShipmentItemPrice");
                }
            }
        }
        protected string _iCShipmentItemComment = string.Empty;
        /// <summary>
        /// The setter neither trims nor shortens the text, so spaces count. "a" and "a " are
        /// different values, and switching between them is stored and reported.
        /// </summary>
        public string ICShipmentItemComment
        {
            get
            {
                return _iCShipmentItemComment;
            }
            set
            {
                if (value != _iCShipmentItemComment)
                {
                    _iCShipmentItemComment = value;
                    NotifyChanged("ICShipmentItemComment");
                }
            }
        }
        protected decimal _iCShipmentItemUnitVolumn;
        /// <summary>
        /// Stored alone, and nothing here multiplies it by a quantity. It is separate from the
        /// CBMm3 lookup and from the M3 values in the Refer fields region, and neither side is
        /// copied into the other.
        /// </summary>
        public decimal ICShipmentItemUnitVolumn
        {
            get
            {
                return _iCShipmentItemUnitVolumn;
            }
            set
            {
                if (value != _iCShipmentItemUnitVolumn)
                {
                    _iCShipmentItemUnitVolumn = value;
                    NotifyChanged("ICShipmentItemUnitVolumn");
                }
            }
        }
        protected decimal _iCShipmentItemUnitWeight;
        /// <summary>
        /// Separate from ICProductGrossWeightQty in the Refer fields region. Writing either one
        /// leaves the other as it was.
        /// </summary>
        public decimal ICShipmentItemUnitWeight
        {
            get
            {
                return _iCShipmentItemUnitWeight;
            }
            set
            {
                if (value != _iCShipmentItemUnitWeight)
                {
                    _iCShipmentItemUnitWeight = value;
                    NotifyChanged("ICShipmentItemUnitWeight");
                }
            }
        }
        /// <summary>
        /// Amounts are stored as given. Nothing here computes tax from
        /// ICShipmentItemProductTaxPercent, net from quantity and price, or total from net and tax.
        /// A caller that changes one of these inputs must update the dependent amounts itself.
        /// </summary>
        protected decimal _iCShipmentItemTaxAmount;
        public decimal ICShipmentItemTaxAmount
        {
            get
            {
                return _iCShipmentItemTaxAmount;
            }
            set
            {
                if (value != _iCShipmentItemTaxAmount)
                {
                    _iCShipmentItemTaxAmount = value;
                    NotifyChanged("ICShipmentItemTaxAmount");
                }
            }
        }
        protected decimal _iCShipmentItemDiscountAmount;
        public decimal ICShipmentItemDiscountAmount
        {
            get
            {
                return _iCShipmentItemDiscountAmount;
            }
            set
            {
                if (value != _iCShipmentItemDiscountAmount)
                {
                    _iCShipmentItemDiscountAmount = value;
                    NotifyChanged("ICShipmentItemDiscountAmount");
                }
            }
        }
        protected decimal _iCShipmentItemNetAmount;
        /// <summary>
        /// A fresh line with quantity 2 and price 50 still reads a net amount of 0 until a caller
        /// writes 100. The setter stores exactly the value it is given.
        /// </summary>
        public decimal ICShipmentItemNetAmount
        {
            get
            {
                return _iCShipmentItemNetAmount;
            }
            set
            {
                if (value != _iCShipmentItemNetAmount)
                {
                    _iCShipmentItemNetAmount = value;
                    NotifyChanged("ICShipmentItemNetAmount");
                }
            }
        }
        protected decimal _iCShipmentItemTotalAmount;
        /// <summary>
        /// If a caller keeps the total as net plus tax, then with net 100 and tax 10 it must write
        /// 110 here itself. Changing the tax to 8 afterwards leaves the total at 110 until it is
        /// written again.
        /// </summary>
        public decimal ICShipmentItemTotalAmount
        {
            get
            {
                return _iCShipmentItemTotalAmount;
            }
            set
            {
                if (value != _iCShipmentItemTotalAmount)
                {
                    _iCShipmentItemTotalAmount = value;
                    NotifyChanged("ICShipmentItemTotalAmount");
                }
            }
        }
        /// <summary>
        /// Stored as given and not derived from ICShipmentItemProductUnitCost and quantity here.
        /// For example, on a line of 10 with a total cost of 20, changing the unit cost from 2 to 3
        /// leaves this at 20 until a caller writes 30.
        /// </summary>
        protected decimal _iCShipmentItemTotalCost;
        public decimal ICShipmentItemTotalCost
        {
            get
            {
                return _iCShipmentItemTotalCost;
            }
            set
            {
                if (value != _iCShipmentItemTotalCost)
                {
                    _iCShipmentItemTotalCost = value;
                    NotifyChanged("ICShipmentItemTotalCost");
                }
            }
        }

        /// <summary>
        /// Separate from the ICProductSupplierNumber lookup property. Only this one notifies, and
        /// neither is copied into the other here.
        /// </summary>
        protected string _iCShipmentItemProductSupplierNo = string.Empty;
        public string ICShipmentItemProductSupplierNo
        {
            get
            {
                return _iCShipmentItemProductSupplierNo;
            }
            set
            {
                if (value != _iCShipmentItemProductSupplierNo)
                {
                    _iCShipmentItemProductSupplierNo = value;
                    NotifyChanged("ICShipmentItemProductSupplierNo");
                }
            }
        }
        protected decimal _iCShipmentItemDepreciatedAmount;
        /// <summary>
        /// Separate from ICShipmentItemRemainedAmount and from the equipment lookup amounts.
        /// Writing it does not reduce the remaining amount or change
        /// ICProductIdentifiedEquipmentDepriciatedAmount.
        /// </summary>
        public decimal ICShipmentItemDepreciatedAmount
        {
            get
            {
                return _iCShipmentItemDepreciatedAmount;
            }
            set
            {
                if (value != _iCShipmentItemDepreciatedAmount)
                {
                    _iCShipmentItemDepreciatedAmount = value;
                    NotifyChanged("ICShipmentItemDepreciatedAmount");
                }
            }
        }
        /// <summary>
        /// Only this property, with this spelling, notifies. ICShipmentItemProductRemainQty and
        /// ICShipmentItemRemaindProductQty further down are separate auto-properties with no
        /// notification, and assigning any one of the three does not affect the others.
        /// </summary>
        protected decimal _iCShipmentItemProductRemainedQty;
        public decimal ICShipmentItemProductRemainedQty
        {
            get
            {
                return _iCShipmentItemProductRemainedQty;
            }
            set
            {
                if (value != _iCShipmentItemProductRemainedQty)
                {
                    _iCShipmentItemProductRemainedQty = value;
                    NotifyChanged("ICShipmentItemProductRemainedQty");
                }
            }
        }

        protected int _fK_ICEquipmentShipmentItemID;
        /// <summary>
        /// Not filled from Id or from any lookup member. It reads 0 until assigned and reports only
        /// its own name when changed.
        /// </summary>
        public int FK_ICEquipmentShipmentItemID
        {
            get
            {
                return _fK_ICEquipmentShipmentItemID;
            }
            set
            {
                if (value != _fK_ICEquipmentShipmentItemID)
                {
                    _fK_ICEquipmentShipmentItemID = value;
                    NotifyChanged("FK_ICEquipmentShipmentItemID");
                }
            }
        }
        /// <summary>
        /// An auto-property among notifying ones, so changing it raises no NotifyChanged. It
        /// defaults to false.
        /// </summary>
        public bool HasComponent { get; set; }
        protected int _fK_ACEquipmentTransferItemID;
        public int FK_ACEquipmentTransferItemID
        {
            get
            {
                return _fK_ACEquipmentTransferItemID;
            }
            set
            {
                if (value != _fK_ACEquipmentTransferItemID)
                {
                    _fK_ACEquipmentTransferItemID = value;
                    NotifyChanged("FK_ACEquipmentTransferItemID");
                }
            }
        }
        protected int _fK_MMBatchProductID;
        /// <summary>
        /// Separate from FK_MMBatchProductItemID, FK_ICProductForBatchID and the BatchProductID
        /// lookup. Setting the batch does not clear the batch item or its serial text, so these can
        /// refer to different batches until a caller brings them into line.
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
        protected int _fK_MMOperationID;
        /// <summary>
        /// FK_MMOperationID and FK_MMReceiveOperationID further down are separate links. Setting
        /// one leaves the other unchanged, and neither refreshes the MMOperationName lookup.
        /// </summary>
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
        protected int _fK_ICReceiptID;
        /// <summary>
        /// The receipt header and item links are written separately. Clearing the header to 0
        /// leaves FK_ICReceiptItemID in place, and it also leaves the ICReceiptItemProductQty and
        /// ICReceiptItemWoodQty lookups unchanged.
        /// </summary>
        public int FK_ICReceiptID
        {
            get
            {
                return _fK_ICReceiptID;
            }
            set
            {
                if (value != _fK_ICReceiptID)
                {
                    _fK_ICReceiptID = value;
                    NotifyChanged("FK_ICReceiptID");
                }
            }
        }
        protected int _fK_ICReceiptItemID;
        public int FK_ICReceiptItemID
        {
            get
            {
                return _fK_ICReceiptItemID;
            }
            set
            {
                if (value != _fK_ICReceiptItemID)
                {
                    _fK_ICReceiptItemID = value;
                    NotifyChanged("FK_ICReceiptItemID");
                }
            }
        }
        protected int _fK_MMAllocationProposalID;
        /// <summary>
        /// The allocation-proposal pair is independent of the allocation-plan pair
        /// FK_MMAllocationPlanID and FK_MMAllocationPlanItemID further down, and of the
        /// MMAllocationProposalNo lookup. Setting any one of these leaves the rest as they were.
        /// </summary>
        public int FK_MMAllocationProposalID
        {
            get
            {
                return _fK_MMAllocationProposalID;
            }
            set
            {
                if (value != _fK_MMAllocationProposalID)
                {
                    _fK_MMAllocationProposalID = value;
                    NotifyChanged("FK_MMAllocationProposalID");
                }
            }
        }
        protected int _fK_MMAllocationProposalItemID;
        public int FK_MMAllocationProposalItemID
        {
            get
            {
                return _fK_MMAllocationProposalItemID;
            }
            set
            {
                if (value != _fK_MMAllocationProposalItemID)
                {
                    _fK_MMAllocationProposalItemID = value;
                    NotifyChanged("FK_MMAllocationProposalItemID");
                }
            }
        }
        protected int _fK_ICShipmentProposalID;
        /// <summary>
        /// The shipment-proposal header and item are written and reported one at a time. A line may
        /// hold an item id with a header of 0, or the reverse, because neither setter reads the
        /// other.
        /// </summary>
        public int FK_ICShipmentProposalID
        {
            get
            {
                return _fK_ICShipmentProposalID;
            }
            set
            {
                if (value != _fK_ICShipmentProposalID)
                {
                    _fK_ICShipmentProposalID = value;
                    NotifyChanged("FK_ICShipmentProposalID");
                }
            }
        }
        protected int _fK_ICShipmentProposalItemID;
        public int FK_ICShipmentProposalItemID
        {
            get
            {
                return _fK_ICShipmentProposalItemID;
            }
            set
            {
                if (value != _fK_ICShipmentProposalItemID)
                {
                    _fK_ICShipmentProposalItemID = value;
                    NotifyChanged("FK_ICShipmentProposalItemID");
                }
            }
        }
        protected int _fK_ICProductAttributeWoodTypeID;
        /// <summary>
        /// The wood type link is separate from the ProductAttributeWoodType lookup string and the
        /// IsWood flag. Setting the link leaves both of those unchanged.
        /// </summary>
        public int FK_ICProductAttributeWoodTypeID
        {
            get
            {
                return _fK_ICProductAttributeWoodTypeID;
            }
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
            get
            {
                return _fK_ICProductAttributeTTMTID;
            }
            set
            {
                if (value != _fK_ICProductAttributeTTMTID)
                {
                    _fK_ICProductAttributeTTMTID = value;
                    NotifyChanged("FK_ICProductAttributeTTMTID");
                }
            }
        }
        protected int _fK_GECountryID;
        public int FK_GECountryID
        {
            get
            {
                return _fK_GECountryID;
            }
            set
            {
                if (value != _fK_GECountryID)
                {
                    _fK_GECountryID = value;
                    NotifyChanged("FK_GECountryID");
                }
            }
        }
        
        protected int _fK_ICProductAttributeQualityID;
        /// <summary>
        /// The quality link is separate from the ICProductAttributeQuality and ProductQuality
        /// lookup strings. Only this member reports its changes.
        /// </summary>
        public int FK_ICProductAttributeQualityID
        {
            get
            {
                return _fK_ICProductAttributeQualityID;
            }
            set
            {
                if (value != _fK_ICProductAttributeQualityID)
                {
                    _fK_ICProductAttributeQualityID = value;
                    NotifyChanged("FK_ICProductAttributeQualityID");
                }
            }
        }
        protected int _fK_ICProductForBatchID;
        /// <summary>
        /// Held apart from FK_ICProductID. Nothing forces the product for the batch to equal the
        /// line's product, and changing either leaves the other as it was.
        /// </summary>
        public int FK_ICProductForBatchID
        {
            get
            {
                return _fK_ICProductForBatchID;
            }
            set
            {
                if (value != _fK_ICProductForBatchID)
                {
                    _fK_ICProductForBatchID = value;
                    NotifyChanged("FK_ICProductForBatchID");
                }
            }
        }
        protected string _iCShipmentItemLoglist = string.Empty;
        /// <summary>
        /// Replaced as a whole on each write, because the setter does not append to the existing
        /// text. A caller that adds an entry must read, extend and write the string back, and that
        /// write is reported once.
        /// </summary>
        public string ICShipmentItemLoglist
        {
            get
            {
                return _iCShipmentItemLoglist;
            }
            set
            {
                if (value != _iCShipmentItemLoglist)
                {
                    _iCShipmentItemLoglist = value;
                    NotifyChanged("ICShipmentItemLoglist");
                }
            }
        }
        /// <summary>
        /// Height, width, length and perimeter each have their own Min and Max fields. All twelve
        /// are stored independently. No setter keeps Min at or below Max or the value between them,
        /// and nothing derives the perimeter from the other dimensions.
        /// </summary>
        protected decimal _iCShipmentItemHeight;
        public decimal ICShipmentItemHeight
        {
            get
            {
                return _iCShipmentItemHeight;
            }
            set
            {
                if (value != _iCShipmentItemHeight)
                {
                    _iCShipmentItemHeight = value;
                    NotifyChanged("ICShipmentItemHeight");
                }
            }
        }
        protected decimal _iCShipmentItemWidth;
        public decimal ICShipmentItemWidth
        {
            get
            {
                return _iCShipmentItemWidth;
            }
            set
            {
                if (value != _iCShipmentItemWidth)
                {
                    _iCShipmentItemWidth = value;
                    NotifyChanged("ICShipmentItemWidth");
                }
            }
        }
        protected decimal _iCShipmentItemLength;
        public decimal ICShipmentItemLength
        {
            get
            {
                return _iCShipmentItemLength;
            }
            set
            {
                if (value != _iCShipmentItemLength)
                {
                    _iCShipmentItemLength = value;
                    NotifyChanged("ICShipmentItemLength");
                }
            }
        }
        protected decimal _iCShipmentItemPerimeter;
        public decimal ICShipmentItemPerimeter
        {
            get
            {
                return _iCShipmentItemPerimeter;
            }
            set
            {
                if (value != _iCShipmentItemPerimeter)
                {
                    _iCShipmentItemPerimeter = value;
                    NotifyChanged("ICShipmentItemPerimeter");
                }
            }
        }
        protected decimal _iCShipmentItemHeightMin;
        /// <summary>
        /// For example, HeightMin 10 and HeightMax 5 can both be stored together. Each setter
        /// compares only with its own field, so the pair is never checked against itself or against
        /// ICShipmentItemHeight.
        /// </summary>
        public decimal ICShipmentItemHeightMin
        {
            get
            {
                return _iCShipmentItemHeightMin;
            }
            set
            {
                if (value != _iCShipmentItemHeightMin)
                {
                    _iCShipmentItemHeightMin = value;
                    NotifyChanged("ICShipmentItemHeightMin");
                }
            }
        }
        protected decimal _iCShipmentItemWidthMin;
        public decimal ICShipmentItemWidthMin
        {
            get
            {
                return _iCShipmentItemWidthMin;
            }
            set
            {
                if (value != _iCShipmentItemWidthMin)
                {
                    _iCShipmentItemWidthMin = value;
                    NotifyChanged("ICShipmentItemWidthMin");
                }
            }
        }
        protected decimal _iCShipmentItemLengthMin;
        public decimal ICShipmentItemLengthMin
        {
            get
            {
                return _iCShipmentItemLengthMin;
            }
            set
            {
                if (value != _iCShipmentItemLengthMin)
                {
                    _iCShipmentItemLengthMin = value;
                    NotifyChanged("ICShipmentItemLengthMin");
                }
            }
        }
        protected decimal _iCShipmentItemPerimeterMin;
        public decimal ICShipmentItemPerimeterMin
        {
            get
            {
                return _iCShipmentItemPerimeterMin;
            }
            set
            {
                if (value != _iCShipmentItemPerimeterMin)
                {
                    _iCShipmentItemPerimeterMin = value;
                    NotifyChanged("ICShipmentItemPerimeterMin");
                }
            }
        }
        protected decimal _iCShipmentItemHeightMax;
        public decimal ICShipmentItemHeightMax
        {
            get
            {
                return _iCShipmentItemHeightMax;
            }
            set
            {
                if(value != _iCShipmentItemHeightMax)
                {
                    _iCShipmentItemHeightMax = value;
                    NotifyChanged("ICShipmentItemHeightMax");
                }
            }
        }
        protected decimal _iCShipmentItemWidthMax;
        public decimal ICShipmentItemWidthMax
        {
            get {
                return _iCShipmentItemWidthMax;
            }
            set
            {
                if (value != _iCShipmentItemWidthMax)
                {
                    _iCShipmentItemWidthMax = value;
                    NotifyChanged("ICShipmentItemWidthMax");
                }
            }
        }
        protected decimal _iCShipmentItemLengthMax;
        public decimal ICShipmentItemLengthMax
        {
            get
            {
                return _iCShipmentItemLengthMax;
            }
            set
            {
                if (value != _iCShipmentItemLengthMax)
                {
                    _iCShipmentItemLengthMax = value;
                    NotifyChanged("ICShipmentItemLengthMax");
                }
            }
        }
        protected decimal _iCShipmentItemPerimeterMax;
        public decimal ICShipmentItemPerimeterMax
        {
            get
            {
                return _iCShipmentItemPerimeterMax; 
            }
            set
            {
                if (value != _iCShipmentItemPerimeterMax)
                {
                    _iCShipmentItemPerimeterMax = value;
                    NotifyChanged("ICShipmentItemPerimeterMax");
                }
            }
        }
        /// <summary>
        /// Distinct from ICShipmentItemContainerNumber further down. Each has its own field and
        /// notification, and setting one leaves the other as it was.
        /// </summary>
        protected string _iCShipmentItemContainerNo = string.Empty;
        public string ICShipmentItemContainerNo
        {
            get
            {
                return _iCShipmentItemContainerNo;
            }
            set
            {
                if (value != _iCShipmentItemContainerNo)
                {
                    _iCShipmentItemContainerNo = value;
                    NotifyChanged("ICShipmentItemContainerNo");
                }
            }
        }
        protected decimal _iCShipmentItemWoodQty;
        /// <summary>
        /// Separate from ICShipmentItemProductQty and from the ICShipmentItemWoodQtyText and
        /// ICReceiptItemWoodQty lookups. None of these is filled from another here.
        /// </summary>
        public decimal ICShipmentItemWoodQty
        {
            get
            {
                return _iCShipmentItemWoodQty;
            }
            set
            {
                if (value != _iCShipmentItemWoodQty)
                {
                    _iCShipmentItemWoodQty = value;
                    NotifyChanged("ICShipmentItemWoodQty");
                }
            }
        }
        /// <summary>
        /// Separate from the LotNo lookup property further down. Only this one notifies, and
        /// neither is filled from the other here.
        /// </summary>
        protected string _iCShipmentItemLotNo = string.Empty;
        public string ICShipmentItemLotNo
        {
            get
            {
                return _iCShipmentItemLotNo;
            }
            set
            {
                if (value != _iCShipmentItemLotNo)
                {
                    _iCShipmentItemLotNo = value;
                    NotifyChanged("ICShipmentItemLotNo");
                }
            
            }
        }
        protected int _fK_MMBatchProductItemID;
        /// <summary>
        /// Setting the batch item link does not refresh ICShipmentItemBatchProductItemProductSerial
        /// or the MMBatchProductItemProductSerial lookup. The serial text keeps its last value.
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
        protected string _iCShipmentItemBatchProductItemProductSerial = string.Empty;
        /// <summary>
        /// The serial here notifies, while the MMBatchProductItemProductSerial lookup does not.
        /// Writes to either leave the other unchanged.
        /// </summary>
        public string ICShipmentItemBatchProductItemProductSerial
        {
            get
            {
                return _iCShipmentItemBatchProductItemProductSerial;
            }
            set
            {
                if (value != _iCShipmentItemBatchProductItemProductSerial)
                {
                    _iCShipmentItemBatchProductItemProductSerial = value;
                    NotifyChanged("ICShipmentItemBatchProductItemProductSerial");
                }
            }
        }
        protected int _fK_ICProductIdentifiedEquipmentID;
        public int FK_ICProductIdentifiedEquipmentID
        {
            get
            {
                return _fK_ICProductIdentifiedEquipmentID;
            }
            set
            {
                if (value != _fK_ICProductIdentifiedEquipmentID)
                {
                    _fK_ICProductIdentifiedEquipmentID = value;
                    NotifyChanged("FK_ICProductIdentifiedEquipmentID");
                }
            }
        }
        protected string _iCShipmentItemProductIdentifiedEquipmentNo = string.Empty;
        public string ICShipmentItemProductIdentifiedEquipmentNo
        {
            get
            {
                return _iCShipmentItemProductIdentifiedEquipmentNo;
            }
            set
            {
                if (value != _iCShipmentItemProductIdentifiedEquipmentNo)
                {
                    _iCShipmentItemProductIdentifiedEquipmentNo = value;
                    NotifyChanged("ICShipmentItemProductIdentifiedEquipmentNo");
                }
            }
        }
        protected int _fK_ACAccountID;
        /// <summary>
        /// Separate from FK_ACOffsetAccountID and from the FK_ACDebitAccountID and
        /// FK_ACCreditAccountID auto-properties. Writing any one leaves the others as they were,
        /// and only the notifying ones report.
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
        /// <summary>
        /// The fee fields from WoodFee to OtherFee are stored one by one. No sum of them is kept
        /// here or checked against ICShipmentItemTotalCost.
        /// </summary>
        protected decimal _iCShipmentItemWoodFee;
        public decimal ICShipmentItemWoodFee
        {
            get
            {
                return _iCShipmentItemWoodFee;
            }
            set
            {
                if (value != _iCShipmentItemWoodFee)
                {
                    _iCShipmentItemWoodFee = value;
                    NotifyChanged("ICShipmentItemWoodFee");
                }
            }
        }
        protected decimal _iCShipmentItemGeneralFee;
        public decimal ICShipmentItemGeneralFee
        {
            get
            {
                return _iCShipmentItemGeneralFee;
            }
            set
            {
                if (value != _iCShipmentItemGeneralFee)
                {
                    _iCShipmentItemGeneralFee = value;
                    NotifyChanged("ICShipmentItemGeneralFee");
                }
            }
        }
        protected decimal _iCShipmentItemDirectSalaryFee;
        public decimal ICShipmentItemDirectSalaryFee
        {
            get
            {
                return _iCShipmentItemDirectSalaryFee;
            }
            set
            {
                if (value != _iCShipmentItemDirectSalaryFee)
                {
                    _iCShipmentItemDirectSalaryFee = value;
                    NotifyChanged("ICShipmentItemDirectSalaryFee");
                }
            }
        }
        protected decimal _iCShipmentItemHardwareFee;
        public decimal ICShipmentItemHardwareFee
        {
            get
            {
                return _iCShipmentItemHardwareFee;
            }
            set
            {
                if (value != _iCShipmentItemHardwareFee)
                {
                    _iCShipmentItemHardwareFee = value;
                    NotifyChanged("ICShipmentItemHardwareFee");
                }
            }
        }
        protected decimal _iCShipmentItemPaintFee;
        public decimal ICShipmentItemPaintFee
        {
            get
            {
                return _iCShipmentItemPaintFee;
            }
            set
            {
                if (value != _iCShipmentItemPaintFee)
                {
                    _iCShipmentItemPaintFee = value;
                    NotifyChanged("ICShipmentItemPaintFee");
                }
            }
        }
        protected decimal _iCShipmentItemMaintainFee;
        public decimal ICShipmentItemMaintainFee
        {
            get
            {
                return _iCShipmentItemMaintainFee;
            }
            set
            {
                if (value != _iCShipmentItemMaintainFee)
                {
                    _iCShipmentItemMaintainFee = value;
                    NotifyChanged("ICShipmentItemMaintainFee");
                }
            }
        }
        protected decimal _iCShipmentItemElecFee;
        public decimal ICShipmentItemElecFee
        {
            get
            {
                return _iCShipmentItemElecFee;
            }
            set
            {
                if (value != _iCShipmentItemElecFee)
                {
                    _iCShipmentItemElecFee = value;
                    NotifyChanged("ICShipmentItemElecFee");
                }
            }
        }
        protected decimal _iCShipmentItemDepreciationFee;
        public decimal ICShipmentItemDepreciationFee
        {
            get
            {
                return _iCShipmentItemDepreciationFee;
            }
            set
            {
                if (value != _iCShipmentItemDepreciationFee)
                {
                    _iCShipmentItemDepreciationFee = value;
                    NotifyChanged("ICShipmentItemDepreciationFee");
                }
            }
        }
        protected decimal _iCShipmentItemOtherFee;
        /// <summary>
        /// For example, with a wood fee of 100, a general fee of 20 and an other fee of 5, no total
        /// of 125 exists on the line. A caller that needs the sum must add the fields itself.
        /// </summary>
        public decimal ICShipmentItemOtherFee
        {
            get
            {
                return _iCShipmentItemOtherFee;
            }
            set
            {
                if (value != _iCShipmentItemOtherFee)
                {
                    _iCShipmentItemOtherFee = value;
                    NotifyChanged("ICShipmentItemOtherFee");
                }
            }
        }
        protected int _fK_HRDepartmentRoomGroupItemID;
        public int FK_HRDepartmentRoomGroupItemID
        {
            get
            {
                return _fK_HRDepartmentRoomGroupItemID;
            }
            set
            {
                if (value != _fK_HRDepartmentRoomGroupItemID)
                {
                    _fK_HRDepartmentRoomGroupItemID = value;
                    NotifyChanged("FK_HRDepartmentRoomGroupItemID");
                }
            }
        }
        protected int _fK_HRDepartmentRoomGroupID;
        /// <summary>
        /// Group and group item are separate links. Setting the group leaves the item link
        /// unchanged, so the item can still refer to an entry chosen under a previous group.
        /// </summary>
        public int FK_HRDepartmentRoomGroupID
        {
            get
            {
                return _fK_HRDepartmentRoomGroupID;
            }
            set
            {
                if (value != _fK_HRDepartmentRoomGroupID)
                {
                    _fK_HRDepartmentRoomGroupID = value;
                    NotifyChanged("FK_HRDepartmentRoomGroupID");
                }
            }
        }       
        protected int _fK_MMLineID;
        public int FK_MMLineID
        {
            get
            {
                return _fK_MMLineID;
            }
            set
            {
                if(value != _fK_MMLineID)
                {
                    _fK_MMLineID = value;
                    NotifyChanged("FK_MMLineID");
                }
            }
        }
        protected int _fK_MMWorkShopID;
        /// <summary>
        /// The workshop link is separate from the MMWorkShopName lookup, and writing the link does
        /// not update the name. FK_MMLineID above is likewise independent of this value.
        /// </summary>
        public int FK_MMWorkShopID
        {
            get
            {
                return _fK_MMWorkShopID;
            }
            set
            {
                if (value != _fK_MMWorkShopID)
                {
                    _fK_MMWorkShopID = value;
                    NotifyChanged("FK_MMWorkShopID");
                }
            }
        }
        protected int _fK_HREmployeeUserID;
        /// <summary>
        /// The user link and FK_HREmployeeReceverID further down are separate employee links.
        /// Neither fills the HREmployeeName lookup.
        /// </summary>
        public int FK_HREmployeeUserID
        {
            get
            {
                return _fK_HREmployeeUserID;
            }
            set
            {
                if (value != _fK_HREmployeeUserID)
                {
                    _fK_HREmployeeUserID = value;
                    NotifyChanged("FK_HREmployeeUserID");
                }
            }
        }
        protected int _fK_ICModelID;
        /// <summary>
        /// The model detail link FK_ICModelDetailID is not cleared when the model changes. The
        /// ICModelName and ICModelDetailsName lookups are not refreshed either.
        /// </summary>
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
        protected int _fK_ICModelDetailID;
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
        protected int _fK_HRDepartmentID;
        public int FK_HRDepartmentID
        {
            get
            {
                return _fK_HRDepartmentID;
            }
            set
            {
                if(value != _fK_HRDepartmentID)
                {
                    _fK_HRDepartmentID = value;
                    NotifyChanged("FK_HRDepartmentID");
                }
            }
        }
        protected int _fK_ACAssetID;
        public int FK_ACAssetID
        {
            get
            {
                return _fK_ACAssetID;
            }
            set
            {
                if (value != _fK_ACAssetID)
                {
                    _fK_ACAssetID = value;
                    NotifyChanged("FK_ACAssetID");
                }
            }
        }
        protected int _fK_ARDeliveryPlanItemID;
        /// <summary>
        /// The delivery-plan item, header and FK_ARDeliveryPlanWorkID are three separate links.
        /// Each reports its own name, and none is derived from another.
        /// </summary>
        public int FK_ARDeliveryPlanItemID
        {
            get
            {
                return _fK_ARDeliveryPlanItemID;
            }
            set
            {
                if (value != _fK_ARDeliveryPlanItemID)
                {
                    _fK_ARDeliveryPlanItemID = value;
                    NotifyChanged("FK_ARDeliveryPlanItemID");
                }
            }
        }
        protected int _fK_ARDeliveryPlanID;
        public int FK_ARDeliveryPlanID
        {
            get
            {
                return _fK_ARDeliveryPlanID;
            }
            set
            {
                if (value != _fK_ARDeliveryPlanID)
                {
                    _fK_ARDeliveryPlanID = value;
                    NotifyChanged("FK_ARDeliveryPlanID");
                }
            }
        }
        protected int _fK_ARSaleOrderItemID;
        /// <summary>
        /// The sale-order item, header and FK_ARSaleOrderItemWorkID are written independently. The
        /// ARSaleOrderNo, ARSaleOrderPONo and sale-order amount lookups are not refreshed when they
        /// change.
        /// </summary>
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
        protected int _fK_ARSaleOrderID;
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
        protected int _fK_ICImportAndExportReasonID;
        /// <summary>
        /// The reason link and the ICImportAndExportReasonName lookup are separate. Setting the id
        /// leaves the name as it was.
        /// </summary>
        public int FK_ICImportAndExportReasonID
        {
            get
            {
                return _fK_ICImportAndExportReasonID;
            }
            set
            {
                if (value != _fK_ICImportAndExportReasonID)
                {
                    _fK_ICImportAndExportReasonID = value;
                    NotifyChanged("FK_ICImportAndExportReasonID");
                }
            }
        }
        /// <summary>
        /// An int with no range check, so 0 and negative values are accepted. Dividing an amount by
        /// it per month fails for 0, because decimal division by zero throws. For example, 1200
        /// over 12 months is 100 per month, while 1200 over 0 months throws.
        /// </summary>
        protected int _iCShipmentItemDepreciationMonths;
        public int ICShipmentItemDepreciationMonths
        {
            get
            {
                return _iCShipmentItemDepreciationMonths;
            }
            set
            {
                if (value != _iCShipmentItemDepreciationMonths)
                {
                    _iCShipmentItemDepreciationMonths = value;
                    NotifyChanged("ICShipmentItemDepreciationMonths");
                }
            }
        }
        /// <summary>
        /// Starts at DateTime.MaxValue through the field initializer, so this default is not
        /// reported as a change. DateTime inequality compares ticks only. Assigning the same
        /// instant with a different DateTimeKind counts as no change, and the stored Kind stays as
        /// it was.
        /// </summary>
        protected DateTime _iCShipmentItemDepriciationDate = DateTime.MaxValue;
        public DateTime ICShipmentItemDepriciationDate
        {
            get
            {
                return _iCShipmentItemDepriciationDate;
            }
            set
            {
                // Writing DateTime.MaxValue to a fresh line reports nothing, because the
                // initializer already holds it. Writing any earlier date stores it and reports
                // ICShipmentItemDepriciationDate.
                if (value != _iCShipmentItemDepriciationDate)
                {
                    _iCShipmentItemDepriciationDate = value;
                    NotifyChanged("ICShipmentItemDepriciationDate");
                }
            }
        }
        protected int _fK_ARSaleOrderItemWorkID;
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
        protected int _fK_ICTransferID;
        /// <summary>
        /// The transfer header and item links are set one at a time. Neither is checked against
        /// FK_ACEquipmentTransferItemID, which is a separate link.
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
        protected int _fK_ICTransferItemID;
        public int FK_ICTransferItemID
        {
            get
            {
                return _fK_ICTransferItemID;
            }
            set
            {
                if (value != _fK_ICTransferItemID)
                {
                    _fK_ICTransferItemID = value;
                    NotifyChanged("FK_ICTransferItemID");
                }
            }
        }

        protected string _iCShipmentItemType = string.Empty;
        /// <summary>
        /// Separate from the header-level ICShipmentType and ICShipmentTypeCombo lookups. Those
        /// start null while this starts string.Empty, so comparing them directly on a fresh line
        /// finds them different.
        /// </summary>
        public string ICShipmentItemType
        {
            get
            {
                return _iCShipmentItemType;
            }
            set
            {
                if (value != _iCShipmentItemType)
                {
                    _iCShipmentItemType = value;
                    NotifyChanged("ICShipmentItemType");
                }
            }
        }
        protected int _fK_ARDeliveryPlanWorkID;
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
        /// <summary>
        /// Separate from the ICProductNoOfOldSys lookup property. Assigning one does not change the
        /// other.
        /// </summary>
        protected string _iCShipmentItemProductNoOfOldSys = string.Empty;
        public string ICShipmentItemProductNoOfOldSys
        {
            get
            {
                return _iCShipmentItemProductNoOfOldSys;
            }
            set
            {
                if (value != _iCShipmentItemProductNoOfOldSys)
                {
                    _iCShipmentItemProductNoOfOldSys = value;
                    NotifyChanged("ICShipmentItemProductNoOfOldSys");
                }
            }
        }
        protected int _fK_ACCostCenterID;
        /// <summary>
        /// The cost center, FK_ACSegmentID and FK_ACCostObjectID are three independent links. None
        /// restricts the others, and all of them start at 0.
        /// </summary>
        public int FK_ACCostCenterID
        {
            get
            {
                return _fK_ACCostCenterID;
            }
            set
            {
                if (value != _fK_ACCostCenterID)
                {
                    _fK_ACCostCenterID = value;
                    NotifyChanged("FK_ACCostCenterID");
                }
            }
        }
        protected int _fK_ACSegmentID;
        public int FK_ACSegmentID
        {
            get
            {
                return _fK_ACSegmentID;
            }
            set
            {
                if (value != _fK_ACSegmentID)
                {
                    _fK_ACSegmentID = value;
                    NotifyChanged("FK_ACSegmentID");
                }
            }
        }

        /// <summary>
        /// Explicitly false, which is also the bool default. Assigning false to a fresh line raises
        /// no notification.
        /// </summary>
        protected bool _iCShipmentItemHasProductPackage = false;
        public bool ICShipmentItemHasProductPackage
        {
            get
            {
                return _iCShipmentItemHasProductPackage;
            }
            set
            {
                // Setting true and then false reports twice. The flag does not change PackagesQty,
                // ICShipmentItemProductPackagingUnit or ICShipmentItemProductPackagingFactor.
                if (value != _iCShipmentItemHasProductPackage)
                {
                    _iCShipmentItemHasProductPackage = value;
                    NotifyChanged("ICShipmentItemHasProductPackage");
                }
            }
        }
        protected int _fK_PMProjectID;
        public int FK_PMProjectID
        {
            get
            {
                return _fK_PMProjectID;
            }
            set
            {
                if (value != _fK_PMProjectID)
                {
                    _fK_PMProjectID = value;
                    NotifyChanged("FK_PMProjectID");
                }
            }
        }

        /// <summary>
        /// This flag and ICShipmentItemIsAverageCalculation are independent fields. Nothing here
        /// prevents both from being true or both from being false.
        /// </summary>
        protected bool _iCShipmentItemIsSpecificCalculation = false;
        public bool ICShipmentItemIsSpecificCalculation
        {
            get
            {
                return _iCShipmentItemIsSpecificCalculation;
            }
            set
            {
                if (value != _iCShipmentItemIsSpecificCalculation)
                {
                    _iCShipmentItemIsSpecificCalculation = value;
                    NotifyChanged("ICShipmentItemIsSpecificCalculation");
                }
            }
        }        
        protected bool _iCShipmentItemIsAverageCalculation = false;
        public bool ICShipmentItemIsAverageCalculation
        {
            get
            {
                return _iCShipmentItemIsAverageCalculation;
            }
            set
            {
                // Setting ICShipmentItemIsSpecificCalculation to true does not set this flag to
                // false. A caller that wants only one of them true must clear the other itself.
                if (value != _iCShipmentItemIsAverageCalculation)
                {
                    _iCShipmentItemIsAverageCalculation = value;
                    NotifyChanged("ICShipmentItemIsAverageCalculation");
                }
            }
        }
        /// <summary>
        /// Initialized to 1 here and assigned 1 again in the constructor. With 1 as the start
        /// value, a quantity multiplied by this factor on a fresh line is unchanged; for example, 4
        /// * 1 = 4. Division by it cannot hit zero unless a caller sets 0, which the setter
        /// accepts.
        /// </summary>
        protected decimal _iCShipmentItemProductFactor = 1;
        public decimal ICShipmentItemProductFactor
        {
            get
            {
                return _iCShipmentItemProductFactor;
            }
            set
            {
                // Writing 1 to a fresh line reports nothing, because 1m equals the initializer's
                // 1. Writing 1.000m also reports nothing and keeps the stored value as it was.
                if (value != _iCShipmentItemProductFactor)
                {
                    _iCShipmentItemProductFactor = value;
                    NotifyChanged("ICShipmentItemProductFactor");
                }
            }
        }
        /// <summary>
        /// Exchange quantity, exchange unit cost and exchange total cost are three stored values.
        /// The total is not computed from the other two here, so a caller that changes one must
        /// keep the others consistent.
        /// </summary>
        protected decimal _iCShipmentItemProductExchangeQty;
        public decimal ICShipmentItemProductExchangeQty
        {
            get
            {
                return _iCShipmentItemProductExchangeQty;
            }
            set
            {
                if (value != _iCShipmentItemProductExchangeQty)
                {
                    _iCShipmentItemProductExchangeQty = value;
                    NotifyChanged("ICShipmentItemProductExchangeQty");
                }
            }
        }
        protected decimal _iCShipmentItemExchangeUnitCost;
        public decimal ICShipmentItemExchangeUnitCost
        {
            get
            {
                return _iCShipmentItemExchangeUnitCost;
            }
            set
            {
                if (value != _iCShipmentItemExchangeUnitCost)
                {
                    _iCShipmentItemExchangeUnitCost = value;
                    NotifyChanged("ICShipmentItemExchangeUnitCost");
                }
            }
        }
        protected decimal _iCShipmentItemExchangeTotalCost;
        public decimal ICShipmentItemExchangeTotalCost
        {
            get
            {
                return _iCShipmentItemExchangeTotalCost;
            }
            set
            {
                // An exchange quantity of 4 and an exchange unit cost of 2.5 do not produce 10
                // here. This field holds only what was last written to it.
                if (value != _iCShipmentItemExchangeTotalCost)
                {
                    _iCShipmentItemExchangeTotalCost = value;
                    NotifyChanged("ICShipmentItemExchangeTotalCost");
                }
            }
        }

        protected int _fK_ACOffsetAccountID;
        /// <summary>
        /// The offset account and FK_ACTransitInAccountID are separate links. Neither is filled
        /// from FK_ACAccountID, and each reports only its own name.
        /// </summary>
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
        protected int _fK_ACTransitInAccountID;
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
        protected int _fK_ICProductEquipmentID;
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
        protected int _fK_ACCostObjectID;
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
        /// Code01 to Code10 combo fields all start as string.Empty except Code08, which the
        /// constructor sets.
        /// </summary>
        protected string _iCShipmentItemCode01Combo = string.Empty;
        public string ICShipmentItemCode01Combo
        {
            get
            {
                return _iCShipmentItemCode01Combo;
            }
            set
            {
                if (value != _iCShipmentItemCode01Combo)
                {
                    _iCShipmentItemCode01Combo = value;
                    NotifyChanged("ICShipmentItemCode01Combo");
                }
            }
        }
        protected string _iCShipmentItemCode02Combo = string.Empty;
        public string ICShipmentItemCode02Combo
        {
            get
            {
                return _iCShipmentItemCode02Combo;
            }
            set
            {
                if (value != _iCShipmentItemCode02Combo)
                {
                    _iCShipmentItemCode02Combo = value;
                    NotifyChanged("ICShipmentItemCode02Combo");
                }
            }
        }
        protected string _iCShipmentItemCode03Combo = string.Empty;
        public string ICShipmentItemCode03Combo
        {
            get
            {
                return _iCShipmentItemCode03Combo;
            }
            set
            {
                if (value != _iCShipmentItemCode03Combo)
                {
                    _iCShipmentItemCode03Combo = value;
                    NotifyChanged("ICShipmentItemCode03Combo");
                }
            }
        }
        protected string _iCShipmentItemCode04Combo = string.Empty;
        public string ICShipmentItemCode04Combo
        {
            get
            {
                return _iCShipmentItemCode04Combo;
            }
            set
            {
                if (value != _iCShipmentItemCode04Combo)
                {
                    _iCShipmentItemCode04Combo = value;
                    NotifyChanged("ICShipmentItemCode04Combo");
                }
            }
        }
        protected string _iCShipmentItemCode05Combo = string.Empty;
        public string ICShipmentItemCode05Combo
        {
            get
            {
                return _iCShipmentItemCode05Combo;
            }
            set
            {
                if (value != _iCShipmentItemCode05Combo)
                {
                    _iCShipmentItemCode05Combo = value;
                    NotifyChanged("ICShipmentItemCode05Combo");
                }
            }
        }
        protected string _iCShipmentItemCode06Combo = string.Empty;
        public string ICShipmentItemCode06Combo
        {
            get
            {
                return _iCShipmentItemCode06Combo;
            }
            set
            {
                if (value != _iCShipmentItemCode06Combo)
                {
                    _iCShipmentItemCode06Combo = value;
                    NotifyChanged("ICShipmentItemCode06Combo");
                }
            }
        }
        protected string _iCShipmentItemCode07Combo = string.Empty;
        public string ICShipmentItemCode07Combo
        {
            get
            {
                return _iCShipmentItemCode07Combo;
            }
            set
            {
                if (value != _iCShipmentItemCode07Combo)
                {
                    _iCShipmentItemCode07Combo = value;
                    NotifyChanged("ICShipmentItemCode07Combo");
                }
            }
        }
        protected string _iCShipmentItemCode08Combo = string.Empty;
        public string ICShipmentItemCode08Combo
        {
            get
            {
                return _iCShipmentItemCode08Combo;
            }
            set
            {
                // The constructor assigns "ERP" through this setter, so a new line has already
                // passed through here once. Assigning "ERP" again afterwards reports nothing,
                // while assigning string.Empty reports a change.
                if (value != _iCShipmentItemCode08Combo)
                {
                    _iCShipmentItemCode08Combo = value;
                    NotifyChanged("ICShipmentItemCode08Combo");
                }
            }
        }
        protected string _iCShipmentItemCode09Combo = string.Empty;
        public string ICShipmentItemCode09Combo
        {
            get
            {
                return _iCShipmentItemCode09Combo;
            }
            set
            {
                if (value != _iCShipmentItemCode09Combo)
                {
                    _iCShipmentItemCode09Combo = value;
                    NotifyChanged("ICShipmentItemCode09Combo");
                }
            }
        }
        protected string _iCShipmentItemCode10Combo = string.Empty;
        public string ICShipmentItemCode10Combo
        {
            get
            {
                return _iCShipmentItemCode10Combo;
            }
            set
            {
                if (value != _iCShipmentItemCode10Combo)
                {
                    _iCShipmentItemCode10Combo = value;
                    NotifyChanged("ICShipmentItemCode10Combo");
                }
            }
        }
        protected int _fK_ICPerimeterGroupID;
        /// <summary>
        /// The group links are not derived from ICShipmentItemPerimeter or ICShipmentItemLength.
        /// Changing a dimension leaves its group link as it was, and the reverse is also true.
        /// </summary>
        public int FK_ICPerimeterGroupID
        {
            get
            {
                return _fK_ICPerimeterGroupID;
            }
            set
            {
                if (value != _fK_ICPerimeterGroupID)
                {
                    _fK_ICPerimeterGroupID = value;
                    NotifyChanged("FK_ICPerimeterGroupID");
                }
            }
        }
        protected int _fK_ICLengthGroupID;
        public int FK_ICLengthGroupID
        {
            get
            {
                return _fK_ICLengthGroupID;
            }
            set
            {
                if (value != _fK_ICLengthGroupID)
                {
                    _fK_ICLengthGroupID = value;
                    NotifyChanged("FK_ICLengthGroupID");
                }
            }
        }       
        protected int _fK_ACDepreciationAccountID;
        public int FK_ACDepreciationAccountID
        {
            get
            {
                return _fK_ACDepreciationAccountID;
            }
            set
            {
                if (value != _fK_ACDepreciationAccountID)
                {
                    _fK_ACDepreciationAccountID = value;
                    NotifyChanged("FK_ACDepreciationAccountID");
                }
            }
        }
        protected string _iCShipmentItemOneLevelArea = string.Empty;
        /// <summary>
        /// The three area levels are separate strings. Setting one level does not clear the deeper
        /// ones, so a second- or third-level value can remain after the first level changes.
        /// </summary>
        public string ICShipmentItemOneLevelArea
        {
            get
            {
                return _iCShipmentItemOneLevelArea;
            }
            set
            {
                if (value != _iCShipmentItemOneLevelArea)
                {
                    _iCShipmentItemOneLevelArea = value;
                    NotifyChanged("ICShipmentItemOneLevelArea");
                }
            }
        }
        protected string _iCShipmentItemTwoLevelArea = string.Empty;
        public string ICShipmentItemTwoLevelArea
        {
            get
            {
                return _iCShipmentItemTwoLevelArea;
            }
            set
            {
                if (value != _iCShipmentItemTwoLevelArea)
                {
                    _iCShipmentItemTwoLevelArea = value;
                    NotifyChanged("ICShipmentItemTwoLevelArea");
                }
            }
        }
        protected string _iCShipmentItemThreeLevelArea = string.Empty;
        public string ICShipmentItemThreeLevelArea
        {
            get
            {
                return _iCShipmentItemThreeLevelArea;
            }
            set
            {
                if (value != _iCShipmentItemThreeLevelArea)
                {
                    _iCShipmentItemThreeLevelArea = value;
                    NotifyChanged("ICShipmentItemThreeLevelArea");
                }
            }
        }        
        protected int _fK_ICSectionProductID;
        public int FK_ICSectionProductID
        {
            get
            {
                return _fK_ICSectionProductID;
            }
            set
            {
                if (value != _fK_ICSectionProductID)
                {
                    _fK_ICSectionProductID = value;
                    NotifyChanged("FK_ICSectionProductID");
                }
            }
        }
        protected int _fK_PMTemplateItemID;
        /// <summary>
        /// Separate from the PMTemplateItemProductName lookup and from FK_PMProjectID. Setting the
        /// template item does not refresh either of them.
        /// </summary>
        public int FK_PMTemplateItemID
        {
            get
            {
                return _fK_PMTemplateItemID;
            }
            set
            {
                if (value != _fK_PMTemplateItemID)
                {
                    _fK_PMTemplateItemID = value;
                    NotifyChanged("FK_PMTemplateItemID");
                }
            }
        }
        protected int _fK_ARProposalTemplateItemID;
        /// <summary>
        /// The proposal template item link is independent of the ARProposalTemplateItemProductName
        /// and ARProposalName lookups. Only this id reports its changes.
        /// </summary>
        public int FK_ARProposalTemplateItemID
        {
            get
            {
                return _fK_ARProposalTemplateItemID;
            }
            set
            {
                if (value != _fK_ARProposalTemplateItemID)
                {
                    _fK_ARProposalTemplateItemID = value;
                    NotifyChanged("FK_ARProposalTemplateItemID");
                }
            }
        }        
        protected int _fK_MMAllocationPlanID;
        /// <summary>
        /// The allocation-plan header and item are two links that are written separately. Clearing
        /// the header leaves FK_MMAllocationPlanItemID in place.
        /// </summary>
        public int FK_MMAllocationPlanID {
            get
            {
                return _fK_MMAllocationPlanID;
            }
            set
            {
                if (value != _fK_MMAllocationPlanID)
                {
                    _fK_MMAllocationPlanID = value;
                    NotifyChanged("FK_MMAllocationPlanID");
                }
            }
        }
        protected int _fK_MMAllocationPlanItemID;
        public int FK_MMAllocationPlanItemID
        {
            get
            {
                return _fK_MMAllocationPlanItemID;
            }
            set
            {
                if(value != _fK_MMAllocationPlanItemID)
                {
                    _fK_MMAllocationPlanItemID = value;
                    NotifyChanged("FK_MMAllocationPlanItemID");
                }
            }
        }
        protected int _fK_MMBatchProductProductionNormItemID;
        /// <summary>
        /// Setting this link does not fill the MMBatchProductProductionNormItemProductLength, Width
        /// or Height lookups. Those stay at whatever was last assigned, or 0 on a fresh line.
        /// </summary>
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
        /// <summary>
        /// Stored as given. It is not computed here from the original or depreciated amounts.
        /// </summary>
        protected decimal _iCShipmentItemRemainedAmount;
        public decimal ICShipmentItemRemainedAmount
        {
            get
            {
                return _iCShipmentItemRemainedAmount;
            }
            set
            {
                if (value != _iCShipmentItemRemainedAmount)
                {
                    _iCShipmentItemRemainedAmount = value;
                    NotifyChanged("ICShipmentItemRemainedAmount");
                }
            }
        }
        protected int _fK_MMReceiveOperationID;
        /// <summary>
        /// Separate from FK_MMOperationID and FK_MMMachineUnitID. Each of these links reports only
        /// its own name.
        /// </summary>
        public int FK_MMReceiveOperationID
        {
            get
            {
                return _fK_MMReceiveOperationID;
            }
            set
            {
                if (value != _fK_MMReceiveOperationID)
                {
                    _fK_MMReceiveOperationID = value;
                    NotifyChanged("FK_MMReceiveOperationID");
                }
            }
        }
        /// <summary>
        /// The only flag here that starts true. The field initializer sets it without
        /// NotifyChanged, so assigning true to a fresh line records nothing, while assigning false
        /// reports a change.
        /// </summary>
        protected bool _iCShipmentItemCheckCarcass = true;
        public bool ICShipmentItemCheckCarcass
        {
            get
            {
                return _iCShipmentItemCheckCarcass;
            }
            set
            {
                if (value != _iCShipmentItemCheckCarcass)
                {
                    _iCShipmentItemCheckCarcass = value;
                    NotifyChanged("ICShipmentItemCheckCarcass");
                }
            }
        }
        protected int _fK_MMMachineUnitID;
        public int FK_MMMachineUnitID
        {
            get
            {
                return _fK_MMMachineUnitID;
            }
            set
            {
                if (value != _fK_MMMachineUnitID)
                {
                    _fK_MMMachineUnitID = value;
                    NotifyChanged("FK_MMMachineUnitID");
                }
            }
        }
        protected int _fK_ACUnfinishedConstructionCostID;
        public int FK_ACUnfinishedConstructionCostID
        {
            get
            {
                return _fK_ACUnfinishedConstructionCostID;
            }
            set
            {
                if (value != _fK_ACUnfinishedConstructionCostID)
                {
                    _fK_ACUnfinishedConstructionCostID = value;
                    NotifyChanged("FK_ACUnfinishedConstructionCostID");
                }
            }
        }
        /// <summary>
        /// Not kept in step with FK_ICMeasureUnitID. Changing that unit does not copy the old value
        /// here; this field changes only when assigned directly.
        /// </summary>
        protected int _fK_ICMeasureUnitBeforeChangeID;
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
        protected int _fK_HREmployeeReceverID;
        /// <summary>
        /// Held apart from FK_HREmployeeUserID, with no check that the two differ or match. Neither
        /// fills HREmployeeName.
        /// </summary>
        public int FK_HREmployeeReceverID
        {
            get
            {
                return _fK_HREmployeeReceverID;
            }
            set
            {
                if (value != _fK_HREmployeeReceverID)
                {
                    _fK_HREmployeeReceverID = value;
                    NotifyChanged("FK_HREmployeeReceverID");
                }
            }
        }        
        /// <summary>
        /// A second container value, separate from ICShipmentItemContainerNo. The lookup property
        /// ContainerAndSealNumber is a third, unnotified value and is not built here from this and
        /// ICShipmentItemContainerSealNumber.
        /// </summary>
        protected string _iCShipmentItemContainerNumber = string.Empty;
        public string ICShipmentItemContainerNumber
        {
            get
            {
                return _iCShipmentItemContainerNumber;
            }
            set
            {
                if(value != _iCShipmentItemContainerNumber)
                {
                    _iCShipmentItemContainerNumber = value;
                    NotifyChanged("ICShipmentItemContainerNumber");
                }
            }
        }
        protected string _iCShipmentItemContainerSealNumber = string.Empty;
        /// <summary>
        /// The seal number and ICShipmentItemInternalSeal are separate strings. Setting one leaves
        /// the other as it was.
        /// </summary>
        public string ICShipmentItemContainerSealNumber
        {
            get
            {
                return _iCShipmentItemContainerSealNumber;
            }
            set
            {
                if (value != _iCShipmentItemContainerSealNumber)
                {
                    _iCShipmentItemContainerSealNumber = value;
                    NotifyChanged("ICShipmentItemContainerSealNumber");
                }
            }
        }
        protected string _iCShipmentItemTractorTrailerNumber = string.Empty;
        /// <summary>
        /// The tractor-trailer number and ICShipmentItemShipNumber are independent strings. Both
        /// start string.Empty, and each reports only its own changes.
        /// </summary>
        public string ICShipmentItemTractorTrailerNumber
        {
            get
            {
                return _iCShipmentItemTractorTrailerNumber;
            }
            set
            {
                if (value != _iCShipmentItemTractorTrailerNumber)
                {
                    _iCShipmentItemTractorTrailerNumber = value;
                    NotifyChanged("ICShipmentItemTractorTrailerNumber");
                }
            }
        }
        protected string _iCShipmentItemShipNumber = string.Empty;
        public string ICShipmentItemShipNumber
        {
            get
            {
                return _iCShipmentItemShipNumber;
            }
            set
            {
                if(value != _iCShipmentItemShipNumber)
                {
                    _iCShipmentItemShipNumber = value;
                    NotifyChanged("ICShipmentItemShipNumber");
                }
            }
        }        
        /// <summary>
        /// Starts at DateTime.MaxValue, whereas the lookup property ICShipmentETDDate has no
        /// initializer and starts at default(DateTime). The two are separate and do not share that
        /// starting value.
        /// </summary>
        protected DateTime _iCShipmentItemETDDate = DateTime.MaxValue;
        public DateTime ICShipmentItemETDDate
        {
            get
            {
                return _iCShipmentItemETDDate;
            }
            set
            {
                // Writing default(DateTime) here counts as a change from the MaxValue start and is
                // reported. To return to the starting value, a caller must write DateTime.MaxValue
                // back.
                if (value != _iCShipmentItemETDDate)
                {
                    _iCShipmentItemETDDate = value;
                    NotifyChanged("ICShipmentItemETDDate");
                }
            }
        }
        protected decimal _iCShipmentItemQuantityOfBox;
        /// <summary>
        /// Not derived from any quantity or from PackagesQty. The type is decimal, so fractional
        /// counts such as 2.5 are stored as given.
        /// </summary>
        public decimal ICShipmentItemQuantityOfBox
        {
            get
            {
                return _iCShipmentItemQuantityOfBox;
            }
            set
            {
                if (value != _iCShipmentItemQuantityOfBox)
                {
                    _iCShipmentItemQuantityOfBox = value;
                    NotifyChanged("ICShipmentItemQuantityOfBox");
                }
            }
        }
        protected string _iCShipmentItemInternalSeal = string.Empty;
        public string ICShipmentItemInternalSeal
        {
            get
            {
                return _iCShipmentItemInternalSeal;
            }
            set
            {
                if (value != _iCShipmentItemInternalSeal)
                {
                    _iCShipmentItemInternalSeal = value;
                    NotifyChanged("ICShipmentItemInternalSeal");
                }
            }
        }
        protected int _fK_MMUpdatePositionItemID;
        public int FK_MMUpdatePositionItemID
        {
            get
            {
                return _fK_MMUpdatePositionItemID;
            }
            set
            {
                if (value != _fK_MMUpdatePositionItemID)
                {
                    _fK_MMUpdatePositionItemID = value;
                    NotifyChanged("FK_MMUpdatePositionItemID");
                }
            }
        }
        #endregion

        #region Refer fields

        /// <summary>
        /// Every member from here to the end is an auto-property with no NotifyChanged call, so
        /// editing them is not reported. String members start null rather than string.Empty, unlike
        /// the notifying strings above. DateTime members start at default(DateTime), except the two
        /// the constructor sets.
        /// </summary>
        public string ICProductSerieNo { get; set; }
        
        /// <summary>
        /// Starts at default(DateTime), which equals DateTime.MinValue, unlike the MaxValue start
        /// of the notifying ETD and depreciation dates. A reader testing whether this date is unset
        /// has to compare with a different value than for those.
        /// </summary>
        public DateTime ICProductSerieReceiptDate { get; set; }

        public string ICProductDepreciationMethod { get; set; }

        /// <summary>
        /// Separate from the notifying ICShipmentItemDepreciationMonths and from
        /// ICProductIdentifiedEquipmentInitDepriciationMonths. Writing one does not copy into the
        /// others, and this one starts at 0.
        /// </summary>
        public int ICProductDepreciationMonths { get; set; }

        public string ICProductNo { get; set; }

        public string ICProductName { get; set; }

        /// <summary>
        /// Separate from ICShipmentItemProductName2 further down. Both start null, and neither is
        /// filled from the other or from ICProductName.
        /// </summary>
        public string ICProductName2 { get; set; }

        public string ICProductModelNo { get; set; }

        /// <summary>
        /// Not derived from FK_ICShipmentID. Pointing the line at another shipment leaves this
        /// number, ICShipmentDesc and the other header lookups as they were.
        /// </summary>
        public string ICShipmentNo { get; set; }

        /// <summary>
        /// The constructor sets this to DateTime.MaxValue. Without that, it would read
        /// default(DateTime) like the other lookup dates.
        /// </summary>
        public DateTime ICShipmentDate { get; set; }

        public string ICShipmentDesc { get; set; }

        public string ICShipmentType { get; set; }

        public string ICShipmentDeliveryContactName { get; set; }
        
        /// <summary>
        /// The stock name and ICStockNo are plain strings, not filled from FK_ICStockID. Changing
        /// the stock link leaves both as they were.
        /// </summary>
        public string ICStockName { get; set; }

        public string HREmployeeName { get; set; }

        /// <summary>
        /// Separate from the three notifying unit-name strings and from FK_ICMeasureUnitID. It
        /// starts null while those strings start string.Empty.
        /// </summary>
        public string ICMeasureUnitName { get; set; }

        /// <summary>
        /// The group is named by a plain string, so a misspelt name is not caught by the compiler.
        /// </summary>
        [FormatGroup("FormatGroupQty")]
        public decimal EquipmentReceiptedQty { get; set; }
        
        /// <summary>
        /// Shares the FormatGroupQty name with EquipmentReceiptedQty and several card quantities
        /// below. The attribute argument is the only thing they have in common, and no value is
        /// derived from another.
        /// </summary>
        [FormatGroup("FormatGroupQty")]
        public decimal EquipmentShippedQty { get; set; }

        /// <summary>
        /// Separate from FK_ACEquipmentTransferItemID. This one is not notified and is not filled
        /// from that property here.
        /// </summary>
        public int ACEquipmentTransferItemID { get; set; }

        public string HRDepartmentRoomName { get; set; }

        /// <summary>
        /// EquipmentDecreasingNo, EquipmentDecreasingDate and EquipmentDecreasingDesc are three
        /// separate auto-properties. Only the date gets a start value in the constructor; the two
        /// strings start null.
        /// </summary>
        public string EquipmentDecreasingNo { get; set; }

        public DateTime EquipmentDecreasingDate { get; set; }

        public string EquipmentDecreasingDesc { get; set; }

        public string MMBatchProductNo { get; set; }

        public string MMAllocationProposalNo { get; set; }
        public string ARCustomerName { get; set; }
        
        public string ICProductAttributeQuality { get; set; }

        /// <summary>
        /// Separate from ICShipmentItemProductRemainedQty. Unlike that property, assigning here
        /// raises no notification and is not copied into it.
        /// </summary>
        public decimal ICShipmentItemProductRemainQty { get; set; }

        public decimal MMBatchProductItemProductQty { get; set; }

        public string MMBatchProductItemProductSerial { get; set; }

        /// <summary>
        /// Separate from ICReceiptItemProductQty and FK_ICReceiptItemID. Writing any one of them
        /// leaves the others unchanged.
        /// </summary>
        public decimal ReceiptQty { get; set; }

        /// <summary>
        /// The open, transaction and end equipment amounts are stored side by side, and none is
        /// computed here. An open remained amount of 500 and a transaction depreciation of 100 do
        /// not produce an end remained amount of 400 unless a caller writes it.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal EquipmentOpenDepreciatedAmount { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal EquipmentOpenRemainedAmount { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal EquipmentTransactionDepreciatedAmount { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal EquipmentEndRemainedAmount { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal EquipmentDepreciatedTotalAmount { get; set; }

        public string EquipmentACAccountNo { get; set; }
        /// <summary>
        /// Separate from ICShipmentItemProductIdentifiedEquipmentNo. Likewise,
        /// ICProductIdentifiedEquipmentID below is separate from FK_ICProductIdentifiedEquipmentID.
        /// This class keeps none of these pairs in step.
        /// </summary>
        public string ICProductIdentifiedEquipmentNo { get; set; }
        public int ICProductIdentifiedEquipmentInitDepriciationMonths { get; set; }
        /// <summary>
        /// The original and depreciated amounts are stored side by side, and nothing here subtracts
        /// one from the other. With 1000 and 300, a reader must compute 700 itself.
        /// </summary>
        public decimal ICProductIdentifiedEquipmentOriginalAmount { get; set; }
        public decimal ICProductIdentifiedEquipmentDepriciatedAmount { get; set; }
        public int ICProductIdentifiedEquipmentID { get; set; }

        /// <summary>
        /// An int auto-property starting at 0. It is not filled from ICShipmentItemSortOrder, and
        /// neither value changes the other.
        /// </summary>
        public int STT { get; set; }
        /// <summary>
        /// The identifier contains a non-ASCII letter. Anything that binds to it by name must use
        /// the exact characters.
        /// </summary>
        public string ĐVT { get; set;}

        public string Kho { get; set; }
        
        public decimal Tongsoluong { get; set; }
        /// <summary>
        /// These four values share FormatGroupN4 but are otherwise independent. None is computed
        /// from another here.
        /// </summary>
        [FormatGroup("FormatGroupN4")]
        public decimal M3DinhMuc { get; set; }

        [FormatGroup("FormatGroupN4")]
        public decimal M3ThucTeXuat { get; set; }

        [FormatGroup("FormatGroupN4")]
        public decimal M3VuotDM { get; set; }

        [FormatGroup("FormatGroupN4")]
        public decimal M3ConLai { get; set; }

        public string APSupplierName { get; set; }

        public string ProductAttributeWoodType { get; set; }

        /// <summary>
        /// Shares FormatGroupQtyN2 with DepreciationRatePerBatchProduct further down. The two rates
        /// are stored separately, and neither is derived from the other.
        /// </summary>
        [FormatGroup("FormatGroupQtyN2")]
        public decimal MMWoodPlanItemDetailDepreciationRate { get; set; }

        public int BatchProductID { get; set; }
        public string ProductQuality { get; set; }

        public string MMOperationName { get; set; }

        [FormatGroup("FormatGroupN4")]
        public decimal M3KHSD { get; set; }

        public decimal TongM3DM { get; set; }

        [FormatGroup("FormatGroupQtyN2")]
        public decimal DepreciationRatePerBatchProduct { get; set; }

        public string MMWorkShopName { get; set; }

        public string MMWoodPlanItemDetailProductName { get; set; }

        [FormatGroup("FormatGroupN4")]
        public decimal M3TraVeTuLSX { get; set; }

        [FormatGroup("FormatGroupN4")]
        public decimal TongM3ThucTeXuat { get; set; }

        /// <summary>
        /// The card receipt amount, quantity and unit price are stored apart. A quantity of 3 at a
        /// unit price of 200 does not set the receipt amount to 600 here.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal EquipmentCardReceiptAmount { get; set; }

        [FormatGroup("FormatGroupQty")]
        public decimal EquipmentCardReceiptItemProductQty { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal EquipmentCardReceiptItemProductUnitPrice { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal EquipmentCardReceiptDepreciatedAmount { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal EquipmentCardEndBalanceAmount { get; set; }

        public string ICProductSupplierNumber { get; set; }

        public string ICProductDesc { get; set; }

        /// <summary>
        /// Starts at default(DateTime) and is not set in the constructor. It also differs from
        /// EquipmentDecreasingDate, which starts at DateTime.MaxValue.
        /// </summary>
        public DateTime EquipmentCardDate { get; set; }

        /// <summary>
        /// The opening balance quantity and EquipmentCardOpeningBalanceAmount are separate values
        /// with different FormatGroup names. Neither is derived from the other.
        /// </summary>
        [FormatGroup("FormatGroupQty")]
        public decimal EquipmentCardOpeningBalance { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal EquipmentCardOpeningBalanceAmount { get; set; }

        [FormatGroup("FormatGroupQty")]
        public decimal EquipmentCardEndBalance { get; set; }

        [FormatGroup("FormatGroupQty")]
        public decimal EquipmentCardShipmentItemProductQty { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal EquipmentCardShipmentAmount { get; set; }

        public string EquipmentCardReceiptNo { get; set; }

        public string EquipmentCardNo { get; set; }

        public string EquipmentCardShipmentNo { get; set; }

        [FormatGroup("FormatGroupQty")]
        public decimal EquipmentCardBalanceProductQty { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal EquipmentCardBalanceAmount { get; set; }

        /// <summary>
        /// Distinct from EquipmentCardEndBalance above, which carries FormatGroupQty, while this
        /// one carries FormatGroupPrice. The two are separate members, and neither is set from the
        /// other.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal EquipmentCardEndBalance1 { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal EquipmentCardEndBalanceAmount1 { get; set; }

        /// <summary>
        /// Separate from FK_HRDepartmentRoomID. Neither is copied into the other here.
        /// </summary>
        public int HRDepartmentRoomID { get; set; }

        /// <summary>
        /// Despite the FK_ prefix, this is an auto-property in the lookup region, so it raises no
        /// notification, unlike the FK_ properties above.
        /// </summary>
        public int FK_BRBranchID { get; set; }

        public string EquipmentCardType { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal EquipmentCardDepreciatedAmount { get; set; }

        [FormatGroup("FormatGroupQty")]
        public decimal EquipmentCardDepreciatedProductQty { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal EquipmentCardOpeningDepreciatedAmount { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal EquipmentCardEndDepreciatedAmount { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal EquipmentCardShipmentDepreciatedAmount { get; set; }

        /// <summary>
        /// Separate from EquipmentCardEndDepreciatedAmount above. Each keeps its own value, and
        /// assigning one does not change the other.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal EquipmentCardEndDepreciatedAmount1 { get; set; }
        #region Reposrt Material
        [FormatGroup("FormatGroupN4")]
        public decimal M3nhapgotron { get; set; }

        [FormatGroup("FormatGroupN4")]
        public decimal tongdaiCD { get; set; }

        [FormatGroup("FormatGroupN4")]
        public decimal M3gophach { get; set; }

        public string LotNo { get; set; }

        public string ICDepartmentName { get; set; }

        /// <summary>
        /// Unlike the surrounding values, it has no FormatGroup attribute. Like them, it is a plain
        /// auto-property that starts at 0.
        /// </summary>
        public decimal KLPhachKhoHD { get; set; }

        [FormatGroup("FormatGroupN4")]
        public decimal M3LCP { get; set; }

        /// <summary>
        /// These three price-group values are stored independently, and none is computed from
        /// another here.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal ThanhTienThucTeXuat { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal GiaTriTraVe { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal TongGiaTriThucTeXuat { get; set; }
        #endregion

        public string ICModelName { get; set; }

        public string ICModelDetailsName { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal ICShipmentItemProductQtyReturn { get; set; }

        /// <summary>
        /// The acceptance quantity and ICShipmentItemRemaindProductQty are stored apart. Neither is
        /// derived from ICShipmentItemProductQty or from the other.
        /// </summary>
        [FormatGroup("FormatGroupQty")]
        public decimal ICShipmentItemAcceptanceProductQty { get; set; }

        [FormatGroup("FormatGroupQty")]
        public decimal ICShipmentItemRemaindProductQty { get; set; }

        /// <summary>
        /// Also an auto-property despite the FK_ prefix. Neither this nor FK_ACDebitAccountID
        /// notifies on change.
        /// </summary>
        public int FK_ACCreditAccountID { get; set; }

        public int FK_ACDebitAccountID { get; set; }

        public string ARSaleOrderNo { get; set; }
        /// <summary>
        /// DepartmentRowNumber and RowNumber are strings, not numbers, and both start null.
        /// Comparing them as text orders "10" before "9".
        /// </summary>
        public string DepartmentRowNumber { get; set; }

        public string RowNumber { get; set; }

        public string ARProposalName { get; set; }
        /// <summary>
        /// Separate from ICShipmentItemProductUnitPrice and ICShipmentItemPrice. Writing this
        /// lookup does not change either notifying price.
        /// </summary>
        public decimal ARInvoiceItemProductUnitPrice { get; set; }

        /// <summary>
        /// A text form kept alongside the decimal quantity. It is not produced from
        /// ICShipmentItemProductQty here, so the two can differ.
        /// </summary>
        public string ICShipmentItemProductQtyText { get; set; }

        /// <summary>
        /// A text form that is not derived from ICShipmentItemWoodQty. Changing the quantity leaves
        /// this string as it was.
        /// </summary>
        public string ICShipmentItemWoodQtyText { get; set; }

        public string ACObjectName { get; set; }

        public decimal ICShipmentItemSaleOrderQty { get; set; }

        public string PMTemplateItemProductName { get; set; }

        /// <summary>
        /// The two sale-order flags are independent bools that start false. Setting one does not
        /// affect the other or ICShipmentItemIsSpecificCalculation.
        /// </summary>
        public bool ARSaleOrderItemIsAcceptance { get; set; }

        public bool ARSaleOrderItemIsInvoiceAndShipment { get; set; }

        public string DisassembleProduct { get; set; }

        public bool IsInventoryStock { get; set; }

        public string ARProposalTemplateItemProductName { get; set; }

        /// <summary>
        /// No initializer, so it is null on a new instance, and callers must assign a list before
        /// adding to it. Adding or removing components is not reported through NotifyChanged.
        /// </summary>
        public IBOSList<ICShipmentItemComponentsInfo> ICShipmentItemComponentList { get; set; }

        /// <summary>
        /// IsError and IsError1 are separate flags. Each starts false and is changed only by direct
        /// assignment.
        /// </summary>
        public bool IsError { get; set; }

        public bool IsError1 { get; set; }

        /// <summary>
        /// Nothing here generates a value for it. Two new instances therefore compare equal on
        /// VirtualID until a caller assigns one.
        /// </summary>
        public Guid VirtualID { get; set; }

        /// <summary>
        /// The account number strings are not filled from FK_ACDebitAccountID or
        /// FK_ACCreditAccountID. Changing an id leaves its number text as it was.
        /// </summary>
        public string DebitAccountNo { get; set; }
        public string CreditAccountNo { get; set; }

        public string ICImportAndExportReasonName { get; set; }

        public string ICProductNoOfOldSys { get; set; }
        public string Ten_Cong_Ty { get; set; }
        public string Dia_Chi { get; set; }
        public string ICStockNo { get; set; }

        public string AccountDetail { get; set; }

        public string ICShipmentItemProductName2 { get; set; }

        public decimal ICTransactionUnitCost { get; set; }

        public decimal MMBatchProductProductionNormItemProductLength { get; set; }
        public decimal MMBatchProductProductionNormItemProductWidth { get; set; }
        public decimal MMBatchProductProductionNormItemProductHeight { get; set; }

        /// <summary>
        /// Independent of the wood fields and FK_ICProductAttributeWoodTypeID. It starts false and
        /// changes only by direct assignment.
        /// </summary>
        public bool IsWood { get; set; }

        public string ICShipmentItemSOName { get; set; }

        public string MMBatchProductSOName { get; set; }

        /// <summary>
        /// The receipt-item wood and product quantities are separate from the line's own
        /// ICShipmentItemWoodQty and ICShipmentItemProductQty. Neither pair is copied into the
        /// other.
        /// </summary>
        public decimal ICReceiptItemWoodQty { get; set; }

        public decimal ICReceiptItemProductQty { get; set; }

        public decimal TotalQty { get; set; }

        public string ICProductGroupName { get; set; }

        /// <summary>
        /// FromDate and ToDate both start at default(DateTime). Nothing here checks that FromDate
        /// is not after ToDate.
        /// </summary>
        public DateTime FromDate { get; set; }

        /// <summary>
        /// Starts at DateTime.MinValue. A filter written as date &lt;= ToDate therefore excludes
        /// every date later than DateTime.MinValue until ToDate is set.
        /// </summary>
        public DateTime ToDate { get; set; }

        public string MMBatchProductItemSOName { get; set; }
        public string QCTinh { get; set; }

        public string QC { get; set; }

        public string ICShipmentTypeCombo { get; set; }

        public string ACObjectContactAddressLine3 { get; set; }

        /// <summary>
        /// A text form that is not derived here from ICShipmentDate. Changing the date leaves this
        /// string as it was.
        /// </summary>
        public string ICShipmentDateStr { get; set; }

        /// <summary>
        /// Starts at default(DateTime), not at the DateTime.MaxValue used by ICShipmentItemETDDate.
        /// </summary>
        public DateTime ICShipmentETDDate { get; set; }

        public string ARSaleOrderPONo { get; set; }

        public string ICProductCustomerNumber { get; set; }

        public decimal PackagesQty { get; set; }

        public decimal CBMm3 { get; set; }

        public decimal ICProductGrossWeightQty { get; set; }

        public string ContainerAndSealNumber { get; set; }

        public string ICShipmentPOD { get; set; }

        public string ICProductCollection { get; set; }

        /// <summary>
        /// The sale-order tax and total are held apart from ICShipmentItemTaxAmount and
        /// ICShipmentItemTotalAmount. Writing one pair leaves the other unchanged.
        /// </summary>
        public decimal ARSaleOrderTaxAmount { get; set; }

        public decimal ARSaleOrderTotalAmount { get; set; }

        /// <summary>
        /// Held as a byte array, not a string, and starts null.
        /// </summary>
        public byte[] ARDeliveryPlanComment { get; set; }
        #endregion
    }
}
