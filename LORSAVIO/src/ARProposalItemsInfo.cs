/*
 * Carries the stored values of one line item as a flat data object: product identity and integer
 * keys to related records, units and conversion factors, unit prices, discounts, quantities,
 * monetary totals, dimensions and report-only text. Each backed property follows one setter
 * pattern: compare the incoming value with the field, and only on a difference store it and pass
 * the property's name to the inherited NotifyChanged. No getter derives its value from another
 * field. Amounts such as net, tax, discount and total are kept exactly as assigned and must be
 * computed and set by outside code. The class ties no properties together and needs no particular
 * order of assignment.
 */
using System;
using TalraNo;
using MelviLix;


namespace LORSAVIO
{
    /// <summary>
    /// One line of a sales proposal, built as a flat record on ERPModuleItemsEntity. Most
    /// properties raise NotifyChanged only when the new value differs from the stored one. Plain
    /// auto-properties, mostly the report and print fields, raise nothing, so bound views do not
    /// refresh when only those change.
    /// </summary>
    public class ARProposalItemsInfo : ERPModuleItemsEntity 
    {
        /// <summary>
        /// Field initialisers such as string.Empty, DateTime.MaxValue, true and DefaultAAStatus run
        /// before the base constructor. Anything the base constructor reads therefore already sees
        /// these defaults.
        /// </summary>
        public ARProposalItemsInfo()
            : base()
        {
        }

        #region Property
        /// <summary>
        /// Backing fields are protected, so a derived class can write them directly. Such a write
        /// skips both the inequality check and NotifyChanged, and listeners never learn of the new
        /// value.
        /// </summary>
        protected int _aRProposalItemID;
        /// <summary>
        /// The row's own integer identifier. Like every int key in this class, it accepts any
        /// value, negatives included, and the setter makes no range or existence check.
        /// </summary>
        public int ARProposalItemID
        {
            get { return _aRProposalItemID; }
            set
            {
                // Worked case: on a fresh item, assigning 0 equals the default field value and
                // returns without notifying. Assigning 7 stores 7 and notifies once, and assigning
                // 7 a second time does nothing.
                if (value != _aRProposalItemID)
                {
                    // The field is written before NotifyChanged runs, so a listener that reads the
                    // property back gets the new value. Swapping these two lines would hand
                    // listeners the old value.
                    _aRProposalItemID = value;
                    // Listeners receive this string literal, not a compiler-checked name. It must
                    // be kept identical to the property name whenever the property is renamed, and
                    // the same applies to every setter below.
                    NotifyChanged("ARProposalItemID");
                }
            }
        }

        /// <summary>
        /// A new item starts with DefaultAAStatus rather than null or empty. Assigning that same
        /// value again raises no notification.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// The setter does not check the incoming text against any set of allowed values, so any
        /// string, null included, is accepted and stored.
        /// </summary>
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String inequality is ordinal and case-sensitive. A change of letter case alone
                // is stored and notified. Assigning null over the empty default also counts as a
                // change, and the field then holds null.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        // tínhtoán
        protected bool _aAIsCalculated = true;
        /// <summary>
        /// Starts as true, so a new line is flagged from creation. Setting it to true again raises
        /// nothing, and only a move to false notifies.
        /// </summary>
        public bool AAIsCalculated
        {
            get { return _aAIsCalculated; }
            set
            {
                // A bool has only two transitions. True to false and false to true each store and
                // notify once, and repeating the current value is a no-op.
                if (value != _aAIsCalculated)
                {
                    _aAIsCalculated = value;
                    NotifyChanged("AAIsCalculated");
                }
            }
        }


        /// <summary>
        /// Foreign-key ints start at 0 until assigned. Setting 0 on a new item raises no
        /// notification.
        /// </summary>
        protected int _fK_ARProposalID;
        /// <summary>
        /// Integer key stored as given. Nothing here checks that it refers to an existing record,
        /// and a stored 0 cannot be told apart from a key that was never assigned.
        /// </summary>
        public int FK_ARProposalID
        {
            get { return _fK_ARProposalID; }
            set
            {
                if (value != _fK_ARProposalID)
                {
                    _fK_ARProposalID = value;
                    NotifyChanged("FK_ARProposalID");
                }
            }
        }
        protected int _fK_ICDepartmentID;
        /// <summary>
        /// Stored independently of every other key. Changing the product or stock keys never resets
        /// this one.
        /// </summary>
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
        protected int _fK_ICProductGroupID;
        /// <summary>
        /// Kept apart from FK_ICProductID. Setting a new product key leaves this group key as it
        /// was, so code that switches products must update the group key itself if the two should
        /// match.
        /// </summary>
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
        /// Changing this key refreshes none of the copied product text, such as
        /// ARProposalItemProductName, ARProposalItemProductNo or the unit names. Those keep their
        /// old values until assigned.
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
        protected int _fK_ICStockID;
        /// <summary>
        /// Not tied to FK_ICStockSlotID by this class. Either key can change without the other.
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
        /// A slot key can be set while FK_ICStockID is still 0. The class does not check that the
        /// slot belongs to the stock.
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


        /// <summary>
        /// String fields start as string.Empty, so a new item reads as empty rather than null. This
        /// lasts only until something assigns null.
        /// </summary>
        protected string _aRProposalItemProductSerialNo = string.Empty;
        /// <summary>
        /// Stored exactly as given, with no trimming. "A1" and "A1 " are different values, so
        /// switching between them stores and notifies.
        /// </summary>
        public string ARProposalItemProductSerialNo
        {
            get { return _aRProposalItemProductSerialNo; }
            set
            {
                if (value != _aRProposalItemProductSerialNo)
                {
                    _aRProposalItemProductSerialNo = value;
                    NotifyChanged("ARProposalItemProductSerialNo");
                }
            }
        }

        protected string _aRProposalItemProductAttribute = string.Empty;
        /// <summary>
        /// Free text kept apart from the wood type and color attribute strings further down.
        /// Setting one never rewrites another.
        /// </summary>
        public string ARProposalItemProductAttribute
        {
            get { return _aRProposalItemProductAttribute; }
            set
            {
                if (value != _aRProposalItemProductAttribute)
                {
                    _aRProposalItemProductAttribute = value;
                    NotifyChanged("ARProposalItemProductAttribute");
                }
            }
        }

        protected string _aRProposalItemProductType = string.Empty;
        /// <summary>
        /// Any text is accepted. No check restricts it to a known set of values.
        /// </summary>
        public string ARProposalItemProductType
        {
            get { return _aRProposalItemProductType; }
            set
            {
                if (value != _aRProposalItemProductType)
                {
                    _aRProposalItemProductType = value;
                    NotifyChanged("ARProposalItemProductType");
                }
            }
        }


