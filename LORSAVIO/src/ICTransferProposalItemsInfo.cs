/*
 * Holds one item row's values as a BusinessObject and computes nothing from them. It has 42
 * protected backing fields, each exposed by a property whose setter stores the incoming value and
 * calls NotifyChanged with the property's name only when it differs from the stored one. Five
 * auto-properties in the Custom Fields region store values without notification. Ints and decimals
 * start at zero, tracked dates at DateTime.MaxValue, most strings at string.Empty, and the two
 * status strings at defaults from outside this class. Quantities, prices, discount, tax and total
 * are independent fields, so the code that fills them must keep them consistent.
 */
using System;
using TalraNo;


namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged, DefaultAAStatus and DefaultStatus are not declared here; they are reached
    /// through BusinessObject or its bases.
    /// </summary>
    public class ICTransferProposalItemsInfo : BusinessObject
    {
        protected int _iCTransferProposalItemID;
        protected int _fK_ICTransferProposalID;
        protected int _fK_ICDepartmentID;
        protected int _fK_ICProductGroupID;
        protected int _fK_ICProductID;
        protected int _fK_ICProductSerieID;
        protected int _fK_ICFromStockID;
        protected int _fK_ICToStockID;
        protected int _fK_ICTransitStockID;
        protected int _fK_ICMeasureUnitID;
        protected int _fK_ARSaleOrderID;
        protected int _fK_ARSaleOrderItemID;
        protected int _fK_ICProductAttributeColorID;
        protected int _fK_ICProductAttributeWoodTypeID;
        /// <summary>
        /// The dimension fields are decimal, so a value like 0.1 is held exactly and setter
        /// equality compares numeric value, not binary approximations.
        /// </summary>
        protected decimal _iCTransferProposalItemProductHeight;
        protected decimal _iCTransferProposalItemProductWidth;
        protected decimal _iCTransferProposalItemProductLength;
        /// <summary>
        /// Qty, OldQty and TransferredQty sit side by side with no relation enforced, and nothing
        /// here subtracts one from another or caps one by another.
        /// </summary>
        protected decimal _iCTransferProposalItemProductQty;
        protected decimal _iCTransferProposalItemProductOldQty;
        protected decimal _iCTransferProposalItemProductTransferredQty;
        protected decimal _iCTransferProposalItemProductUnitPrice;
        protected decimal _iCTransferProposalItemProductUnitCost;
        protected decimal _iCTransferProposalItemProductDiscountPercent;
        protected decimal _iCTransferProposalItemProductDiscountAmount;
        protected decimal _iCTransferProposalItemProductTaxPercent;
        protected decimal _iCTransferProposalItemProductTaxAmount;
        protected decimal _iCTransferProposalItemProductTotalAmount;
        /// <summary>
        /// The created and updated dates start at DateTime.MaxValue rather than DateTime.MinValue,
        /// so reading an unset date gives the largest possible DateTime.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// AAStatus starts at DefaultAAStatus, while the item status below starts at DefaultStatus;
        /// they are separate fields with separate defaults.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// The text fields start at string.Empty, so reading one before any set gives an empty
        /// string, not null.
        /// </summary>
        protected string _iCTransferProposalItemProductSerialNo = string.Empty;
        protected string _iCTransferProposalItemProductNo = string.Empty;
        protected string _iCTransferProposalItemProductName = string.Empty;
        protected string _iCTransferProposalItemProductDesc = string.Empty;
        protected string _iCTransferProposalItemProductType = string.Empty;
        protected string _iCTransferProposalItemProductColorAttribute = string.Empty;
        protected string _iCTransferProposalItemProductWoodAttribute = string.Empty;
        protected string _iCTransferProposalItemComment = string.Empty;
        protected string _iCTransferProposalItemStatus = DefaultStatus;
        /// <summary>
        /// Like the audit dates, the valid date starts at DateTime.MaxValue.
        /// </summary>
        protected DateTime _iCTransferProposalItemValidDate = DateTime.MaxValue;

        #region Custom Fields 
        /// <summary>
        /// This holds the array reference as given, without copying, so later changes to the
        /// caller's array show through. It never calls NotifyChanged.
        /// </summary>
        public byte[] ICTransferProposalItemProductPicture { get; set; }
        public string ICTransferProposalNo { get; set; }
        /// <summary>
        /// Defaults to DateTime.MinValue because auto-properties here have no initializer, unlike
        /// the MaxValue defaults of the tracked dates.
        /// </summary>
        public DateTime ICTransferProposalDate { get; set; }
        public string ICProductNo { get; set; }
        public string ICMeasureUnitName { get; set; }
        
        #endregion

        /// <summary>
        /// An empty constructor: all initial state comes from the field initializers above.
        /// </summary>
        public ICTransferProposalItemsInfo()
        {
        }
        public int ICTransferProposalItemID
        {
            get { return _iCTransferProposalItemID; }
            set
            {
                // Change guard: the setter writes and notifies only when the value differs, so
                // assigning 0 on a fresh object, whose field is already 0, is silent.
                if (value != _iCTransferProposalItemID)
                {
                    _iCTransferProposalItemID = value;
                    NotifyChanged("ICTransferProposalItemID");
                }
            }
        }
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime inequality compares Ticks only and ignores Kind. Assigning the same
                // instant with a different Kind is therefore treated as unchanged, and the stored
                // Kind stays as it was.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // String inequality compares by value, ordinal and case-sensitive. Assigning null
                // where string.Empty is stored counts as a change and leaves the field null.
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
                    // The name passed to NotifyChanged must match the property; a mismatched
                    // literal would signal a different property from the one that changed.
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }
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
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // Assigning DefaultAAStatus on a fresh object raises nothing, since the field
                // already holds it.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
        public int FK_ICTransferProposalID
        {
            get { return _fK_ICTransferProposalID; }
            set
            {
                // There is no range check: zero and negative values are stored and signalled like
                // any other change.
                if (value != _fK_ICTransferProposalID)
                {
                    _fK_ICTransferProposalID = value;
                    NotifyChanged("FK_ICTransferProposalID");
                }
            }
        }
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
        public int FK_ICProductSerieID
        {
            get { return _fK_ICProductSerieID; }
            set
            {
                if (value != _fK_ICProductSerieID)
                {
                    _fK_ICProductSerieID = value;
                    NotifyChanged("FK_ICProductSerieID");
                }
            }
        }
        public int FK_ICFromStockID
        {
            get { return _fK_ICFromStockID; }
            set
            {
                // The from, to and transit stock IDs are separate ints with no check that they
                // differ, so the same value in all three is accepted.
                if (value != _fK_ICFromStockID)
                {
                    _fK_ICFromStockID = value;
                    NotifyChanged("FK_ICFromStockID");
                }
            }
        }
        public int FK_ICToStockID
        {
            get { return _fK_ICToStockID; }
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
            get { return _fK_ICTransitStockID; }
            set
            {
                if (value != _fK_ICTransitStockID)
                {
                    _fK_ICTransitStockID = value;
                    NotifyChanged("FK_ICTransitStockID");
                }
            }
        }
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
        public int FK_ARSaleOrderID
        {
            get { return _fK_ARSaleOrderID; }
            set
            {
                if (value != _fK_ARSaleOrderID)
                {
                    _fK_ARSaleOrderID = value;
                    NotifyChanged("FK_ARSaleOrderID");
                }
            }
        }
        /// <summary>
        /// Set independently of FK_ARSaleOrderID; nothing here checks that the two values belong
        /// together.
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
        public int FK_ICProductAttributeColorID
        {
            get { return _fK_ICProductAttributeColorID; }
            set
            {
                // This ID and the ICTransferProposalItemProductColorAttribute text are separate
                // fields, and changing one neither updates nor notifies for the other.
                if (value != _fK_ICProductAttributeColorID)
                {
                    _fK_ICProductAttributeColorID = value;
                    NotifyChanged("FK_ICProductAttributeColorID");
                }
            }
        }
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
        public string ICTransferProposalItemProductSerialNo
        {
            get { return _iCTransferProposalItemProductSerialNo; }
            set
            {
                if (value != _iCTransferProposalItemProductSerialNo)
                {
                    // Stored exactly as given, with no trimming or length limit, so "X1 " and "X1"
                    // differ and trigger a notification.
                    _iCTransferProposalItemProductSerialNo = value;
                    NotifyChanged("ICTransferProposalItemProductSerialNo");
                }
            }
        }
        public string ICTransferProposalItemProductNo
        {
            get { return _iCTransferProposalItemProductNo; }
            set
            {
                if (value != _iCTransferProposalItemProductNo)
                {
                    _iCTransferProposalItemProductNo = value;
                    NotifyChanged("ICTransferProposalItemProductNo");
                }
            }
        }
        public string ICTransferProposalItemProductName
        {
            get { return _iCTransferProposalItemProductName; }
            set
            {
                if (value != _iCTransferProposalItemProductName)
                {
                    _iCTransferProposalItemProductName = value;
                    NotifyChanged("ICTransferProposalItemProductName");
                }
            }
        }
        public string ICTransferProposalItemProductDesc
        {
            get { return _iCTransferProposalItemProductDesc; }
            set
            {
                if (value != _iCTransferProposalItemProductDesc)
                {
                    _iCTransferProposalItemProductDesc = value;
                    NotifyChanged("ICTransferProposalItemProductDesc");
                }
            }
        }
        public string ICTransferProposalItemProductType
        {
            get { return _iCTransferProposalItemProductType; }
            set
            {
                if (value != _iCTransferProposalItemProductType)
                {
                    _iCTransferProposalItemProductType = value;
                    NotifyChanged("ICTransferProposalItemProductType");
                }
            }
        }
        public decimal ICTransferProposalItemProductHeight
        {
            get { return _iCTransferProposalItemProductHeight; }
            set
            {
                // Decimal equality ignores scale: with 2.0 stored, assigning 2.00 compares equal,
                // so neither the stored scale changes nor a notification is raised.
                if (value != _iCTransferProposalItemProductHeight)
                {
                    _iCTransferProposalItemProductHeight = value;
                    NotifyChanged("ICTransferProposalItemProductHeight");
                }
            }
        }
        public decimal ICTransferProposalItemProductWidth
        {
            get { return _iCTransferProposalItemProductWidth; }
            set
            {
                if (value != _iCTransferProposalItemProductWidth)
                {
                    // Negative widths are not rejected; the setter only checks for a change.
                    _iCTransferProposalItemProductWidth = value;
                    NotifyChanged("ICTransferProposalItemProductWidth");
                }
            }
        }
        public decimal ICTransferProposalItemProductLength
        {
            get { return _iCTransferProposalItemProductLength; }
            set
            {
                if (value != _iCTransferProposalItemProductLength)
                {
                    _iCTransferProposalItemProductLength = value;
                    NotifyChanged("ICTransferProposalItemProductLength");
                }
            }
        }
        public string ICTransferProposalItemProductColorAttribute
        {
            get { return _iCTransferProposalItemProductColorAttribute; }
            set
            {
                if (value != _iCTransferProposalItemProductColorAttribute)
                {
                    _iCTransferProposalItemProductColorAttribute = value;
                    NotifyChanged("ICTransferProposalItemProductColorAttribute");
                }
            }
        }
        public string ICTransferProposalItemProductWoodAttribute
        {
            get { return _iCTransferProposalItemProductWoodAttribute; }
            set
            {
                if (value != _iCTransferProposalItemProductWoodAttribute)
                {
                    _iCTransferProposalItemProductWoodAttribute = value;
                    NotifyChanged("ICTransferProposalItemProductWoodAttribute");
                }
            }
        }
        public decimal ICTransferProposalItemProductQty
        {
            get { return _iCTransferProposalItemProductQty; }
            set
            {
                // Example: with 5 stored, assigning 5.0 is silent, while assigning 4 stores 4 and
                // notifies once.
                if (value != _iCTransferProposalItemProductQty)
                {
                    _iCTransferProposalItemProductQty = value;
                    NotifyChanged("ICTransferProposalItemProductQty");
                }
            }
        }
        public decimal ICTransferProposalItemProductOldQty
        {
            get { return _iCTransferProposalItemProductOldQty; }
            set
            {
                // The Qty setter does not copy its previous value here, so this field changes only
                // when assigned directly.
                if (value != _iCTransferProposalItemProductOldQty)
                {
                    _iCTransferProposalItemProductOldQty = value;
                    NotifyChanged("ICTransferProposalItemProductOldQty");
                }
            }
        }
        public decimal ICTransferProposalItemProductTransferredQty
        {
            get { return _iCTransferProposalItemProductTransferredQty; }
            set
            {
                // Not clamped to Qty: a transferred quantity of 12 against a quantity of 10 is
                // stored as given.
                if (value != _iCTransferProposalItemProductTransferredQty)
                {
                    _iCTransferProposalItemProductTransferredQty = value;
                    NotifyChanged("ICTransferProposalItemProductTransferredQty");
                }
            }
        }
        public decimal ICTransferProposalItemProductUnitPrice
        {
            get { return _iCTransferProposalItemProductUnitPrice; }
            set
            {
                if (value != _iCTransferProposalItemProductUnitPrice)
                {
                    // Changing the price does not recompute the discount, tax or total amounts;
                    // each keeps its last assigned value.
                    _iCTransferProposalItemProductUnitPrice = value;
                    NotifyChanged("ICTransferProposalItemProductUnitPrice");
                }
            }
        }
        public decimal ICTransferProposalItemProductUnitCost
        {
            get { return _iCTransferProposalItemProductUnitCost; }
            set
            {
                if (value != _iCTransferProposalItemProductUnitCost)
                {
                    _iCTransferProposalItemProductUnitCost = value;
                    NotifyChanged("ICTransferProposalItemProductUnitCost");
                }
            }
        }
        public decimal ICTransferProposalItemProductDiscountPercent
        {
            get { return _iCTransferProposalItemProductDiscountPercent; }
            set
            {
                // The percent and amount are stored independently, so setting 10 here leaves
                // ICTransferProposalItemProductDiscountAmount unchanged. No 0 to 100 range is
                // enforced.
                if (value != _iCTransferProposalItemProductDiscountPercent)
                {
                    _iCTransferProposalItemProductDiscountPercent = value;
                    NotifyChanged("ICTransferProposalItemProductDiscountPercent");
                }
            }
        }
        public decimal ICTransferProposalItemProductDiscountAmount
        {
            get { return _iCTransferProposalItemProductDiscountAmount; }
            set
            {
                if (value != _iCTransferProposalItemProductDiscountAmount)
                {
                    _iCTransferProposalItemProductDiscountAmount = value;
                    NotifyChanged("ICTransferProposalItemProductDiscountAmount");
                }
            }
        }
        public decimal ICTransferProposalItemProductTaxPercent
        {
            get { return _iCTransferProposalItemProductTaxPercent; }
            set
            {
                if (value != _iCTransferProposalItemProductTaxPercent)
                {
                    _iCTransferProposalItemProductTaxPercent = value;
                    NotifyChanged("ICTransferProposalItemProductTaxPercent");
                }
            }
        }
        public decimal ICTransferProposalItemProductTaxAmount
        {
            get { return _iCTransferProposalItemProductTaxAmount; }
            set
            {
                // Like the discount pair, the tax percent and tax amount are not linked by this
                // class.
                if (value != _iCTransferProposalItemProductTaxAmount)
                {
                    _iCTransferProposalItemProductTaxAmount = value;
                    NotifyChanged("ICTransferProposalItemProductTaxAmount");
                }
            }
        }
        public decimal ICTransferProposalItemProductTotalAmount
        {
            get { return _iCTransferProposalItemProductTotalAmount; }
            set
            {
                if (value != _iCTransferProposalItemProductTotalAmount)
                {
                    // Holds whatever the caller assigns. With Qty 3, UnitPrice 10 and this field
                    // never set, the object still reports a total of 0.
                    _iCTransferProposalItemProductTotalAmount = value;
                    NotifyChanged("ICTransferProposalItemProductTotalAmount");
                }
            }
        }
        public string ICTransferProposalItemComment
        {
            get { return _iCTransferProposalItemComment; }
            set
            {
                if (value != _iCTransferProposalItemComment)
                {
                    _iCTransferProposalItemComment = value;
                    NotifyChanged("ICTransferProposalItemComment");
                }
            }
        }
        public string ICTransferProposalItemStatus
        {
            get { return _iCTransferProposalItemStatus; }
            set
            {
                if (value != _iCTransferProposalItemStatus)
                {
                    // Reading before any set returns DefaultStatus, not an empty string.
                    _iCTransferProposalItemStatus = value;
                    NotifyChanged("ICTransferProposalItemStatus");
                }
            }
        }
        public DateTime ICTransferProposalItemValidDate
        {
            get { return _iCTransferProposalItemValidDate; }
            set
            {
                if (value != _iCTransferProposalItemValidDate)
                {
                    // Assigning DateTime.MaxValue on a fresh object is silent, because that is the
                    // starting value.
                    _iCTransferProposalItemValidDate = value;
                    NotifyChanged("ICTransferProposalItemValidDate");
                }
            }
        }
    }
}
