/*
 * Holds one item row of a production cost calculation as a BusinessObject. The row carries integer
 * keys, several quantities (opening, receipt, end and plain, plus M2 and M3 figures and their
 * totals), factor and use-percent values, unit and total cost, opening and end values, descriptive
 * text and audit fields. Each property with a backing field stores the new value and calls
 * NotifyChanged with its own name only when the value differs from the stored one, so assigning
 * the current value again raises nothing. No property reads or computes from another, so every
 * quantity, total and cost holds exactly what the caller last assigned. ProductLevel and
 * FK_MMBatchProductItemID are auto-properties and never call NotifyChanged.
 */
using System;
using Microsoft.VisualBasic;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// A new instance starts with every int and decimal field at zero, every text field at
    /// String.Empty, both audit dates at DateTime.MaxValue and AAStatus at
    /// BusinessObject.DefaultAAStatus. A caller reading a date that was never set gets MaxValue
    /// rather than default(DateTime), so an "is it set" test has to compare against MaxValue.
    /// </summary>
    public class MMProductionCostCalculationItemsInfo : BusinessObject
    {
        /// <summary>
        /// The fields are protected, so a derived class that writes one directly changes the stored
        /// value without the NotifyChanged call that the matching property setter makes.
        /// </summary>
        protected int _mMProductionCostCalculationItemID;
        protected int _fK_MMProductionCostCalculationID;
        protected int _fK_MMProductionCostFactorID;
        protected int _fK_MMOperationID;
        protected int _fK_MMBatchProductID;
        protected int _fK_ICProductGroupID;
        protected int _fK_ICProductID;
        protected int _fK_PMProjectID;
        protected int _fK_ARSaleOrderID;
        protected int _fK_HRDepartmentID;
        /// <summary>
        /// The opening, receipt and end quantities are independent fields. Nothing here keeps
        /// EndQty in step with OpeningQty and ReceiptQty, so a caller that changes one has to
        /// update the others itself.
        /// </summary>
        protected decimal _mMProductionCostCalculationItemOpeningQty;
        protected decimal _mMProductionCostCalculationItemReceiptQty;
        protected decimal _mMProductionCostCalculationItemEndQty;
        protected decimal _mMProductionCostCalculationItemQty;
        /// <summary>
        /// The unit and total cost fields lack the Item part in their names, and their properties
        /// use the same names as in MMProductionCostCalculationPricesInfo. Code that reads these
        /// two values by property name therefore finds them under the same name in both types.
        /// </summary>
        protected decimal _mMProductionCostCalculationUnitCost;
        protected decimal _mMProductionCostCalculationTotalCost;
        /// <summary>
        /// The per-row M3 and M2 quantities are separate from the TotalM3 and TotalM2 fields below.
        /// For example, setting M2Qty to 5 leaves TotalM2Qty at its previous value, which is 0 on a
        /// new object.
        /// </summary>
        protected decimal _mMProductionCostCalculationItemM3Qty;
        protected decimal _mMProductionCostCalculationItemM2Qty;
        /// <summary>
        /// Factor, UsePercent and FactorPerOne are plain decimals with no range check, so any
        /// value, negative included, is stored as given.
        /// </summary>
        protected decimal _mMProductionCostCalculationItemFactor;
        protected decimal _mMProductionCostCalculationItemUsePercent;
        protected decimal _mMProductionCostCalculationItemTotalM2Qty;
        protected decimal _mMProductionCostCalculationItemTotalM3Qty;
        protected decimal _mMProductionCostCalculationItemFactorPerOne;
        protected decimal _mMProductionCostCalculationItemOpeningValue;
        protected decimal _mMProductionCostCalculationItemEndValue;
        protected int _fK_MMWorkShopID;
        protected int _fK_ICProductForBatchID;
        /// <summary>
        /// AAStatus is the only field here whose starting value comes from a BusinessObject
        /// constant rather than a literal or a library value.
        /// </summary>
        protected String _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue, and both audit user strings start empty
        /// rather than null.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected String _aACreatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected String _aAUpdatedUser = String.Empty;
        protected String _mMProductionCostCalculationItemProductName = String.Empty;
        protected String _mMProductionCostCalculationItemProductDesc = String.Empty;
        protected String _mMProductionCostCalculationItemSerialNo = String.Empty;
        protected String _mMProductionCostCalculationItemType = String.Empty;

        #region Constructors

        /// <summary>
        /// The constructor does no work beyond the field initializers. Because setters notify only
        /// on change, assigning 0 to an int key or String.Empty to a text field right after
        /// construction raises nothing, while any other value raises one notification.
        /// </summary>
        public MMProductionCostCalculationItemsInfo()
        {
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// The setter returns early when the value equals the stored one. On a new object,
        /// assigning 42 calls NotifyChanged("MMProductionCostCalculationItemID") once, and
        /// assigning 42 again calls nothing.
        /// </summary>
        public int MMProductionCostCalculationItemID
        {
            get { return _mMProductionCostCalculationItemID; }
            set
            {
                if (value == _mMProductionCostCalculationItemID) return;
                _mMProductionCostCalculationItemID = value;
                NotifyChanged("MMProductionCostCalculationItemID");
            }
        }

        /// <summary>
        /// String inequality compares ordinal content and is case-sensitive, so changing "a" to "A"
        /// notifies, while assigning an equal string held by another instance does not. Assigning
        /// null while the field holds String.Empty counts as a change, stores null and notifies.
        /// </summary>
        public String AAStatus
        {
            get { return _aAStatus; }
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
        /// DateTime inequality compares ticks only. A value with the same ticks but a different
        /// Kind counts as unchanged, so the stored value, including its Kind, is kept and no
        /// notification is raised.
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

        public String AACreatedUser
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

        public String AAUpdatedUser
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

        /// <summary>
        /// Like the other FK_ int properties, this key accepts any int with no positivity check. On
        /// a new object, assigning 0 matches the default and is ignored.
        /// </summary>
        public int FK_MMProductionCostCalculationID
        {
            get { return _fK_MMProductionCostCalculationID; }
            set
            {
                if (value == _fK_MMProductionCostCalculationID) return;
                _fK_MMProductionCostCalculationID = value;
                NotifyChanged("FK_MMProductionCostCalculationID");
            }
        }

        public int FK_MMProductionCostFactorID
        {
            get { return _fK_MMProductionCostFactorID; }
            set
            {
                if (value == _fK_MMProductionCostFactorID) return;
                _fK_MMProductionCostFactorID = value;
                NotifyChanged("FK_MMProductionCostFactorID");
            }
        }

        public int FK_MMOperationID
        {
            get { return _fK_MMOperationID; }
            set
            {
                if (value == _fK_MMOperationID) return;
                _fK_MMOperationID = value;
                NotifyChanged("FK_MMOperationID");
            }
        }

        public int FK_MMBatchProductID
        {
            get { return _fK_MMBatchProductID; }
            set
            {
                if (value == _fK_MMBatchProductID) return;
                _fK_MMBatchProductID = value;
                NotifyChanged("FK_MMBatchProductID");
            }
        }

        public int FK_ICProductGroupID
        {
            get { return _fK_ICProductGroupID; }
            set
            {
                if (value == _fK_ICProductGroupID) return;
                _fK_ICProductGroupID = value;
                NotifyChanged("FK_ICProductGroupID");
            }
        }

        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set
            {
                if (value == _fK_ICProductID) return;
                _fK_ICProductID = value;
                NotifyChanged("FK_ICProductID");
            }
        }

        public int FK_PMProjectID
        {
            get { return _fK_PMProjectID; }
            set
            {
                if (value == _fK_PMProjectID) return;
                _fK_PMProjectID = value;
                NotifyChanged("FK_PMProjectID");
            }
        }

        public int FK_ARSaleOrderID
        {
            get { return _fK_ARSaleOrderID; }
            set
            {
                if (value == _fK_ARSaleOrderID) return;
                _fK_ARSaleOrderID = value;
                NotifyChanged("FK_ARSaleOrderID");
            }
        }

        public int FK_HRDepartmentID
        {
            get { return _fK_HRDepartmentID; }
            set
            {
                if (value == _fK_HRDepartmentID) return;
                _fK_HRDepartmentID = value;
                NotifyChanged("FK_HRDepartmentID");
            }
        }

        /// <summary>
        /// The text properties accept any string, null included, with no trimming or length limit;
        /// the value is stored exactly as assigned.
        /// </summary>
        public String MMProductionCostCalculationItemProductName
        {
            get { return _mMProductionCostCalculationItemProductName; }
            set
            {
                if (value != _mMProductionCostCalculationItemProductName)
                {
                    _mMProductionCostCalculationItemProductName = value;
                    NotifyChanged("MMProductionCostCalculationItemProductName");
                }
            }
        }

        public String MMProductionCostCalculationItemProductDesc
        {
            get { return _mMProductionCostCalculationItemProductDesc; }
            set
            {
                if (value != _mMProductionCostCalculationItemProductDesc)
                {
                    _mMProductionCostCalculationItemProductDesc = value;
                    NotifyChanged("MMProductionCostCalculationItemProductDesc");
                }
            }
        }

        /// <summary>
        /// Decimal inequality ignores scale. If the field holds 1.0 and 1.00 is assigned, the two
        /// compare equal, so the field keeps 1.0 and no notification is raised.
        /// </summary>
        public decimal MMProductionCostCalculationItemOpeningQty
        {
            get { return _mMProductionCostCalculationItemOpeningQty; }
            set
            {
                if (value != _mMProductionCostCalculationItemOpeningQty)
                {
                    _mMProductionCostCalculationItemOpeningQty = value;
                    NotifyChanged("MMProductionCostCalculationItemOpeningQty");
                }
            }
        }

        public decimal MMProductionCostCalculationItemReceiptQty
        {
            get { return _mMProductionCostCalculationItemReceiptQty; }
            set
            {
                if (value != _mMProductionCostCalculationItemReceiptQty)
                {
                    _mMProductionCostCalculationItemReceiptQty = value;
                    NotifyChanged("MMProductionCostCalculationItemReceiptQty");
                }
            }
        }

        public decimal MMProductionCostCalculationItemEndQty
        {
            get { return _mMProductionCostCalculationItemEndQty; }
            set
            {
                if (value != _mMProductionCostCalculationItemEndQty)
                {
                    _mMProductionCostCalculationItemEndQty = value;
                    NotifyChanged("MMProductionCostCalculationItemEndQty");
                }
            }
        }

        /// <summary>
        /// ItemQty stands apart from OpeningQty, ReceiptQty and EndQty and is not computed from
        /// them here.
        /// </summary>
        public decimal MMProductionCostCalculationItemQty
        {
            get { return _mMProductionCostCalculationItemQty; }
            set
            {
                if (value != _mMProductionCostCalculationItemQty)
                {
                    _mMProductionCostCalculationItemQty = value;
                    NotifyChanged("MMProductionCostCalculationItemQty");
                }
            }
        }

        /// <summary>
        /// UnitCost and TotalCost are set independently. With UnitCost 2.5 and ItemQty 4, TotalCost
        /// stays at whatever was last assigned unless the caller sets it to 10 itself.
        /// </summary>
        public decimal MMProductionCostCalculationUnitCost
        {
            get { return _mMProductionCostCalculationUnitCost; }
            set
            {
                if (value != _mMProductionCostCalculationUnitCost)
                {
                    _mMProductionCostCalculationUnitCost = value;
                    NotifyChanged("MMProductionCostCalculationUnitCost");
                }
            }
        }

        public decimal MMProductionCostCalculationTotalCost
        {
            get { return _mMProductionCostCalculationTotalCost; }
            set
            {
                if (value != _mMProductionCostCalculationTotalCost)
                {
                    _mMProductionCostCalculationTotalCost = value;
                    NotifyChanged("MMProductionCostCalculationTotalCost");
                }
            }
        }

        public decimal MMProductionCostCalculationItemM3Qty
        {
            get { return _mMProductionCostCalculationItemM3Qty; }
            set
            {
                if (value != _mMProductionCostCalculationItemM3Qty)
                {
                    _mMProductionCostCalculationItemM3Qty = value;
                    NotifyChanged("MMProductionCostCalculationItemM3Qty");
                }
            }
        }

        public decimal MMProductionCostCalculationItemM2Qty
        {
            get { return _mMProductionCostCalculationItemM2Qty; }
            set
            {
                if (value != _mMProductionCostCalculationItemM2Qty)
                {
                    _mMProductionCostCalculationItemM2Qty = value;
                    NotifyChanged("MMProductionCostCalculationItemM2Qty");
                }
            }
        }

        /// <summary>
        /// Factor and FactorPerOne are distinct stored values; changing one does not touch the
        /// other.
        /// </summary>
        public decimal MMProductionCostCalculationItemFactor
        {
            get { return _mMProductionCostCalculationItemFactor; }
            set
            {
                if (value != _mMProductionCostCalculationItemFactor)
                {
                    _mMProductionCostCalculationItemFactor = value;
                    NotifyChanged("MMProductionCostCalculationItemFactor");
                }
            }
        }

        /// <summary>
        /// ProductLevel is an auto-property, so it stores the value without calling NotifyChanged.
        /// It also has no protected field that a derived class could reach.
        /// </summary>
        public int ProductLevel { get; set; }

        public String MMProductionCostCalculationItemSerialNo
        {
            get { return _mMProductionCostCalculationItemSerialNo; }
            set
            {
                if (value != _mMProductionCostCalculationItemSerialNo)
                {
                    _mMProductionCostCalculationItemSerialNo = value;
                    NotifyChanged("MMProductionCostCalculationItemSerialNo");
                }
            }
        }

        /// <summary>
        /// UsePercent is stored as given, with no scaling or bounds check, so the caller decides
        /// what range it holds.
        /// </summary>
        public decimal MMProductionCostCalculationItemUsePercent
        {
            get { return _mMProductionCostCalculationItemUsePercent; }
            set
            {
                if (value != _mMProductionCostCalculationItemUsePercent)
                {
                    _mMProductionCostCalculationItemUsePercent = value;
                    NotifyChanged("MMProductionCostCalculationItemUsePercent");
                }
            }
        }

        /// <summary>
        /// The M2 and M3 totals are assigned values, not sums. Neither setter reads M2Qty, M3Qty or
        /// Factor.
        /// </summary>
        public decimal MMProductionCostCalculationItemTotalM2Qty
        {
            get { return _mMProductionCostCalculationItemTotalM2Qty; }
            set
            {
                if (value != _mMProductionCostCalculationItemTotalM2Qty)
                {
                    _mMProductionCostCalculationItemTotalM2Qty = value;
                    NotifyChanged("MMProductionCostCalculationItemTotalM2Qty");
                }
            }
        }

        public decimal MMProductionCostCalculationItemTotalM3Qty
        {
            get { return _mMProductionCostCalculationItemTotalM3Qty; }
            set
            {
                if (value != _mMProductionCostCalculationItemTotalM3Qty)
                {
                    _mMProductionCostCalculationItemTotalM3Qty = value;
                    NotifyChanged("MMProductionCostCalculationItemTotalM3Qty");
                }
            }
        }

        /// <summary>
        /// The type text is an unchecked string; any value, an empty string included, is accepted
        /// and compared ordinally for change.
        /// </summary>
        public String MMProductionCostCalculationItemType
        {
            get { return _mMProductionCostCalculationItemType; }
            set
            {
                if (value != _mMProductionCostCalculationItemType)
                {
                    _mMProductionCostCalculationItemType = value;
                    NotifyChanged("MMProductionCostCalculationItemType");
                }
            }
        }

        /// <summary>
        /// Unlike FK_MMBatchProductID, this key is an auto-property, so assigning it never calls
        /// NotifyChanged.
        /// </summary>
        public int FK_MMBatchProductItemID { get; set; }

        public decimal MMProductionCostCalculationItemFactorPerOne
        {
            get { return _mMProductionCostCalculationItemFactorPerOne; }
            set
            {
                if (value != _mMProductionCostCalculationItemFactorPerOne)
                {
                    _mMProductionCostCalculationItemFactorPerOne = value;
                    NotifyChanged("MMProductionCostCalculationItemFactorPerOne");
                }
            }
        }

        /// <summary>
        /// OpeningValue and EndValue are separate from OpeningQty and EndQty; setting a quantity
        /// leaves the matching value unchanged.
        /// </summary>
        public decimal MMProductionCostCalculationItemOpeningValue
        {
            get { return _mMProductionCostCalculationItemOpeningValue; }
            set
            {
                if (value != _mMProductionCostCalculationItemOpeningValue)
                {
                    _mMProductionCostCalculationItemOpeningValue = value;
                    NotifyChanged("MMProductionCostCalculationItemOpeningValue");
                }
            }
        }

        public decimal MMProductionCostCalculationItemEndValue
        {
            get { return _mMProductionCostCalculationItemEndValue; }
            set
            {
                if (value != _mMProductionCostCalculationItemEndValue)
                {
                    _mMProductionCostCalculationItemEndValue = value;
                    NotifyChanged("MMProductionCostCalculationItemEndValue");
                }
            }
        }

        /// <summary>
        /// The workshop key follows the same early-return pattern as the other int keys and starts
        /// at 0.
        /// </summary>
        public int FK_MMWorkShopID
        {
            get { return _fK_MMWorkShopID; }
            set
            {
                if (value == _fK_MMWorkShopID) return;
                _fK_MMWorkShopID = value;
                NotifyChanged("FK_MMWorkShopID");
            }
        }

        /// <summary>
        /// This key is separate from FK_ICProductID. The two can hold different values at once, and
        /// neither setter reads the other.
        /// </summary>
        public int FK_ICProductForBatchID
        {
            get { return _fK_ICProductForBatchID; }
            set
            {
                if (value == _fK_ICProductForBatchID) return;
                _fK_ICProductForBatchID = value;
                NotifyChanged("FK_ICProductForBatchID");
            }
        }
        

        #endregion
    }
}