        protected int _aRProposalItemSortOrder;
        /// <summary>
        /// Any int is accepted, including negatives and a number another row already uses. Nothing
        /// here renumbers other items when this value changes.
        /// </summary>
        public int ARProposalItemSortOrder
        {
            get { return _aRProposalItemSortOrder; }
            set
            {
                if (value != _aRProposalItemSortOrder)
                {
                    _aRProposalItemSortOrder = value;
                    NotifyChanged("ARProposalItemSortOrder");
                }
            }
        }

        protected string _aRProposalItemProductName = string.Empty;
        /// <summary>
        /// Copied text, not a lookup. Changing FK_ICProductID later does not refresh this name, and
        /// editing the name does not alter the key.
        /// </summary>
        public string ARProposalItemProductName
        {
            get { return _aRProposalItemProductName; }
            set
            {
                if (value != _aRProposalItemProductName)
                {
                    _aRProposalItemProductName = value;
                    NotifyChanged("ARProposalItemProductName");
                }
            }
        }
        protected string _aRProposalItemProductDesc = string.Empty;
        /// <summary>
        /// Separate from ARProposalItemDesc and ARProposalItemProductDescShowReport. The three are
        /// stored and changed independently.
        /// </summary>
        public string ARProposalItemProductDesc
        {
            get { return _aRProposalItemProductDesc; }
            set
            {
                if (value != _aRProposalItemProductDesc)
                {
                    _aRProposalItemProductDesc = value;
                    NotifyChanged("ARProposalItemProductDesc");
                }
            }
        }
        
        protected string _aRProposalItemProductSellUnit = string.Empty;
        /// <summary>
        /// Unit names are held as text beside the integer FK_ICMeasureUnitID. The class does not
        /// keep the text and the key consistent.
        /// </summary>
        public string ARProposalItemProductSellUnit
        {
            get { return _aRProposalItemProductSellUnit; }
            set
            {
                if (value != _aRProposalItemProductSellUnit)
                {
                    _aRProposalItemProductSellUnit = value;
                    NotifyChanged("ARProposalItemProductSellUnit");
                }
            }
        }
        protected string _aRProposalItemProductBasicUnit = string.Empty;
        /// <summary>
        /// Independent of the sell and packaging unit strings. Setting one unit name never changes
        /// another.
        /// </summary>
        public string ARProposalItemProductBasicUnit
        {
            get { return _aRProposalItemProductBasicUnit; }
            set
            {
                if (value != _aRProposalItemProductBasicUnit)
                {
                    _aRProposalItemProductBasicUnit = value;
                    NotifyChanged("ARProposalItemProductBasicUnit");
                }
            }
        }
        protected string _aRProposalItemProductPackagingUnit = string.Empty;
        /// <summary>
        /// Packaging unit text stored alone. It is not checked against
        /// ARProposalItemProductPackagingFactor or the packaging quantity.
        /// </summary>
        public string ARProposalItemProductPackagingUnit
        {
            get { return _aRProposalItemProductPackagingUnit; }
            set
            {
                if (value != _aRProposalItemProductPackagingUnit)
                {
                    _aRProposalItemProductPackagingUnit = value;
                    NotifyChanged("ARProposalItemProductPackagingUnit");
                }
            }
        }
        protected decimal _aRProposalItemProductSellFactor;
        /// <summary>
        /// Stored only. Nothing here multiplies it with a quantity or refreshes the basic or
        /// packaging quantity when it changes. Its default of 0 is accepted without complaint, so
        /// code that divides by this factor must guard against zero.
        /// </summary>
        public decimal ARProposalItemProductSellFactor
        {
            get { return _aRProposalItemProductSellFactor; }
            set
            {
                if (value != _aRProposalItemProductSellFactor)
                {
                    _aRProposalItemProductSellFactor = value;
                    NotifyChanged("ARProposalItemProductSellFactor");
                }
            }
        }
        protected decimal _aRProposalItemProductPackagingFactor;
        /// <summary>
        /// Follows the same rule as the sell factor. It defaults to zero, is never applied here,
        /// and is not validated.
        /// </summary>
        public decimal ARProposalItemProductPackagingFactor
        {
            get { return _aRProposalItemProductPackagingFactor; }
            set
            {
                if (value != _aRProposalItemProductPackagingFactor)
                {
                    _aRProposalItemProductPackagingFactor = value;
                    NotifyChanged("ARProposalItemProductPackagingFactor");
                }
            }
        }
        protected decimal _aRProposalItemProductUnitPrice;
        /// <summary>
        /// Changing this price does not recompute ARProposalItemPrice, ARProposalItemNetAmount,
        /// ARProposalItemTaxAmount or ARProposalItemTotalAmount. Each of those keeps its old value
        /// until it is assigned.
        /// </summary>
        public decimal ARProposalItemProductUnitPrice
        {
            get { return _aRProposalItemProductUnitPrice; }
            set
            {
                if (value != _aRProposalItemProductUnitPrice)
                {
                    _aRProposalItemProductUnitPrice = value;
                    NotifyChanged("ARProposalItemProductUnitPrice");
                }
            }
        }

        protected decimal _aRProposalItemProductInternalUnitPrice;
        /// <summary>
        /// Kept apart from ARProposalItemProductUnitPrice. The two prices never update each other.
        /// </summary>
        public decimal ARProposalItemProductInternalUnitPrice
        {
            get { return _aRProposalItemProductInternalUnitPrice; }
            set
            {
                if (value != _aRProposalItemProductInternalUnitPrice)
                {
                    _aRProposalItemProductInternalUnitPrice = value;
                    NotifyChanged("ARProposalItemProductInternalUnitPrice");
                }
            }
        }
        protected decimal _aRProposalItemProductUnitCost;
        /// <summary>
        /// Does not feed ARProposalItemTotalCost here. That total keeps its own stored value
        /// whatever the unit cost becomes.
        /// </summary>
        public decimal ARProposalItemProductUnitCost
        {
            get { return _aRProposalItemProductUnitCost; }
            set
            {
                if (value != _aRProposalItemProductUnitCost)
                {
                    _aRProposalItemProductUnitCost = value;
                    NotifyChanged("ARProposalItemProductUnitCost");
                }
            }
        }
        protected decimal _aRProposalItemProductGroupDiscount;
        /// <summary>
        /// No range check, so negative or very large values are stored as given. The value is not
        /// combined here with ARProposalItemProductDiscount or ARProposalItemDiscountFix.
        /// </summary>
        public decimal ARProposalItemProductGroupDiscount
        {
            get { return _aRProposalItemProductGroupDiscount; }
            set
            {
                if (value != _aRProposalItemProductGroupDiscount)
                {
                    _aRProposalItemProductGroupDiscount = value;
                    NotifyChanged("ARProposalItemProductGroupDiscount");
                }
            }
        }
        protected decimal _aRProposalItemProductDiscount;
        /// <summary>
        /// Stored as a plain decimal. Changing it leaves ARProposalItemDiscountAmount untouched,
        /// because no discount amount is derived inside this class.
        /// </summary>
        public decimal ARProposalItemProductDiscount
        {
            get { return _aRProposalItemProductDiscount; }
            set
            {
                if (value != _aRProposalItemProductDiscount)
                {
                    _aRProposalItemProductDiscount = value;
                    NotifyChanged("ARProposalItemProductDiscount");
                }
            }
        }

