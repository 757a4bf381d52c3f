/*
 * Holds one estimate record's values in protected backing fields and exposes each through a
 * property, so the object can be filled, edited and read as a unit. Every property except the two
 * range dates at the end follows the same pattern: the getter returns the field, and the setter
 * returns early when the new value equals the stored one, otherwise it stores the value and calls
 * NotifyChanged with the property's own name. A change notification is therefore raised only for
 * an actual change of value, and repeated assignments of the same value are silent. No property
 * reads or adjusts another, so amounts, percentages and dates are kept exactly as assigned.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// A sales estimate.
    /// </summary>
    public class AREstimatesInfo : BusinessObject
    {
        /// <summary>
        /// Identifier and foreign-key fields have no initializer, so a new instance holds 0 in each
        /// until a caller assigns a value; nothing here checks that a key refers to an existing
        /// record.
        /// </summary>
        protected int _aREstimateID;
        protected int _fK_ARCustomerID;
        protected int _fK_HREmployeeID;
        protected int _fK_GECurrencyID;
        protected int _fK_ARPriceLevelID;
        protected int _fK_GEShippingMethodID;
        protected int _fK_ICStockID;
        protected int _fK_ICStockSlotID;
        protected int _fK_PMProjectID;
        /// <summary>
        /// Percentages, the fixed discount and the four amounts all start at 0m. None of them is
        /// computed from the others in this class: assigning a tax percent, for example, leaves the
        /// tax and total amounts unchanged.
        /// </summary>
        protected decimal _aREstimateDiscountPercent;
        protected decimal _aREstimateTaxPercent;
        protected decimal _aREstimateDiscountFix;
        protected decimal _aREstimateNetAmount;
        protected decimal _aREstimateTaxAmount;
        protected decimal _aREstimateSubTotalAmount;
        protected decimal _aREstimateTotalAmount;
        /// <summary>
        /// Both status fields start from the named defaults DefaultAAStatus and DefaultStatus
        /// rather than from an empty string, so a fresh instance already reports those values.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// Text fields start as string.Empty, so a getter on a new instance returns a non-null
        /// string; the setters do not reject null, so null can still be stored later.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Every date field starts at DateTime.MaxValue, so a date that was never assigned reads
        /// back as DateTime.MaxValue rather than as DateTime.MinValue or the current time.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aREstimateNo = string.Empty;
        protected string _aREstimateName = string.Empty;
        protected string _aREstimateDesc = string.Empty;
        protected DateTime _aREstimateDate = DateTime.MaxValue;
        protected DateTime _aREstimateValidateDate = DateTime.MaxValue;
        protected DateTime _aREstimateDeliveryDate = DateTime.MaxValue;
        protected string _aREstimateStatus = DefaultStatus;
        protected string _aREstimateType = string.Empty;
        protected string _aREstimatePaymentTerm = string.Empty;
        protected string _aREstimatePaymentMethod = string.Empty;
        /// <summary>
        /// Constructor of AREstimatesInfo.
        /// </summary>
        public AREstimatesInfo() { }

        #region Public propeties
        /// <summary>
        /// Gets or sets AREstimateID
        /// </summary>
        public int AREstimateID
        {
            get { return _aREstimateID; }
            set
            {
                // The early return keeps NotifyChanged from firing when the ID is set to the value
                // it already holds: assigning 5 twice raises one notification, not two.
                if (value == _aREstimateID) return;
                _aREstimateID = value;
                // The string passed matches the property name exactly; if the property is renamed
                // and this literal is not, the notification will name a property that no longer
                // exists.
                NotifyChanged("AREstimateID");
            }
        }

        /// <summary>
        /// Gets or sets AAStatus.
        /// </summary>
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String equality here compares content and counts case: with "A" stored,
                // assigning "a" stores it and notifies, while assigning a different string
                // instance holding "A" returns early.
                if (value == _aAStatus) return;
                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }

        /// <summary>
        /// Gets or sets AACreatedUser of this instance
        /// </summary>
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // The audit user and date properties are plain stored values; the class never
                // fills them in itself, so whoever saves or edits the record must assign them.
                if (value == _aACreatedUser) return;
                _aACreatedUser = value;
                NotifyChanged("AACreatedUser");
            }
        }

        /// <summary>
        /// Gets or sets AAUpdatedUser of this instance
        /// </summary>
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value == _aAUpdatedUser) return;
                _aAUpdatedUser = value;
                NotifyChanged("AAUpdatedUser");
            }
        }

        /// <summary>
        /// Gets or sets AACreatedDate of this instance
        /// </summary>
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so assigning the same
                // instant with a different Kind returns early and the stored Kind is kept.
                if (value == _aACreatedDate) return;
                _aACreatedDate = value;
                NotifyChanged("AACreatedDate");
            }
        }

        /// <summary>
        /// Gets or sets AAUpdatedDate of this instance
        /// </summary>
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value == _aAUpdatedDate) return;
                _aAUpdatedDate = value;
                NotifyChanged("AAUpdatedDate");
            }
        }

        /// <summary>
        /// FK number. Foreign Key. [int](4, 0)
        /// </summary>
        public int FK_ARCustomerID
        {
            get { return _fK_ARCustomerID; }
            set
            {
                // Foreign keys are compared as plain ints; assigning 0 to a new instance returns
                // early with no notification, since 0 is already the field's value.
                if (value == _fK_ARCustomerID) return;
                _fK_ARCustomerID = value;
                NotifyChanged("FK_ARCustomerID");
            }
        }

        /// <summary>
        /// FK number. Foreign Key. [int](4, 0)
        /// </summary>
        public int FK_HREmployeeID
        {
            get { return _fK_HREmployeeID; }
            set
            {
                if (value == _fK_HREmployeeID) return;
                _fK_HREmployeeID = value;
                NotifyChanged("FK_HREmployeeID");
            }
        }

        /// <summary>
        /// FK number. Foreign Key. [int](4, 0)
        /// </summary>
        public int FK_GECurrencyID
        {
            get { return _fK_GECurrencyID; }
            set
            {
                if (value == _fK_GECurrencyID) return;
                _fK_GECurrencyID = value;
                NotifyChanged("FK_GECurrencyID");
            }
        }

        /// <summary>
        /// FK number. Foreign Key. [int](4, 0)
        /// </summary>
        public int FK_ARPriceLevelID
        {
            get { return _fK_ARPriceLevelID; }
            set
            {
                if (value == _fK_ARPriceLevelID) return;
                _fK_ARPriceLevelID = value;
                NotifyChanged("FK_ARPriceLevelID");
            }
        }

        /// <summary>
        /// FK number. Foreign Key. [int](4, 0)
        /// </summary>
        public int FK_GEShippingMethodID
        {
            get { return _fK_GEShippingMethodID; }
            set
            {
                if (value == _fK_GEShippingMethodID) return;
                _fK_GEShippingMethodID = value;
                NotifyChanged("FK_GEShippingMethodID");
            }
        }

        /// <summary>
        /// FK number. Foreign Key. [int](4, 0)
        /// </summary>
        public int FK_ICStockID
        {
            get { return _fK_ICStockID; }
            set
            {
                if (value == _fK_ICStockID) return;
                _fK_ICStockID = value;
                NotifyChanged("FK_ICStockID");
            }
        }

        /// <summary>
        /// FK number. Foreign Key. [int](4, 0)
        /// </summary>
        public int FK_ICStockSlotID
        {
            get { return _fK_ICStockSlotID; }
            set
            {
                if (value == _fK_ICStockSlotID) return;
                _fK_ICStockSlotID = value;
                NotifyChanged("FK_ICStockSlotID");
            }
        }

        /// <summary>
        /// FK number. Foreign Key. [int](4, 0)
        /// </summary>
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

        /// <summary>
        /// Gets or sets AREstimateNo.
        /// </summary>
        public string AREstimateNo
        {
            get { return _aREstimateNo; }
            set
            {
                // Null and empty are distinct here: with string.Empty stored, assigning null
                // passes the check, stores null and notifies.
                if (value == _aREstimateNo) return;
                _aREstimateNo = value;
                NotifyChanged("AREstimateNo");
            }
        }

        /// <summary>
        /// Gets or sets AREstimateName
        /// [nvarchar](250, 0)
        /// </summary>
        public string AREstimateName
        {
            get { return _aREstimateName; }
            set
            {
                // The nvarchar(250) length in the summary is not enforced in this setter; a longer
                // string is stored as given.
                if (value == _aREstimateName) return;
                _aREstimateName = value;
                NotifyChanged("AREstimateName");
            }
        }

        /// <summary>
        /// Gets or sets AREstimateDesc.
        /// [nvarchar](250, 0)
        /// </summary>
        public string AREstimateDesc
        {
            get { return _aREstimateDesc; }
            set
            {
                if (value == _aREstimateDesc) return;
                _aREstimateDesc = value;
                NotifyChanged("AREstimateDesc");
            }
        }

        /// <summary>
        /// Gets or sets AREstimateDate.
        /// </summary>
        public DateTime AREstimateDate
        {
            get { return _aREstimateDate; }
            set
            {
                // Assigning DateTime.MaxValue to a new instance returns early without a
                // notification, because that is already the field's starting value.
                if (value == _aREstimateDate) return;
                _aREstimateDate = value;
                NotifyChanged("AREstimateDate");
            }
        }

        /// <summary>
        /// Gets or sets AREstimateValidateDate.
        /// </summary>
        public DateTime AREstimateValidateDate
        {
            get { return _aREstimateValidateDate; }
            set
            {
                // The validity and delivery dates are not compared with the estimate date, so a
                // validity date earlier than the estimate date is accepted.
                if (value == _aREstimateValidateDate) return;
                _aREstimateValidateDate = value;
                NotifyChanged("AREstimateValidateDate");
            }
        }

        /// <summary>
        /// Gets or sets AREstimateDeliveryDate.
        /// </summary>
        public DateTime AREstimateDeliveryDate
        {
            get { return _aREstimateDeliveryDate; }
            set
            {
                if (value == _aREstimateDeliveryDate) return;
                _aREstimateDeliveryDate = value;
                NotifyChanged("AREstimateDeliveryDate");
            }
        }

        /// <summary>
        /// Gets or sets AREstimateStatus.
        /// </summary>
        public string AREstimateStatus
        {
            get { return _aREstimateStatus; }
            set
            {
                // Assigning the default status to a fresh instance is silent for the same reason
                // as the dates: the field already holds DefaultStatus.
                if (value == _aREstimateStatus) return;
                _aREstimateStatus = value;
                NotifyChanged("AREstimateStatus");
            }
        }

        /// <summary>
        /// Gets or sets AREstimateType.
        /// </summary>
        public string AREstimateType
        {
            get { return _aREstimateType; }
            set
            {
                if (value == _aREstimateType) return;
                _aREstimateType = value;
                NotifyChanged("AREstimateType");
            }
        }

        /// <summary>
        /// Gets or sets AREstimatePaymentTerm.
        /// </summary>
        public string AREstimatePaymentTerm
        {
            get { return _aREstimatePaymentTerm; }
            set
            {
                if (value == _aREstimatePaymentTerm) return;
                _aREstimatePaymentTerm = value;
                NotifyChanged("AREstimatePaymentTerm");
            }
        }

        /// <summary>
        /// Gets or sets AREstimatePaymentMethod.
        /// </summary>
        public string AREstimatePaymentMethod
        {
            get { return _aREstimatePaymentMethod; }
            set
            {
                if (value == _aREstimatePaymentMethod) return;
                _aREstimatePaymentMethod = value;
                NotifyChanged("AREstimatePaymentMethod");
            }
        }

        /// <summary>
        /// Gets or sets AREstimateDiscountPercent of this instance.
        /// [decimal](18, 2)
        /// </summary>
        [FormatGroup("FormatGroupPercent")]
        public decimal AREstimateDiscountPercent
        {
            get { return _aREstimateDiscountPercent; }
            set
            {
                // Decimal equality compares numeric value, not scale: with 1.0m stored, assigning
                // 1.00m returns early and the field keeps 1.0m, so the scale read back can differ
                // from the last assignment.
                if (value == _aREstimateDiscountPercent) return;
                _aREstimateDiscountPercent = value;
                NotifyChanged("AREstimateDiscountPercent");
            }
        }

        /// <summary>
        /// Gets or sets AREstimateTaxPercent of this instance.
        /// [decimal](18, 2)
        /// </summary>
        [FormatGroup("FormatGroupPercent")]
        public decimal AREstimateTaxPercent
        {
            get { return _aREstimateTaxPercent; }
            set
            {
                // The value is not range-checked, so a negative percent or one above 100 is stored
                // as given, the same as for the discount percent.
                if (value == _aREstimateTaxPercent) return;
                _aREstimateTaxPercent = value;
                NotifyChanged("AREstimateTaxPercent");
            }
        }

        /// <summary>
        /// Gets or sets AREstimateDiscountFix of this instance.
        /// [decimal](18, 2)
        /// </summary>
        public decimal AREstimateDiscountFix
        {
            get { return _aREstimateDiscountFix; }
            set
            {
                // The fixed discount is stored independently of the discount percent; neither
                // setter clears or adjusts the other, so both can be non-zero at once.
                if (value == _aREstimateDiscountFix) return;
                _aREstimateDiscountFix = value;
                NotifyChanged("AREstimateDiscountFix");
            }
        }

        /// <summary>
        /// Gets or sets AREstimateNetAmount of this instance.
        /// [decimal](18, 2)
        /// </summary>
        public decimal AREstimateNetAmount
        {
            get { return _aREstimateNetAmount; }
            set
            {
                // Each amount notifies only under its own name; a listener that needs the total
                // must watch AREstimateTotalAmount itself, since no other setter here changes it.
                if (value == _aREstimateNetAmount) return;
                _aREstimateNetAmount = value;
                NotifyChanged("AREstimateNetAmount");
            }
        }

        /// <summary>
        /// Tax Amount Total.[decimal](18, 2)
        /// </summary>
        public decimal AREstimateTaxAmount
        {
            get { return _aREstimateTaxAmount; }
            set
            {
                if (value == _aREstimateTaxAmount) return;
                _aREstimateTaxAmount = value;
                NotifyChanged("AREstimateTaxAmount");
            }
        }

        /// <summary>
        /// Gets or sets AREstimateSubTotalAmount of this instance.
        /// [decimal](18, 2)
        /// </summary>
        public decimal AREstimateSubTotalAmount
        {
            get { return _aREstimateSubTotalAmount; }
            set
            {
                if (value == _aREstimateSubTotalAmount) return;
                _aREstimateSubTotalAmount = value;
                NotifyChanged("AREstimateSubTotalAmount");
            }
        }

        /// <summary>
        /// Gets or sets AREstimateTotalAmount of this instance.
        /// [decimal](18, 2)
        /// </summary>
        public decimal AREstimateTotalAmount
        {
            get { return _aREstimateTotalAmount; }
            set
            {
                // The total is not checked against the subtotal and tax amount: with subtotal 100
                // and tax 10, a total of 0 is still stored, so a caller that changes any amount
                // must set the total too.
                if (value == _aREstimateTotalAmount) return;
                _aREstimateTotalAmount = value;
                NotifyChanged("AREstimateTotalAmount");
            }
        }

        /// <summary>
        /// Unlike the other dates, these two auto-properties have no explicit backing field or
        /// initializer and raise no NotifyChanged call: they start at default(DateTime), which is
        /// DateTime.MinValue, not DateTime.MaxValue.
        /// </summary>
        public DateTime AREstimateFromDate { get; set; }
        /// <summary>
        /// Nothing here requires AREstimateToDate to be on or after AREstimateFromDate; both are
        /// stored as given and neither is related to AREstimateDate.
        /// </summary>
        public DateTime AREstimateToDate { get; set; }
        #endregion
    }
}
