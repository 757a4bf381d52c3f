/*
 * Holds one record of incomplete-product price data as notifying properties on top of
 * BusinessObject. The fields are identifiers, audit user and date fields, a status, a product
 * description, a quantity, a price, a percent and a series of decimal amounts. Every setter
 * follows the same steps: it compares the incoming value with its backing field, and only when
 * they differ does it store the value and then call NotifyChanged with the property's name as a
 * string literal. Nothing here computes one value from another, and each amount is kept exactly as
 * it is set.
 */
namespace LORSAVIO
{
    #region Using

    using System;
    using TalraNo;

    #endregion

    /// <summary>
    /// Every backing field is protected, so a derived class can write a field directly. Doing so
    /// skips the comparison and the NotifyChanged call in the matching setter.
    /// </summary>
    public class MMProductPriceIncompletesInfo : BusinessObject
    {
        #region Properties
        //MMProductPriceIncompleteID
        protected Int32 _mMProductPriceIncompleteID;
        /// <summary>
        /// Int32 fields start at 0. On a fresh instance, setting this property to 0 does nothing
        /// and raises no notification; only a nonzero value such as 42 is stored and notified.
        /// </summary>
        public Int32 MMProductPriceIncompleteID
        {
            get
            {
                return _mMProductPriceIncompleteID;
            }
            set
            {
                // This guard keeps repeated assignments quiet: setting 42 twice in a row calls
                // NotifyChanged only the first time.
                if (value != _mMProductPriceIncompleteID)
                {
                    _mMProductPriceIncompleteID = value;
                    // The field is written before NotifyChanged runs, so anything it triggers that
                    // reads this property already sees the new value. Swapping these two lines
                    // would expose the old value instead.
                    NotifyChanged("MMProductPriceIncompleteID");
                }
            }
        }
        //AAStatus
        protected String _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// Starts as BusinessObject.DefaultAAStatus rather than an empty string, so a new instance
        /// already carries that status before any caller assigns one.
        /// </summary>
        public String AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                // In C#, string != compares content ordinally. Assigning an equal but separate
                // string instance raises nothing, while a change only in case, such as "a" to "A",
                // does store and notify.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
        //AACreatedUser
        protected String _aACreatedUser = string.Empty;
        /// <summary>
        /// Starts as string.Empty, not null. Assigning null counts as a change from the empty
        /// string, so it is stored and notified, and the getter then returns null.
        /// </summary>
        public String AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }
        //AAUpdatedUser
        protected String _aAUpdatedUser = string.Empty;
        public String AAUpdatedUser
        {
            get
            {
                return _aAUpdatedUser;
            }
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }
        //AACreatedDate
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        /// A new instance reports DateTime.MaxValue here, not DateTime.MinValue or
        /// default(DateTime). Code that tests whether this date has been assigned has to compare
        /// against DateTime.MaxValue.
        /// </summary>
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                // DateTime comparison looks only at ticks, not Kind. Replacing a Local value with
                // a Utc value of the same ticks counts as no change, so neither the field nor its
                // Kind is updated.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        //AAUpdatedDate
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
            get
            {
                return _aAUpdatedDate;
            }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }
        //FK_MMProductionCostID
        protected Int32 _fK_MMProductionCostID;
        /// <summary>
        /// The integer identifier properties from here down are plain Int32 values with no check: 0
        /// and negative numbers are stored like any other value.
        /// </summary>
        public Int32 FK_MMProductionCostID
        {
            get
            {
                return _fK_MMProductionCostID;
            }
            set
            {
                if (value != _fK_MMProductionCostID)
                {
                    _fK_MMProductionCostID = value;
                    // The string passed to NotifyChanged is a literal and must be kept equal to
                    // the property name by hand. Renaming the property alone leaves the
                    // notification carrying the old name.
                    NotifyChanged("FK_MMProductionCostID");
                }
            }
        }
        //FK_MMBatchProductID
        protected Int32 _fK_MMBatchProductID;
        public Int32 FK_MMBatchProductID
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
                    // Each identifier setter notifies on its own. Assigning several identifiers
                    // one after another produces one NotifyChanged call per value that actually
                    // changed, in the order they are assigned.
                    NotifyChanged("FK_MMBatchProductID");
                }
            }
        }
        //FK_MMOperationID
        protected Int32 _fK_MMOperationID;
        public Int32 FK_MMOperationID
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
        //FK_ICMeasureUnitID
        protected Int32 _fK_ICMeasureUnitID;
        public Int32 FK_ICMeasureUnitID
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
        //FK_ICProductGroupID
        protected Int32 _fK_ICProductGroupID;
        public Int32 FK_ICProductGroupID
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
        //FK_ICDepartmentID
        protected Int32 _fK_ICDepartmentID;
        public Int32 FK_ICDepartmentID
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
        //FK_MMProductionNormID
        protected Int32 _fK_MMProductionNormID;
        public Int32 FK_MMProductionNormID
        {
            get
            {
                return _fK_MMProductionNormID;
            }
            set
            {
                if (value != _fK_MMProductionNormID)
                {
                    _fK_MMProductionNormID = value;
                    NotifyChanged("FK_MMProductionNormID");
                }
            }
        }
        //FK_ICProductIDForBatch
        protected Int32 _fK_ICProductIDForBatch;
        public Int32 FK_ICProductIDForBatch
        {
            get
            {
                return _fK_ICProductIDForBatch;
            }
            set
            {
                if (value != _fK_ICProductIDForBatch)
                {
                    _fK_ICProductIDForBatch = value;
                    NotifyChanged("FK_ICProductIDForBatch");
                }
            }
        }
        //FK_ARSaleOrderID
        protected Int32 _fK_ARSaleOrderID;
        public Int32 FK_ARSaleOrderID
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
        //FK_MMProposalID
        protected Int32 _fK_MMProposalID;
        public Int32 FK_MMProposalID
        {
            get
            {
                return _fK_MMProposalID;
            }
            set
            {
                if (value != _fK_MMProposalID)
                {
                    _fK_MMProposalID = value;
                    NotifyChanged("FK_MMProposalID");
                }
            }
        }
        //MMProductPriceIncompleteProductDesc
        protected String _mMProductPriceIncompleteProductDesc = string.Empty;
        /// <summary>
        /// The description is stored unchanged: no trimming or length limit is applied here, so
        /// leading spaces or an empty string are kept as given.
        /// </summary>
        public String MMProductPriceIncompleteProductDesc
        {
            get
            {
                return _mMProductPriceIncompleteProductDesc;
            }
            set
            {
                if (value != _mMProductPriceIncompleteProductDesc)
                {
                    _mMProductPriceIncompleteProductDesc = value;
                    NotifyChanged("MMProductPriceIncompleteProductDesc");
                }
            }
        }
        //MMProductPriceIncompleteBatchComponent
        protected Int32 _mMProductPriceIncompleteBatchComponent;
        /// <summary>
        /// Unlike the amounts that follow, this property is an Int32, so it holds whole numbers
        /// only. A decimal has to be converted by the caller before it can be assigned.
        /// </summary>
        public Int32 MMProductPriceIncompleteBatchComponent
        {
            get
            {
                return _mMProductPriceIncompleteBatchComponent;
            }
            set
            {
                if (value != _mMProductPriceIncompleteBatchComponent)
                {
                    _mMProductPriceIncompleteBatchComponent = value;
                    NotifyChanged("MMProductPriceIncompleteBatchComponent");
                }
            }
        }
        //MMProductPriceIncompleteProductQty
        protected Decimal _mMProductPriceIncompleteProductQty;
        /// <summary>
        /// Decimal != compares numeric value and ignores scale, so 1.0m and 1.00m count as equal.
        /// Assigning 1.00m over 1.0m stores nothing, and the field keeps the scale of 1.0m.
        /// </summary>
        public Decimal MMProductPriceIncompleteProductQty
        {
            get
            {
                return _mMProductPriceIncompleteProductQty;
            }
            set
            {
                if (value != _mMProductPriceIncompleteProductQty)
                {
                    _mMProductPriceIncompleteProductQty = value;
                    NotifyChanged("MMProductPriceIncompleteProductQty");
                }
            }
        }
        //MMProductPriceIncompleteProductPrice
        protected Decimal _mMProductPriceIncompleteProductPrice;
        /// <summary>
        /// No rounding is applied. For example, 12.3456m is stored and returned with all four
        /// decimal places.
        /// </summary>
        public Decimal MMProductPriceIncompleteProductPrice
        {
            get
            {
                return _mMProductPriceIncompleteProductPrice;
            }
            set
            {
                if (value != _mMProductPriceIncompleteProductPrice)
                {
                    _mMProductPriceIncompleteProductPrice = value;
                    NotifyChanged("MMProductPriceIncompleteProductPrice");
                }
            }
        }
        //MMProductPriceIncompleteUnfinishedPercent
        protected Decimal _mMProductPriceIncompleteUnfinishedPercent;
        /// <summary>
        /// There is no range check, so values such as -5m or 150m are stored as given. Nothing here
        /// relates this percent to the price fields or derives
        /// MMProductPriceIncompleteUnfinishedProductPrice from it.
        /// </summary>
        public Decimal MMProductPriceIncompleteUnfinishedPercent
        {
            get
            {
                return _mMProductPriceIncompleteUnfinishedPercent;
            }
            set
            {
                if (value != _mMProductPriceIncompleteUnfinishedPercent)
                {
                    _mMProductPriceIncompleteUnfinishedPercent = value;
                    NotifyChanged("MMProductPriceIncompleteUnfinishedPercent");
                }
            }
        }
        //MMProductPriceIncompleteUnfinishedProductPrice
        protected Decimal _mMProductPriceIncompleteUnfinishedProductPrice;
        /// <summary>
        /// Stored independently of the price and the percent above. Changing either of those leaves
        /// this value as it was, so callers that want the values to agree must set this one
        /// themselves.
        /// </summary>
        public Decimal MMProductPriceIncompleteUnfinishedProductPrice
        {
            get
            {
                return _mMProductPriceIncompleteUnfinishedProductPrice;
            }
            set
            {
                if (value != _mMProductPriceIncompleteUnfinishedProductPrice)
                {
                    _mMProductPriceIncompleteUnfinishedProductPrice = value;
                    NotifyChanged("MMProductPriceIncompleteUnfinishedProductPrice");
                }
            }
        }
        //MMProductPriceIncompleteIngredientReceipt
        protected Decimal _mMProductPriceIncompleteIngredientReceipt;
        /// <summary>
        /// The receipt and shipment amounts are two separate decimals. Neither setter reads or
        /// adjusts the other, and no netting or sign rule is applied between them.
        /// </summary>
        public Decimal MMProductPriceIncompleteIngredientReceipt
        {
            get
            {
                return _mMProductPriceIncompleteIngredientReceipt;
            }
            set
            {
                if (value != _mMProductPriceIncompleteIngredientReceipt)
                {
                    _mMProductPriceIncompleteIngredientReceipt = value;
                    NotifyChanged("MMProductPriceIncompleteIngredientReceipt");
                }
            }
        }
        //MMProductPriceIncompleteIngredientShipment
        protected Decimal _mMProductPriceIncompleteIngredientShipment;
        public Decimal MMProductPriceIncompleteIngredientShipment
        {
            get
            {
                return _mMProductPriceIncompleteIngredientShipment;
            }
            set
            {
                if (value != _mMProductPriceIncompleteIngredientShipment)
                {
                    _mMProductPriceIncompleteIngredientShipment = value;
                    NotifyChanged("MMProductPriceIncompleteIngredientShipment");
                }
            }
        }
        //MMProductPriceIncompleteDirectLabor
        protected Decimal _mMProductPriceIncompleteDirectLabor;
        /// <summary>
        /// Like the other decimal amounts, this one starts at 0m. Assigning 0m to a fresh instance
        /// is treated as no change and raises no notification.
        /// </summary>
        public Decimal MMProductPriceIncompleteDirectLabor
        {
            get
            {
                return _mMProductPriceIncompleteDirectLabor;
            }
            set
            {
                if (value != _mMProductPriceIncompleteDirectLabor)
                {
                    _mMProductPriceIncompleteDirectLabor = value;
                    NotifyChanged("MMProductPriceIncompleteDirectLabor");
                }
            }
        }
        //MMProductPriceIncompleteOverallProduction6271
        protected Decimal _mMProductPriceIncompleteOverallProduction6271;
        /// <summary>
        /// The numbered amount properties from here to the last one are independent decimals with
        /// identical setters. No code here reads, compares or sums them.
        /// </summary>
        public Decimal MMProductPriceIncompleteOverallProduction6271
        {
            get
            {
                return _mMProductPriceIncompleteOverallProduction6271;
            }
            set
            {
                if (value != _mMProductPriceIncompleteOverallProduction6271)
                {
                    _mMProductPriceIncompleteOverallProduction6271 = value;
                    NotifyChanged("MMProductPriceIncompleteOverallProduction6271");
                }
            }
        }
        //MMProductPriceIncompleteOverallProduction6272
        protected Decimal _mMProductPriceIncompleteOverallProduction6272;
        public Decimal MMProductPriceIncompleteOverallProduction6272
        {
            get
            {
                return _mMProductPriceIncompleteOverallProduction6272;
            }
            set
            {
                if (value != _mMProductPriceIncompleteOverallProduction6272)
                {
                    _mMProductPriceIncompleteOverallProduction6272 = value;
                    NotifyChanged("MMProductPriceIncompleteOverallProduction6272");
                }
            }
        }
        //MMProductPriceIncompleteOverallProduction6273
        protected Decimal _mMProductPriceIncompleteOverallProduction6273;
        public Decimal MMProductPriceIncompleteOverallProduction6273
        {
            get
            {
                return _mMProductPriceIncompleteOverallProduction6273;
            }
            set
            {
                if (value != _mMProductPriceIncompleteOverallProduction6273)
                {
                    _mMProductPriceIncompleteOverallProduction6273 = value;
                    NotifyChanged("MMProductPriceIncompleteOverallProduction6273");
                }
            }
        }
        //MMProductPriceIncompleteOverallProduction6274
        protected Decimal _mMProductPriceIncompleteOverallProduction6274;
        public Decimal MMProductPriceIncompleteOverallProduction6274
        {
            get
            {
                return _mMProductPriceIncompleteOverallProduction6274;
            }
            set
            {
                if (value != _mMProductPriceIncompleteOverallProduction6274)
                {
                    _mMProductPriceIncompleteOverallProduction6274 = value;
                    NotifyChanged("MMProductPriceIncompleteOverallProduction6274");
                }
            }
        }
        //MMProductPriceIncompleteOverallProduction6277
        protected Decimal _mMProductPriceIncompleteOverallProduction6277;
        /// <summary>
        /// Adding another amount in this style takes three pieces that must agree: a protected
        /// field, the property, and the literal passed to NotifyChanged.
        /// </summary>
        public Decimal MMProductPriceIncompleteOverallProduction6277
        {
            get
            {
                return _mMProductPriceIncompleteOverallProduction6277;
            }
            set
            {
                if (value != _mMProductPriceIncompleteOverallProduction6277)
                {
                    _mMProductPriceIncompleteOverallProduction6277 = value;
                    NotifyChanged("MMProductPriceIncompleteOverallProduction6277");
                }
            }
        }
        //MMProductPriceIncompleteOverallProduction6278
        protected Decimal _mMProductPriceIncompleteOverallProduction6278;
        public Decimal MMProductPriceIncompleteOverallProduction6278
        {
            get
            {
                return _mMProductPriceIncompleteOverallProduction6278;
            }
            set
            {
                if (value != _mMProductPriceIncompleteOverallProduction6278)
                {
                    _mMProductPriceIncompleteOverallProduction6278 = value;
                    NotifyChanged("MMProductPriceIncompleteOverallProduction6278");
                }
            }
        }
        //FK_ARSaleOrderItemID
        protected Int32 _fK_ARSaleOrderItemID;
        /// <summary>
        /// This identifier sits apart from FK_ARSaleOrderID. The two are set independently, and
        /// nothing here checks that they belong together.
        /// </summary>
        public Int32 FK_ARSaleOrderItemID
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


        #endregion
    }
}