        protected decimal _aRProposalItemProductTaxPercent;
        /// <summary>
        /// Changing the rate leaves ARProposalItemTaxAmount as it was. The tax amount is not
        /// derived from this rate anywhere in the class.
        /// </summary>
        public decimal ARProposalItemProductTaxPercent
        {
            get { return _aRProposalItemProductTaxPercent; }
            set
            {
                if (value != _aRProposalItemProductTaxPercent)
                {
                    _aRProposalItemProductTaxPercent = value;
                    NotifyChanged("ARProposalItemProductTaxPercent");
                }
            }
        }

        protected decimal _aRProposalItemProductQtyOld;
        /// <summary>
        /// A separately stored quantity. Assigning ARProposalItemProductQty does not copy the
        /// previous value into this field, so any before-and-after comparison depends on callers
        /// setting it themselves.
        /// </summary>
        public decimal ARProposalItemProductQtyOld
        {
            get { return _aRProposalItemProductQtyOld; }
            set
            {
                if (value != _aRProposalItemProductQtyOld)
                {
                    _aRProposalItemProductQtyOld = value;
                    NotifyChanged("ARProposalItemProductQtyOld");
                }
            }
        }

        protected decimal _aRProposalItemProductQty;
        public decimal ARProposalItemProductQty
        {
            get { return _aRProposalItemProductQty; }
            set
            {
                // Decimal equality ignores scale. If 5.0 is stored and 5.00 is assigned, they
                // compare equal, so the field keeps 5.0 and no notification fires. The same holds
                // for every decimal property here.
                if (value != _aRProposalItemProductQty)
                {
                    _aRProposalItemProductQty = value;
                    NotifyChanged("ARProposalItemProductQty");
                }
            }
        }
        protected decimal _aRProposalItemProductBasicQty;
        /// <summary>
        /// Not derived from ARProposalItemProductQty and the sell factor here. A quantity change
        /// leaves this value stale until it is assigned.
        /// </summary>
        public decimal ARProposalItemProductBasicQty
        {
            get { return _aRProposalItemProductBasicQty; }
            set
            {
                if (value != _aRProposalItemProductBasicQty)
                {
                    _aRProposalItemProductBasicQty = value;
                    NotifyChanged("ARProposalItemProductBasicQty");
                }
            }
        }
        protected decimal _aRProposalItemProductPakagingQty;
        /// <summary>
        /// The notified name repeats the property's spelling exactly. Anything matching on the name
        /// must use this same spelling.
        /// </summary>
        public decimal ARProposalItemProductPakagingQty
        {
            get { return _aRProposalItemProductPakagingQty; }
            set
            {
                if (value != _aRProposalItemProductPakagingQty)
                {
                    _aRProposalItemProductPakagingQty = value;
                    NotifyChanged("ARProposalItemProductPakagingQty");
                }
            }
        }
        protected decimal _aRProposalItemQty1;
        /// <summary>
        /// First of six numbered quantity slots, each stored and notified on its own. No sum or
        /// link is kept among them, or between them and ARProposalItemProductQty.
        /// </summary>
        public decimal ARProposalItemQty1
        {
            get { return _aRProposalItemQty1; }
            set
            {
                if (value != _aRProposalItemQty1)
                {
                    _aRProposalItemQty1 = value;
                    NotifyChanged("ARProposalItemQty1");
                }
            }
        }
        protected decimal _aRProposalItemQty2;
        /// <summary>
        /// Independent of the other numbered slots. Writing this one never moves or clears a
        /// neighbour.
        /// </summary>
        public decimal ARProposalItemQty2
        {
            get { return _aRProposalItemQty2; }
            set
            {
                if (value != _aRProposalItemQty2)
                {
                    _aRProposalItemQty2 = value;
                    NotifyChanged("ARProposalItemQty2");
                }
            }
        }
        protected decimal _aRProposalItemQty3;
        public decimal ARProposalItemQty3
        {
            get { return _aRProposalItemQty3; }
            set
            {
                if (value != _aRProposalItemQty3)
                {
                    _aRProposalItemQty3 = value;
                    NotifyChanged("ARProposalItemQty3");
                }
            }
        }
        protected decimal _aRProposalItemQty4;
        public decimal ARProposalItemQty4
        {
            get { return _aRProposalItemQty4; }
            set
            {
                if (value != _aRProposalItemQty4)
                {
                    _aRProposalItemQty4 = value;
                    NotifyChanged("ARProposalItemQty4");
                }
            }
        }
        protected decimal _aRProposalItemQty5;
        public decimal ARProposalItemQty5
        {
            get { return _aRProposalItemQty5; }
            set
            {
                if (value != _aRProposalItemQty5)
                {
                    _aRProposalItemQty5 = value;
                    NotifyChanged("ARProposalItemQty5");
                }
            }
        }
        protected decimal _aRProposalItemQty6;
        /// <summary>
        /// Last of the six slots. Any total over them must be computed outside the class.
        /// </summary>
        public decimal ARProposalItemQty6
        {
            get { return _aRProposalItemQty6; }
            set
            {
                if (value != _aRProposalItemQty6)
                {
                    _aRProposalItemQty6 = value;
                    NotifyChanged("ARProposalItemQty6");
                }
            }
        }

        protected string _aRProposalItemComment = string.Empty;
        /// <summary>
        /// No length limit is enforced here. Once null is assigned over the empty default, the
        /// property reads back as null.
        /// </summary>
        public string ARProposalItemComment
        {
            get { return _aRProposalItemComment; }
            set
            {
                if (value != _aRProposalItemComment)
                {
                    _aRProposalItemComment = value;
                    NotifyChanged("ARProposalItemComment");
                }
            }
        }

        protected decimal _aRProposalItemUnitVolumn;
        /// <summary>
        /// A per-unit figure stored without any multiplication by quantity. No total-volume
        /// property here is derived from it.
        /// </summary>
        public decimal ARProposalItemUnitVolumn
        {
            get { return _aRProposalItemUnitVolumn; }
            set
            {
                if (value != _aRProposalItemUnitVolumn)
                {
                    _aRProposalItemUnitVolumn = value;
                    NotifyChanged("ARProposalItemUnitVolumn");
                }
            }
        }
        protected decimal _aRProposalItemUnitWeight;
        /// <summary>
        /// Not linked to ARProposalitemProductNetWeight, ARProposalitemProductGrossWeight or their
        /// totals, which are separate auto-properties.
        /// </summary>
        public decimal ARProposalItemUnitWeight
        {
            get { return _aRProposalItemUnitWeight; }
            set
            {
                if (value != _aRProposalItemUnitWeight)
                {
                    _aRProposalItemUnitWeight = value;
                    NotifyChanged("ARProposalItemUnitWeight");
                }
            }
        }
        protected decimal _aRProposalItemPrice;
        /// <summary>
        /// Stored independently of unit price and quantity. With a unit price of 100 and a quantity
        /// of 3, this still reads whatever was last assigned, not 300, until outside code sets it.
        /// </summary>
        public decimal ARProposalItemPrice
        {
            get { return _aRProposalItemPrice; }
            set
            {
                if (value != _aRProposalItemPrice)
                {
                    _aRProposalItemPrice = value;
                    NotifyChanged("ARProposalItemPrice");
                }
            }
        }
        protected decimal _aRProposalItemInternalPrice;
        /// <summary>
        /// Follows the same rule for the internal figures. It is not computed from
        /// ARProposalItemProductInternalUnitPrice or any quantity.
        /// </summary>
        public decimal ARProposalItemInternalPrice
        {
            get { return _aRProposalItemInternalPrice; }
            set
            {
                if (value != _aRProposalItemInternalPrice)
                {
                    _aRProposalItemInternalPrice = value;
                    NotifyChanged("ARProposalItemInternalPrice");
                }
            }
        }
        protected decimal _aRProposalItemTaxAmount;
        /// <summary>
        /// No getter here computes tax from a rate. With a net of 270 and a tax percent of 10, this
        /// reads its stored value, not 27, until assigned.
        /// </summary>
        public decimal ARProposalItemTaxAmount
        {
            get { return _aRProposalItemTaxAmount; }
            set
            {
                if (value != _aRProposalItemTaxAmount)
                {
                    _aRProposalItemTaxAmount = value;
                    NotifyChanged("ARProposalItemTaxAmount");
                }
            }
        }
        protected decimal _aRProposalItemDiscountAmount;
        /// <summary>
        /// Stored apart from both discount inputs. Raising ARProposalItemProductDiscount leaves
        /// this amount unchanged.
        /// </summary>
        public decimal ARProposalItemDiscountAmount
        {
            get { return _aRProposalItemDiscountAmount; }
            set
            {
                if (value != _aRProposalItemDiscountAmount)
                {
                    _aRProposalItemDiscountAmount = value;
                    NotifyChanged("ARProposalItemDiscountAmount");
                }
            }
        }
        protected decimal _aRProposalItemNetAmount;
        /// <summary>
        /// Net is not worked out as price minus discount. With a price of 300 and a discount amount
        /// of 30, this keeps its stored value rather than 270.
        /// </summary>
        public decimal ARProposalItemNetAmount
        {
            get { return _aRProposalItemNetAmount; }
            set
            {
                if (value != _aRProposalItemNetAmount)
                {
                    _aRProposalItemNetAmount = value;
                    NotifyChanged("ARProposalItemNetAmount");
                }
            }
        }
        protected decimal _aRProposalItemTotalAmount;
        /// <summary>
        /// Not the sum of net and tax here, and not the sum of the work, material and equipment
        /// totals. Every contributing value must be combined by outside code and the result
        /// assigned.
        /// </summary>
        public decimal ARProposalItemTotalAmount
        {
            get { return _aRProposalItemTotalAmount; }
            set
            {
                if (value != _aRProposalItemTotalAmount)
                {
                    _aRProposalItemTotalAmount = value;
                    NotifyChanged("ARProposalItemTotalAmount");
                }
            }
        }
        protected decimal _aRProposalItemTotalCost;
        /// <summary>
        /// Not multiplied out from ARProposalItemProductUnitCost and a quantity. It reads 0 until
        /// assigned.
        /// </summary>
        public decimal ARProposalItemTotalCost
        {
            get { return _aRProposalItemTotalCost; }
            set
            {
                if (value != _aRProposalItemTotalCost)
                {
                    _aRProposalItemTotalCost = value;
                    NotifyChanged("ARProposalItemTotalCost");
                }
            }
        }
        protected int _fK_AREstimateItemID;
        /// <summary>
        /// Integer key kept as given, and 0 on a new item. No check ties it to any other key on the
        /// row.
        /// </summary>
        public int FK_AREstimateItemID
        {
            get { return _fK_AREstimateItemID; }
            set
            {
                if (value != _fK_AREstimateItemID)
                {
                    _fK_AREstimateItemID = value;
                    NotifyChanged("FK_AREstimateItemID");
                }
            }
        }
        protected int _aRProposalItemParentID;
        /// <summary>
        /// An integer stored as given. Nothing here compares it with ARProposalItemID, so a value
        /// equal to the row's own ID is accepted, and NumberOfChild is not adjusted when it
        /// changes.
        /// </summary>
        public int ARProposalItemParentID
        {
            get { return _aRProposalItemParentID; }
            set
            {
                if (value != _aRProposalItemParentID)
                {
                    _aRProposalItemParentID = value;
                    NotifyChanged("ARProposalItemParentID");
                }
            }
        }


        protected int _fK_ICMeasureUnitID;
        /// <summary>
        /// Separate from the unit-name strings and ICMeasureUnitName. None of them is refreshed
        /// when this key changes.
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
        protected int _fK_APSupplierID;
        /// <summary>
        /// Integer key with no check against any other field. Zero is the default on a new item.
        /// </summary>
        public int FK_APSupplierID
        {
            get { return _fK_APSupplierID; }
            set
            {
                if (value != _fK_APSupplierID)
                {
                    _fK_APSupplierID = value;
                    NotifyChanged("FK_APSupplierID");
                }
            }
        }

        protected string _aRProposalItemProductNo = string.Empty;
        /// <summary>
        /// Not linked to ARProposalItemProductNoOfOldSys. Both are plain text stored independently.
        /// </summary>
        public string ARProposalItemProductNo
        {
            get { return _aRProposalItemProductNo; }
            set
            {
                if (value != _aRProposalItemProductNo)
                {
                    _aRProposalItemProductNo = value;
                    NotifyChanged("ARProposalItemProductNo");
                }
            }
        }

        protected string _aRProposalItemType = string.Empty;
        /// <summary>
        /// Any string is accepted. Unlike AAStatus, it starts as string.Empty.
        /// </summary>
        public string ARProposalItemType
        {
            get { return _aRProposalItemType; }
            set
            {
                if (value != _aRProposalItemType)
                {
                    _aRProposalItemType = value;
                    NotifyChanged("ARProposalItemType");
                }
            }
        }
        /// <summary>
        /// A plain auto-property holding the array reference as given. Replacing the array, or
        /// changing its bytes, raises no change notification.
        /// </summary>
        public byte[] ARProposalItemProductPicture { get; set; }


        protected decimal _aRProposalItemProductMaterialUnitPrice;
        /// <summary>
        /// One of three component unit prices. This class neither sums them into
        /// ARProposalItemProductUnitPrice nor reacts when one of them changes.
        /// </summary>
        public decimal ARProposalItemProductMaterialUnitPrice
        {
            get { return _aRProposalItemProductMaterialUnitPrice; }
            set
            {
                if (value != _aRProposalItemProductMaterialUnitPrice)
                {
                    _aRProposalItemProductMaterialUnitPrice = value;
                    NotifyChanged("ARProposalItemProductMaterialUnitPrice");
                }
            }
        }
        protected decimal _aRProposalItemProductWorkUnitPrice;
        /// <summary>
        /// Stored alone. Changing it leaves ARProposalItemWorkTotalAmount at its old value.
        /// </summary>
        public decimal ARProposalItemProductWorkUnitPrice
        {
            get { return _aRProposalItemProductWorkUnitPrice; }
            set
            {
                if (value != _aRProposalItemProductWorkUnitPrice)
                {
                    _aRProposalItemProductWorkUnitPrice = value;
                    NotifyChanged("ARProposalItemProductWorkUnitPrice");
                }
            }
        }
        protected decimal _aRProposalItemProductEquipmentUnitPrice;
        /// <summary>
        /// Independent of the material and work unit prices. No component price updates another.
        /// </summary>
        public decimal ARProposalItemProductEquipmentUnitPrice
        {
            get { return _aRProposalItemProductEquipmentUnitPrice; }
            set
            {
                if (value != _aRProposalItemProductEquipmentUnitPrice)
                {
                    _aRProposalItemProductEquipmentUnitPrice = value;
                    NotifyChanged("ARProposalItemProductEquipmentUnitPrice");
                }
            }
        }

        protected decimal _aRProposalItemWorkTotalAmount;
        /// <summary>
        /// The three component totals are not summed into ARProposalItemTotalAmount here, and none
        /// is multiplied out from its unit price and a quantity.
        /// </summary>
        public decimal ARProposalItemWorkTotalAmount
        {
            get { return _aRProposalItemWorkTotalAmount; }
            set
            {
                if (value != _aRProposalItemWorkTotalAmount)
                {
                    _aRProposalItemWorkTotalAmount = value;
                    NotifyChanged("ARProposalItemWorkTotalAmount");
                }
            }
        }
        protected decimal _aRProposalItemMaterialTotalAmount;
        /// <summary>
        /// Stored as assigned. With a material unit price of 50 and a quantity of 4, this is still
        /// not 200 unless outside code sets it.
        /// </summary>
        public decimal ARProposalItemMaterialTotalAmount
        {
            get { return _aRProposalItemMaterialTotalAmount; }
            set
            {
                if (value != _aRProposalItemMaterialTotalAmount)
                {
                    _aRProposalItemMaterialTotalAmount = value;
                    NotifyChanged("ARProposalItemMaterialTotalAmount");
                }
            }
        }


        protected decimal _aRProposalItemEquipmentTotalAmount;
        /// <summary>
        /// Equipment total kept apart from the work and material totals. Each notifies under its
        /// own name.
        /// </summary>
        public decimal ARProposalItemEquipmentTotalAmount
        {
            get { return _aRProposalItemEquipmentTotalAmount; }
            set
            {
                if (value != _aRProposalItemEquipmentTotalAmount)
                {
                    _aRProposalItemEquipmentTotalAmount = value;
                    NotifyChanged("ARProposalItemEquipmentTotalAmount");
                }
            }
        }

        protected decimal _aRProposalItemHeight;
        /// <summary>
        /// Height, width and length are stored separately. No area or volume property here is
        /// computed from them, and ARProposalItemUnitVolumn does not change when they do.
        /// </summary>
        public decimal ARProposalItemHeight
        {
            get { return _aRProposalItemHeight; }
            set
            {
                if (value != _aRProposalItemHeight)
                {
                    _aRProposalItemHeight = value;
                    NotifyChanged("ARProposalItemHeight");
                }
            }
        }
        
        protected decimal _aRProposalItemWidth;
        /// <summary>
        /// Accepts 0 and negatives alike. No dimension is validated in this class.
        /// </summary>
        public decimal ARProposalItemWidth
        {
            get { return _aRProposalItemWidth; }
            set
            {
                if (value != _aRProposalItemWidth)
                {
                    _aRProposalItemWidth = value;
                    NotifyChanged("ARProposalItemWidth");
                }
            }
        }



        protected decimal _aRProposalItemLength;
        /// <summary>
        /// Separate from the overall-dimension length and the box length further down. No value is
        /// copied between them.
        /// </summary>
        public decimal ARProposalItemLength
        {
            get { return _aRProposalItemLength; }
            set
            {
                if (value != _aRProposalItemLength)
                {
                    _aRProposalItemLength = value;
                    NotifyChanged("ARProposalItemLength");
                }
            }
        }

        protected int _fK_ICProductAttributeWoodTypeID;
        /// <summary>
        /// Integer key for the wood type. Setting it does not refresh
        /// ARProposalItemProductWoodTypeAttribute or ICProductWoodTypeText.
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

        protected int _fK_ICProductAttributeColorID;
        /// <summary>
        /// Color key kept apart from ARProposalItemProductColorAttribute. The text stays stale
        /// until assigned.
        /// </summary>
        public int FK_ICProductAttributeColorID
        {
            get { return _fK_ICProductAttributeColorID; }
            set
            {
                if (value != _fK_ICProductAttributeColorID)
                {
                    _fK_ICProductAttributeColorID = value;
                    NotifyChanged("FK_ICProductAttributeColorID");
                }
            }
        }
        protected string _aRProposalItemProductWoodTypeAttribute = string.Empty;
        /// <summary>
        /// Text stored independently of its key. A mismatch between the two is possible and is not
        /// detected here.
        /// </summary>
        public string ARProposalItemProductWoodTypeAttribute
        {
            get { return _aRProposalItemProductWoodTypeAttribute; }
            set
            {
                if (value != _aRProposalItemProductWoodTypeAttribute)
                {
                    _aRProposalItemProductWoodTypeAttribute = value;
                    NotifyChanged("ARProposalItemProductWoodTypeAttribute");
                }
            }
        }
        protected string _aRProposalItemProductColorAttribute = string.Empty;
        /// <summary>
        /// Same rule as the wood type text. It is written only through this setter and never
        /// derived.
        /// </summary>
        public string ARProposalItemProductColorAttribute
        {
            get { return _aRProposalItemProductColorAttribute; }
            set
            {
                if (value != _aRProposalItemProductColorAttribute)
                {
                    _aRProposalItemProductColorAttribute = value;
                    NotifyChanged("ARProposalItemProductColorAttribute");
                }
            }
        }

        // Bộ sưu tập
        protected int _fK_ICCollectionID;
        /// <summary>
        /// No check ties this key to FK_ICCollectionItemID. Either can be set alone.
        /// </summary>
        public int FK_ICCollectionID
        {
            get { return _fK_ICCollectionID; }
            set
            {
                if (value != _fK_ICCollectionID)
                {
                    _fK_ICCollectionID = value;
                    NotifyChanged("FK_ICCollectionID");
                }
            }
        }

        protected int _fK_ICCollectionItemID;
        /// <summary>
        /// The class does not verify that this item belongs to the collection in FK_ICCollectionID.
        /// </summary>
        public int FK_ICCollectionItemID
        {
            get { return _fK_ICCollectionItemID; }
            set
            {
                if (value != _fK_ICCollectionItemID)
                {
                    _fK_ICCollectionItemID = value;
                    NotifyChanged("FK_ICCollectionItemID");
                }
            }
        }
        protected decimal _aRProposalItemDiscountFix;
        /// <summary>
        /// A further discount figure stored alone. It is not subtracted from any amount in this
        /// class.
        /// </summary>
        public decimal ARProposalItemDiscountFix
        {
            get { return _aRProposalItemDiscountFix; }
            set
            {
                if (value != _aRProposalItemDiscountFix)
                {
                    _aRProposalItemDiscountFix = value;
                    NotifyChanged("ARProposalItemDiscountFix");
                }
            }
        }

        protected string _aRProposalItemDesc = string.Empty;
        /// <summary>
        /// Separate from ARProposalItemProductDesc. Editing one leaves the other unchanged.
        /// </summary>
        public string ARProposalItemDesc
        {
            get { return _aRProposalItemDesc; }
            set
            {
                if (value != _aRProposalItemDesc)
                {
                    _aRProposalItemDesc = value;
                    NotifyChanged("ARProposalItemDesc");
                }
            }
        }

        protected int _fK_ICProductFormulaPriceConfigID;
        /// <summary>
        /// Integer key stored as given. Nothing here recomputes prices when it changes.
        /// </summary>
        public int FK_ICProductFormulaPriceConfigID
        {
            get { return _fK_ICProductFormulaPriceConfigID; }
            set
            {
                if (value != _fK_ICProductFormulaPriceConfigID)
                {
                    _fK_ICProductFormulaPriceConfigID = value;
                    NotifyChanged("FK_ICProductFormulaPriceConfigID");
                }
            }
        }
        protected decimal _aRProposalItemFormulaPriceConfigQty;
        /// <summary>
        /// Stored independently of ARProposalItemProductQty. Neither value updates the other.
        /// </summary>
        public decimal ARProposalItemFormulaPriceConfigQty
        {
            get { return _aRProposalItemFormulaPriceConfigQty; }
            set
            {
                if (value != _aRProposalItemFormulaPriceConfigQty)
                {
                    _aRProposalItemFormulaPriceConfigQty = value;
                    NotifyChanged("ARProposalItemFormulaPriceConfigQty");
                }
            }
        }

        protected int _fK_ARPriceSheetID;
        /// <summary>
        /// Integer key with no link to the ARPriceSheetNo text, which is a plain auto-property.
        /// </summary>
        public int FK_ARPriceSheetID
        {
            get { return _fK_ARPriceSheetID; }
            set
            {
                if (value != _fK_ARPriceSheetID)
                {
                    _fK_ARPriceSheetID = value;
                    NotifyChanged("FK_ARPriceSheetID");
                }
            }
        }
        protected int _fK_ARPriceSheetItemID;
        /// <summary>
        /// Not checked against FK_ARPriceSheetID, so a sheet item key can be set while the sheet
        /// key is 0.
        /// </summary>
        public int FK_ARPriceSheetItemID
        {
            get { return _fK_ARPriceSheetItemID; }
            set
            {
                if (value != _fK_ARPriceSheetItemID)
                {
                    _fK_ARPriceSheetItemID = value;
                    NotifyChanged("FK_ARPriceSheetItemID");
                }
            }
        }

        protected string _aRProposalItemOneLevelArea = string.Empty;
        /// <summary>
        /// The three area levels are stored separately. Setting one level does not clear or check
        /// the other two.
        /// </summary>
        public string ARProposalItemOneLevelArea
        {
            get { return _aRProposalItemOneLevelArea; }
            set
            {
                if (value != _aRProposalItemOneLevelArea)
                {
                    _aRProposalItemOneLevelArea = value;
                    NotifyChanged("ARProposalItemOneLevelArea");
                }
            }
        }
        protected string _aRProposalItemTwoLevelArea = string.Empty;
        /// <summary>
        /// Starts as string.Empty like the other notifying strings. It turns null only if null is
        /// assigned.
        /// </summary>
        public string ARProposalItemTwoLevelArea
        {
            get { return _aRProposalItemTwoLevelArea; }
            set
            {
                if (value != _aRProposalItemTwoLevelArea)
                {
                    _aRProposalItemTwoLevelArea = value;
                    NotifyChanged("ARProposalItemTwoLevelArea");
                }
            }
        }
        protected string _aRProposalItemThreeLevelArea = string.Empty;
        /// <summary>
        /// Independent of the first two levels. Any text is accepted.
        /// </summary>
        public string ARProposalItemThreeLevelArea
        {
            get { return _aRProposalItemThreeLevelArea; }
            set
            {
                if (value != _aRProposalItemThreeLevelArea)
                {
                    _aRProposalItemThreeLevelArea = value;
                    NotifyChanged("ARProposalItemThreeLevelArea");
                }
            }
        }
        protected int _fK_ICSectionProductID;
        /// <summary>
        /// Integer key kept as given, with no link to any text field on the row.
        /// </summary>
        public int FK_ICSectionProductID
        {
            get { return _fK_ICSectionProductID; }
            set
            {
                if (value != _fK_ICSectionProductID)
                {
                    _fK_ICSectionProductID = value;
                    NotifyChanged("FK_ICSectionProductID");
                }
            }
        }

        protected int _fK_ACCostCenterID;
        /// <summary>
        /// Stored alone. No amount or cost is reassigned when it changes.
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
        protected int _fK_PMTemplateItemID;
        /// <summary>
        /// Kept apart from PMTemplateItemProductName. That name is a plain auto-property and is not
        /// refreshed from this key.
        /// </summary>
        public int FK_PMTemplateItemID
        {
            get { return _fK_PMTemplateItemID; }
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
        /// Setting this key does not refresh ARProposalTemplateItemProductName.
        /// </summary>
        public int FK_ARProposalTemplateItemID
        {
            get { return _fK_ARProposalTemplateItemID; }
            set
            {
                if (value != _fK_ARProposalTemplateItemID)
                {
                    _fK_ARProposalTemplateItemID = value;
                    NotifyChanged("FK_ARProposalTemplateItemID");
                }
            }
        }

        protected string _aRProposalTemplateItemProductName = string.Empty;
        /// <summary>
        /// Text copied alongside FK_ARProposalTemplateItemID, and separate from
        /// PMTemplateItemProductName and ARProposalItemProductName.
        /// </summary>
        public string ARProposalTemplateItemProductName
        {
            get { return _aRProposalTemplateItemProductName; }
            set
            {
                if (value != _aRProposalTemplateItemProductName)
                {
                    _aRProposalTemplateItemProductName = value;
                    NotifyChanged("ARProposalTemplateItemProductName");
                }
            }
        }

        /// <summary>
        /// Not initialised here, so it is null on a new item until something assigns a list.
        /// Callers must handle null before enumerating.
        /// </summary>
        public IBOSList<ARProposalItemWorksInfo> ARProposalItemWorkList { get; set; }

        /// <summary>
        /// No backing field and no change notification. The FormatGroup attribute is keyed by the
        /// literal "FormatGroupQty", so the literal must match the group name exactly.
        /// </summary>
        [FormatGroup("FormatGroupQty")]
        public decimal ARProposalItemProductQtyRemained { get; set; }

        /// <summary>
        /// These fields are filled for reports and grouping, and none of them notifies.
        /// NumberOfChild, ICProductGroupRootID and GroupOrder start at 0, and the strings start as
        /// null rather than empty.
        /// </summary>
        public int NumberOfChild { get; set; }
        /// <summary>
        /// A plain int that is 0 until set. It is not derived from FK_ICProductGroupID.
        /// </summary>
        public int ICProductGroupRootID { get; set; }
        // phục vụ report
        public string ICProductGroupName { get; set; }
        /// <summary>
        /// Report text starting as null. Nothing here derives it from the width, length or height
        /// fields.
        /// </summary>
        public string ARProposalItemProductSize { get; set; }
        /// <summary>
        /// Not refreshed from FK_ICMeasureUnitID, and null on a new item.
        /// </summary>
        public string ICMeasureUnitName { get; set; }
        /// <summary>
        /// Not linked to ARProposalItemSortOrder, so the two can hold different values.
        /// </summary>
        public int GroupOrder { get; set; }
        /// <summary>
        /// Held as a string, so sorting on it is textual. "10" sorts before "9" because '1' orders
        /// before '9'.
        /// </summary>
        public string ItemOrder { get; set; }

        /// <summary>
        /// Unlike the report fields around it, this price notifies on change, so bindings on it
        /// refresh.
        /// </summary>
        protected decimal _iCProductUnitPrice;
        /// <summary>
        /// Separate from ARProposalItemProductUnitPrice and ARProposalItemProductUnitPrice2. None
        /// of the three updates the others.
        /// </summary>
        public decimal ICProductUnitPrice
        {
            get { return _iCProductUnitPrice; }
            set
            {
                if (value != _iCProductUnitPrice)
                {
                    _iCProductUnitPrice = value;
                    NotifyChanged("ICProductUnitPrice");
                }
            }
        }

        /// <summary>
        /// Report-only text and numbering with no change notification. The strings start as null,
        /// unlike the notifying string fields, which start empty.
        /// </summary>
        public string ARProposalItemProductDescShowReport { get; set; }
        /// <summary>
        /// Report text with no link to FK_ARProposalID. It is null until assigned.
        /// </summary>
        public string ARProposalName { get; set; }
        /// <summary>
        /// The row number has two forms: this int and the string on the next line. The class does
        /// not keep them in step.
        /// </summary>
        public int ARProposalRowNumber { get; set; }
        /// <summary>
        /// A string that can hold any text. It is not formatted from ARProposalRowNumber here.
        /// </summary>
        public string ARProposalItemRowNumber { get; set; }
        /// <summary>
        /// Not refreshed from FK_ICDepartmentID.
        /// </summary>
        public string ICDepartmentName { get; set; }
        /// <summary>
        /// Text kept apart from FK_ARPriceSheetID.
        /// </summary>
        public string ARPriceSheetNo { get; set; }

        /// <summary>
        /// The three overall dimensions are stored apart from ARProposalItemWidth,
        /// ARProposalItemLength, ARProposalItemHeight and the box sizes further down. No value is
        /// copied between these sets.
        /// </summary>
        protected decimal _aRProposalitemProductOverallDimensionWidth;
        /// <summary>
        /// The property and its notified name both use lowercase "item". A listener comparing names
        /// must match that casing, because a difference in case is not matched.
        /// </summary>
        public decimal ARProposalitemProductOverallDimensionWidth
        {
            get { return _aRProposalitemProductOverallDimensionWidth; }
            set
            {
                if (value != _aRProposalitemProductOverallDimensionWidth)
                {
                    _aRProposalitemProductOverallDimensionWidth = value;
                    NotifyChanged("ARProposalitemProductOverallDimensionWidth");
                }
            }
        }
        protected decimal _aRProposalitemProductOverallDimensionLength;
        /// <summary>
        /// Notifies under its own name. Changing it does not touch the width or height overall
        /// dimension.
        /// </summary>
        public decimal ARProposalitemProductOverallDimensionLength
        {
            get { return _aRProposalitemProductOverallDimensionLength; }
            set
            {
                if (value != _aRProposalitemProductOverallDimensionLength)
                {
                    _aRProposalitemProductOverallDimensionLength = value;
                    NotifyChanged("ARProposalitemProductOverallDimensionLength");
                }
            }
        }

        protected decimal _aRProposalitemProductOverallDimensionHeight;
        public decimal ARProposalitemProductOverallDimensionHeight
        {
            get { return _aRProposalitemProductOverallDimensionHeight; }
            set
            {
                if (value != _aRProposalitemProductOverallDimensionHeight)
                {
                    _aRProposalitemProductOverallDimensionHeight = value;
                    NotifyChanged("ARProposalitemProductOverallDimensionHeight");
                }
            }
        }

        /// <summary>
        /// Report text kept apart from ARProposalItemProductWoodTypeAttribute and
        /// FK_ICProductAttributeWoodTypeID.
        /// </summary>
        public string ICProductWoodTypeText { get; set; }

        /// <summary>
        /// This is a separate field from ARProposalItemProductUnitPrice with its own notification.
        /// Changing one never updates the other here.
        /// </summary>
        protected decimal _aRProposalItemProductUnitPrice2;
        public decimal ARProposalItemProductUnitPrice2
        {
            get { return _aRProposalItemProductUnitPrice2; }
            set
            {
                if (value != _aRProposalItemProductUnitPrice2)
                {
                    _aRProposalItemProductUnitPrice2 = value;
                    NotifyChanged("ARProposalItemProductUnitPrice2");
                }
            }
        }

        /// <summary>
        /// Stored independently of ARProposalItemTotalAmount. Nothing in this class keeps the two
        /// in step.
        /// </summary>
        protected decimal _aRProposalItemTotalAmount2;
        public decimal ARProposalItemTotalAmount2
        {
            get { return _aRProposalItemTotalAmount2; }
            set
            {
                if (value != _aRProposalItemTotalAmount2)
                {
                    _aRProposalItemTotalAmount2 = value;
                    NotifyChanged("ARProposalItemTotalAmount2");
                }
            }
        }

        /// <summary>
        /// A new item starts with DateTime.MaxValue, not default(DateTime). Code that treats
        /// DateTime.MinValue as "no date" will not see this one as empty. The date-only fields
        /// further down are plain auto-properties, so they start at MinValue.
        /// </summary>
        protected DateTime _aRProposalItemDeliveryDate = DateTime.MaxValue;
        public DateTime ARProposalItemDeliveryDate
        {
            get { return _aRProposalItemDeliveryDate; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Assigning the same
                // instant with a different Kind stores nothing and raises no notification.
                if (value != _aRProposalItemDeliveryDate)
                {
                    _aRProposalItemDeliveryDate = value;
                    NotifyChanged("ARProposalItemDeliveryDate");
                }
            }
        }
        /// <summary>
        /// Starts as false. Assigning false on a new item raises nothing.
        /// </summary>
        protected bool _isInlandItemProductName = false;
        /// <summary>
        /// Only a stored flag. This class does not choose between ARProposalItemProductName and any
        /// other name based on it.
        /// </summary>
        public bool IsInlandItemProductName
        {
            get { return _isInlandItemProductName; }
            set
            {
                if (value != _isInlandItemProductName)
                {
                    _isInlandItemProductName = value;
                    NotifyChanged("IsInlandItemProductName");
                }
            }
        }

        protected string _aRProposalItemProductNoOfOldSys = string.Empty;
        /// <summary>
        /// Any text is accepted. It is distinct from ARProposalItemProductNo and not copied from
        /// it.
        /// </summary>
        public string ARProposalItemProductNoOfOldSys
        {
            get { return _aRProposalItemProductNoOfOldSys; }
            set
            {
                if (value != _aRProposalItemProductNoOfOldSys)
                {
                    _aRProposalItemProductNoOfOldSys = value;
                    NotifyChanged("ARProposalItemProductNoOfOldSys");
                }
            }
        }

        #region Báo cáo công nợ
        /// <summary>
        /// Mã hợp đồng
        /// </summary>
        public string ARProposalNo { get; set; }

        /// <summary>
        /// Mã khách hàng
        /// </summary>
        public int FK_ACObjectID { get; set; }

        /// <summary>
        /// Loại đối tượng
        /// </summary>
        public string ARObjectType { get; set; }

        /// <summary>
        /// Tên khách hàng
        /// </summary>
        public string ACObjectName { get; set; }

        /// <summary>
        /// Trạng thái hợp đồng
        /// </summary>
        public string ARProposalStatus { get; set; }

        /// <summary>
        /// Chi nhánh
        /// </summary>
        public string BRBranchName { get; set; }

        /// <summary>
        /// Tên nhân viên
        /// </summary>
        public string HREmployeeName { get; set; }
        #endregion

        #region BẢN ĐƠN MUA HÀNG
        // Id tạm phục vụ in đơn mua hàng
        public Guid ARProposalItemTempID { get; set; }

        /// <summary>
        /// Ngày XN 
        /// </summary>
        public DateTime ARProposalDeliveryDate { get; set; }

        /// <summary>
        /// Ngày theo shedule
        /// </summary>
        public DateTime ARProposalValidateDate { get; set; }
        #endregion

        protected string _iCProductContainerType = string.Empty;
        /// <summary>
        /// Notifies on change, unlike the box and weight auto-properties that follow.
        /// </summary>
        public string ICProductContainerType
        {
            get { return _iCProductContainerType; }
            set
            {
                if (value != _iCProductContainerType)
                {
                    _iCProductContainerType = value;
                    NotifyChanged("ICProductContainerType");
                }
            }
        }

        /// <summary>
        /// Box sizes, weights and CBM values are plain auto-properties. They start at 0 and
        /// changing them raises no notification, so derived totals are not recomputed through
        /// change events.
        /// </summary>
        public decimal ARProposalItemProductWidth{ get; set; }
        public decimal ARProposalItemProductLength { get; set; }
        public decimal ARProposalItemProductHeight { get; set; }
        /// <summary>
        /// A plain decimal with no zero check. Code that divides a quantity by it must guard
        /// against 0, the default.
        /// </summary>
        public decimal ARProposalItemProductOfBox { get; set; }
        public decimal ARProposalitemProductGrossWeight { get; set; }
        public decimal ARProposalItemTotalProductNetWeight { get; set; }
        /// <summary>
        /// Not computed from the box width, length and height here. It reads 0 until assigned.
        /// </summary>
        public decimal ARProposalItemBoxCBM { get; set; }
        /// <summary>
        /// Not multiplied out from ARProposalItemBoxCBM. With a box CBM of 0.5 and 10 boxes, it
        /// still reads whatever was assigned, not 5.
        /// </summary>
        public decimal ARProposalItemBoxTotalCBM { get; set; }
        /// <summary>
        /// The lowercase "item" in this name and in ARProposalitemProductGrossWeight must be
        /// matched exactly by any binding or lookup by name.
        /// </summary>
        public decimal ARProposalitemProductNetWeight { get; set; }
        /// <summary>
        /// Not summed from ARProposalitemProductGrossWeight. Per-unit and total weights are all
        /// independent auto-properties.
        /// </summary>
        public decimal ARProposalItemTotalProductGrossWeight { get; set; }
        /// <summary>
        /// Starts at DateTime.MinValue, unlike ARProposalItemDeliveryDate, which starts at
        /// MaxValue. An unset check must use the right sentinel for each field.
        /// </summary>
        public DateTime NgayXN { get; set; }
        /// <summary>
        /// A plain string tied to no other field here. It is null on a new item.
        /// </summary>
        public string KT { get; set; }
        /// <summary>
        /// Text kept apart from the integer FK_ACObjectID and from ACObjectName. None of them
        /// updates the others.
        /// </summary>
        public string ACObjectNo { get; set; }
        /// <summary>
        /// A separate auto-property from ARProposalItemProductCustomerNumber. It neither notifies
        /// nor stays in step with that field.
        /// </summary>
        public string ICProductCustomerNumber { get; set; }

        /// <summary>
        /// This is the notifying customer-number field, and it starts as string.Empty. Only this
        /// one raises a change when edited.
        /// </summary>
        protected string _aRProposalItemProductCustomerNumber = string.Empty;
        public string ARProposalItemProductCustomerNumber
        {
            get { return _aRProposalItemProductCustomerNumber; }
            set
            {
                if (value != _aRProposalItemProductCustomerNumber)
                {
                    _aRProposalItemProductCustomerNumber = value;
                    NotifyChanged("ARProposalItemProductCustomerNumber");
                }
            }
        }

        /// <summary>
        /// These remaining report fields are plain auto-properties. They raise no notification and
        /// start as null or 0.
        /// </summary>
        public string ICProductName { get; set; }
        /// <summary>
        /// Not derived here from ARProposalItemProductQty or any conversion factor.
        /// </summary>
        public decimal ARProposalItemProductExchangeQty { get; set; }
        /// <summary>
        /// Separate from ARProposalTemplateItemProductName and FK_PMTemplateItemID.
        /// </summary>
        public string PMTemplateItemProductName { get; set; }
        /// <summary>
        /// A plain decimal starting at 0. Nothing here links it to ICProductContainerType or the
        /// item quantities.
        /// </summary>
        public decimal APProposalItemContainerProductQty { get; set; }
        #endregion
    }
}
