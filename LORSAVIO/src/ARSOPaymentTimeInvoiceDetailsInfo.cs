/*
 * Carries one record of sale-order payment-schedule and invoice amounts as a mutable object
 * derived from TalraNo.BusinessObject. Each protected backing field sits behind a property whose
 * setter compares the incoming value with the stored one. Only when they differ does it store the
 * value and then pass the property's own name to the base class's NotifyChanged. Two
 * auto-implemented decimal properties sit among them and never notify. No property is computed
 * from another and no setter validates or relates values, so amounts, dates and keys stay exactly
 * as callers assign them; the constructor runs one property set before the caller sees the
 * instance.
 */
namespace LORSAVIO
{
    using System;

    public class ARSOPaymentTimeInvoiceDetailsInfo : TalraNo.BusinessObject
    {
        /// <summary>
        /// Keys and amounts without initializers start at 0 and 0m. No setter rejects zero,
        /// negative or mutually inconsistent values, so a freshly built record reports every amount
        /// as 0m until callers fill it.
        /// </summary>
        protected int _aRSOPaymentTimeInvoiceDetailID;
        protected int _fK_ARSaleOrderID;
        protected decimal _aRSOPaymentTimeInvoiceDetailAmount;
        protected int _fK_ARSaleOrderPaymentTimeID;
        protected int _fK_ARInvoiceID;
        protected decimal _aRSOPaymentTimeInvoiceDetailBalanceDue;
        protected int _fK_ACDebitAccountID;
        protected int _fK_ACCreditAccountID;
        protected decimal _aRSOPaymentTimeInvoiceDetailDepositAmount;
        protected decimal _aRSOPaymentTimeInvoiceDetailPaidAmount;
        protected decimal _aRSOPaymentTimeInvoiceDetailRequiredAmount;
        protected decimal _aRSOPaymentTimeInvoiceDetailClearingDepositAmount;
        protected decimal _aRSOPaymentTimeInvoiceDetailCancelAmount;
        protected decimal _aRSOPaymentTimeInvoiceDetailSaleReturnAmount;
        protected decimal _aRSOPaymentTimeInvoiceDetailExchangeRate;
        protected int _fK_GECurrencyID;
        protected decimal _aRSOPaymentTimeInvoiceDetailUsedAmount;
        protected int _fK_ACObjectID;
        protected int _fK_BRBranchID;
        protected decimal _aRSOPaymentTimeInvoiceDetailGuaranteeAmount;
        /// <summary>
        /// Dates start at DateTime.MaxValue instead of the type's default DateTime.MinValue. The
        /// audit user and text fields start as string.Empty rather than null, so code reading an
        /// untouched instance gets those values.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Status starts from the base class's DefaultAAStatus, the same source
        /// ARSOItemComponentsInfo uses for its status field.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        protected DateTime _aRSOPaymentTimeInvoiceDetailDate = DateTime.MaxValue;
        protected string _aRInvoiceNo = string.Empty;
        protected string _aRSaleOrderNo = string.Empty;
        protected DateTime _aRSOPaymentTimeInvoiceDetailEndDate = DateTime.MaxValue;
        protected string _aRSOPaymentTimeInvoiceDetailReceiptVoucherNo = string.Empty;
        protected string _aRSOPaymentTimeInvoiceDetailPaymentType = string.Empty;
        protected string _aRSOPaymentTimeInvoiceDetailCancelNo = string.Empty;
        protected string _aRSOPaymentTimeInvoiceDetailSaleReturnNo = string.Empty;
        /// <summary>
        /// Initialized to true, but the constructor immediately sets the property to false, so
        /// every new instance ends up false. The initializer matters only in making the
        /// constructor's assignment count as a change.
        /// </summary>
        protected bool _aRSOPaymentTimeInvoiceDetailIsClearing = true;
        protected string _aRSOPaymentTimeInvoiceDetailDocumentType = string.Empty;
        protected string _aRSOPaymentTimeInvoiceDetailDebitDocumentNo = string.Empty;
        protected string _aRSOPaymentTimeInvoiceDetailCreditDocumentNo = string.Empty;
        protected string _aRObjectType = string.Empty;
        protected string _aRSOPaymentTimeInvoiceDetailGuaranteeName = string.Empty;
        protected DateTime _aRSOPaymentTimeInvoiceDetailGuaranteeFromDate = DateTime.MaxValue;
        protected DateTime _aRSOPaymentTimeInvoiceDetailGuaranteeToDate = DateTime.MaxValue;

        public ARSOPaymentTimeInvoiceDetailsInfo()
        {
            // Assigning through the property means the value differs from the true initializer, so
            // the setter calls NotifyChanged("ARSOPaymentTimeInvoiceDetailIsClearing") during
            // construction, before any caller code runs. Removing this line would leave new
            // instances with the flag true; writing the field directly would keep false but skip
            // that call.
            this.ARSOPaymentTimeInvoiceDetailIsClearing = false;
        }

        public int ARSOPaymentTimeInvoiceDetailID
        {
            get
            {
                return this._aRSOPaymentTimeInvoiceDetailID;
            }
            set
            {
                // Every setter in this class has this shape. The inequality test turns
                // re-assignment of the current value into a no-op, and the field is written before
                // NotifyChanged, so anything reached through that call reads the new value. The
                // string passed matches the property name, and renaming a property without
                // updating its literal makes the two diverge.
                if (value != this._aRSOPaymentTimeInvoiceDetailID)
                {
                    this._aRSOPaymentTimeInvoiceDetailID = value;
                    base.NotifyChanged("ARSOPaymentTimeInvoiceDetailID");
                }
            }
        }

        public DateTime AACreatedDate
        {
            get
            {
                return this._aACreatedDate;
            }
            set
            {
                // DateTime inequality compares only ticks and ignores Kind. Assigning an instant
                // tagged Utc when a Local value with equal ticks is stored counts as no change,
                // and the old Kind is kept.
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
                    base.NotifyChanged("AACreatedDate");
                }
            }
        }

        public string AACreatedUser
        {
            get
            {
                return this._aACreatedUser;
            }
            set
            {
                // String inequality here is ordinal and case-sensitive, so changing "abc" to "ABC"
                // notifies. Assigning null replaces the string.Empty default with null and also
                // notifies, since null and empty are unequal.
                if (value != this._aACreatedUser)
                {
                    this._aACreatedUser = value;
                    base.NotifyChanged("AACreatedUser");
                }
            }
        }

        public DateTime AAUpdatedDate
        {
            get
            {
                return this._aAUpdatedDate;
            }
            set
            {
                // Audit dates and users are plain settable values: no setter stamps the current
                // time or user, so AAUpdatedDate changes only when a caller assigns it.
                if (value != this._aAUpdatedDate)
                {
                    this._aAUpdatedDate = value;
                    base.NotifyChanged("AAUpdatedDate");
                }
            }
        }

        public string AAUpdatedUser
        {
            get
            {
                return this._aAUpdatedUser;
            }
            set
            {
                if (value != this._aAUpdatedUser)
                {
                    this._aAUpdatedUser = value;
                    base.NotifyChanged("AAUpdatedUser");
                }
            }
        }

        public string AAStatus
        {
            get
            {
                return this._aAStatus;
            }
            set
            {
                // A null status is stored as given; nothing falls back to DefaultAAStatus after
                // construction.
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
                    base.NotifyChanged("AAStatus");
                }
            }
        }

        public int FK_ARSaleOrderID
        {
            get
            {
                return this._fK_ARSaleOrderID;
            }
            set
            {
                if (value != this._fK_ARSaleOrderID)
                {
                    this._fK_ARSaleOrderID = value;
                    base.NotifyChanged("FK_ARSaleOrderID");
                }
            }
        }

        public decimal ARSOPaymentTimeInvoiceDetailAmount
        {
            get
            {
                return this._aRSOPaymentTimeInvoiceDetailAmount;
            }
            set
            {
                // Decimal equality ignores scale, so with 100.0m stored, assigning 100.00m is no
                // change: the field keeps 100.0m and no notification is sent. The same holds for
                // every decimal property below.
                if (value != this._aRSOPaymentTimeInvoiceDetailAmount)
                {
                    this._aRSOPaymentTimeInvoiceDetailAmount = value;
                    base.NotifyChanged("ARSOPaymentTimeInvoiceDetailAmount");
                }
            }
        }

        public DateTime ARSOPaymentTimeInvoiceDetailDate
        {
            get
            {
                return this._aRSOPaymentTimeInvoiceDetailDate;
            }
            set
            {
                // No setter ties this date to ARSOPaymentTimeInvoiceDetailEndDate, so an end date
                // earlier than this date is stored as assigned.
                if (value != this._aRSOPaymentTimeInvoiceDetailDate)
                {
                    this._aRSOPaymentTimeInvoiceDetailDate = value;
                    base.NotifyChanged("ARSOPaymentTimeInvoiceDetailDate");
                }
            }
        }

        public int FK_ARSaleOrderPaymentTimeID
        {
            get
            {
                return this._fK_ARSaleOrderPaymentTimeID;
            }
            set
            {
                if (value != this._fK_ARSaleOrderPaymentTimeID)
                {
                    this._fK_ARSaleOrderPaymentTimeID = value;
                    base.NotifyChanged("FK_ARSaleOrderPaymentTimeID");
                }
            }
        }

        public int FK_ARInvoiceID
        {
            get
            {
                return this._fK_ARInvoiceID;
            }
            set
            {
                // FK_ARInvoiceID and ARInvoiceNo are separate fields, and setting one leaves the
                // other unchanged, so callers keep the key and the number in step themselves.
                // FK_ARSaleOrderID and ARSaleOrderNo behave the same way.
                if (value != this._fK_ARInvoiceID)
                {
                    this._fK_ARInvoiceID = value;
                    base.NotifyChanged("FK_ARInvoiceID");
                }
            }
        }

        public string ARInvoiceNo
        {
            get
            {
                return this._aRInvoiceNo;
            }
            set
            {
                if (value != this._aRInvoiceNo)
                {
                    this._aRInvoiceNo = value;
                    base.NotifyChanged("ARInvoiceNo");
                }
            }
        }

        public string ARSaleOrderNo
        {
            get
            {
                return this._aRSaleOrderNo;
            }
            set
            {
                if (value != this._aRSaleOrderNo)
                {
                    this._aRSaleOrderNo = value;
                    base.NotifyChanged("ARSaleOrderNo");
                }
            }
        }

        public DateTime ARSOPaymentTimeInvoiceDetailEndDate
        {
            get
            {
                return this._aRSOPaymentTimeInvoiceDetailEndDate;
            }
            set
            {
                // Like the other dates it starts at DateTime.MaxValue, so an unset end date
                // compares later than any other date value.
                if (value != this._aRSOPaymentTimeInvoiceDetailEndDate)
                {
                    this._aRSOPaymentTimeInvoiceDetailEndDate = value;
                    base.NotifyChanged("ARSOPaymentTimeInvoiceDetailEndDate");
                }
            }
        }

        public decimal ARSOPaymentTimeInvoiceDetailBalanceDue
        {
            get
            {
                return this._aRSOPaymentTimeInvoiceDetailBalanceDue;
            }
            set
            {
                // The balance is stored as assigned, not derived from the amount, paid, deposit,
                // cancel or sale-return fields; updating those leaves this value untouched.
                if (value != this._aRSOPaymentTimeInvoiceDetailBalanceDue)
                {
                    this._aRSOPaymentTimeInvoiceDetailBalanceDue = value;
                    base.NotifyChanged("ARSOPaymentTimeInvoiceDetailBalanceDue");
                }
            }
        }
        /// <summary>
        /// These two auto-implemented properties bypass the notification pattern. Assigning them,
        /// even to a new value, never calls NotifyChanged, and both start at 0m.
        /// </summary>
        public decimal ARSaleOrderPaymentTimePaymentTermItemPercentPayment { get; set; }
        public decimal ARReceiptVoucherTotalAmount { get; set; }

        public int FK_ACDebitAccountID
        {
            get
            {
                return this._fK_ACDebitAccountID;
            }
            set
            {
                // Debit and credit account keys are set independently; nothing stops both being
                // the same account or either staying at 0.
                if (value != this._fK_ACDebitAccountID)
                {
                    this._fK_ACDebitAccountID = value;
                    base.NotifyChanged("FK_ACDebitAccountID");
                }
            }
        }

        public int FK_ACCreditAccountID
        {
            get
            {
                return this._fK_ACCreditAccountID;
            }
            set
            {
                if (value != this._fK_ACCreditAccountID)
                {
                    this._fK_ACCreditAccountID = value;
                    base.NotifyChanged("FK_ACCreditAccountID");
                }
            }
        }

        public decimal ARSOPaymentTimeInvoiceDetailDepositAmount
        {
            get
            {
                return this._aRSOPaymentTimeInvoiceDetailDepositAmount;
            }
            set
            {
                // Deposit, paid, required and clearing-deposit amounts are each held separately.
                // No property sums them or checks one against another, so a paid amount of 150m
                // beside an amount of 100m is stored as is.
                if (value != this._aRSOPaymentTimeInvoiceDetailDepositAmount)
                {
                    this._aRSOPaymentTimeInvoiceDetailDepositAmount = value;
                    base.NotifyChanged("ARSOPaymentTimeInvoiceDetailDepositAmount");
                }
            }
        }

        public decimal ARSOPaymentTimeInvoiceDetailPaidAmount
        {
            get
            {
                return this._aRSOPaymentTimeInvoiceDetailPaidAmount;
            }
            set
            {
                if (value != this._aRSOPaymentTimeInvoiceDetailPaidAmount)
                {
                    this._aRSOPaymentTimeInvoiceDetailPaidAmount = value;
                    base.NotifyChanged("ARSOPaymentTimeInvoiceDetailPaidAmount");
                }
            }
        }

        public decimal ARSOPaymentTimeInvoiceDetailRequiredAmount
        {
            get
            {
                return this._aRSOPaymentTimeInvoiceDetailRequiredAmount;
            }
            set
            {
                if (value != this._aRSOPaymentTimeInvoiceDetailRequiredAmount)
                {
                    this._aRSOPaymentTimeInvoiceDetailRequiredAmount = value;
                    base.NotifyChanged("ARSOPaymentTimeInvoiceDetailRequiredAmount");
                }
            }
        }

        /// <summary>
        /// Document-number strings such as this one start as string.Empty. An empty value and null
        /// compare unequal, so switching between them notifies each time.
        /// </summary>
        public string ARSOPaymentTimeInvoiceDetailReceiptVoucherNo
        {
            get
            {
                return this._aRSOPaymentTimeInvoiceDetailReceiptVoucherNo;
            }
            set
            {
                if (value != this._aRSOPaymentTimeInvoiceDetailReceiptVoucherNo)
                {
                    this._aRSOPaymentTimeInvoiceDetailReceiptVoucherNo = value;
                    base.NotifyChanged("ARSOPaymentTimeInvoiceDetailReceiptVoucherNo");
                }
            }
        }

        public decimal ARSOPaymentTimeInvoiceDetailClearingDepositAmount
        {
            get
            {
                return this._aRSOPaymentTimeInvoiceDetailClearingDepositAmount;
            }
            set
            {
                if (value != this._aRSOPaymentTimeInvoiceDetailClearingDepositAmount)
                {
                    this._aRSOPaymentTimeInvoiceDetailClearingDepositAmount = value;
                    base.NotifyChanged("ARSOPaymentTimeInvoiceDetailClearingDepositAmount");
                }
            }
        }

        public string ARSOPaymentTimeInvoiceDetailPaymentType
        {
            get
            {
                return this._aRSOPaymentTimeInvoiceDetailPaymentType;
            }
            set
            {
                if (value != this._aRSOPaymentTimeInvoiceDetailPaymentType)
                {
                    this._aRSOPaymentTimeInvoiceDetailPaymentType = value;
                    base.NotifyChanged("ARSOPaymentTimeInvoiceDetailPaymentType");
                }
            }
        }

        public decimal ARSOPaymentTimeInvoiceDetailCancelAmount
        {
            get
            {
                return this._aRSOPaymentTimeInvoiceDetailCancelAmount;
            }
            set
            {
                if (value != this._aRSOPaymentTimeInvoiceDetailCancelAmount)
                {
                    this._aRSOPaymentTimeInvoiceDetailCancelAmount = value;
                    base.NotifyChanged("ARSOPaymentTimeInvoiceDetailCancelAmount");
                }
            }
        }

        /// <summary>
        /// The cancel amount and cancel number are independent: a nonzero amount with an empty
        /// number, or the reverse, is stored as given. Sale-return amount and number work the same
        /// way.
        /// </summary>
        public string ARSOPaymentTimeInvoiceDetailCancelNo
        {
            get
            {
                return this._aRSOPaymentTimeInvoiceDetailCancelNo;
            }
            set
            {
                if (value != this._aRSOPaymentTimeInvoiceDetailCancelNo)
                {
                    this._aRSOPaymentTimeInvoiceDetailCancelNo = value;
                    base.NotifyChanged("ARSOPaymentTimeInvoiceDetailCancelNo");
                }
            }
        }

        public decimal ARSOPaymentTimeInvoiceDetailSaleReturnAmount
        {
            get
            {
                return this._aRSOPaymentTimeInvoiceDetailSaleReturnAmount;
            }
            set
            {
                if (value != this._aRSOPaymentTimeInvoiceDetailSaleReturnAmount)
                {
                    this._aRSOPaymentTimeInvoiceDetailSaleReturnAmount = value;
                    base.NotifyChanged("ARSOPaymentTimeInvoiceDetailSaleReturnAmount");
                }
            }
        }

        public string ARSOPaymentTimeInvoiceDetailSaleReturnNo
        {
            get
            {
                return this._aRSOPaymentTimeInvoiceDetailSaleReturnNo;
            }
            set
            {
                if (value != this._aRSOPaymentTimeInvoiceDetailSaleReturnNo)
                {
                    this._aRSOPaymentTimeInvoiceDetailSaleReturnNo = value;
                    base.NotifyChanged("ARSOPaymentTimeInvoiceDetailSaleReturnNo");
                }
            }
        }

        public bool ARSOPaymentTimeInvoiceDetailIsClearing
        {
            get
            {
                return this._aRSOPaymentTimeInvoiceDetailIsClearing;
            }
            set
            {
                // Because the constructor leaves this false, setting true on a new instance
                // notifies once. Setting false on it does nothing, as the value already matches.
                if (value != this._aRSOPaymentTimeInvoiceDetailIsClearing)
                {
                    this._aRSOPaymentTimeInvoiceDetailIsClearing = value;
                    base.NotifyChanged("ARSOPaymentTimeInvoiceDetailIsClearing");
                }
            }
        }

        public decimal ARSOPaymentTimeInvoiceDetailExchangeRate
        {
            get
            {
                return this._aRSOPaymentTimeInvoiceDetailExchangeRate;
            }
            set
            {
                // Defaults to 0m because the field has no initializer, so dividing by it before it
                // is set throws DivideByZeroException.
                if (value != this._aRSOPaymentTimeInvoiceDetailExchangeRate)
                {
                    this._aRSOPaymentTimeInvoiceDetailExchangeRate = value;
                    base.NotifyChanged("ARSOPaymentTimeInvoiceDetailExchangeRate");
                }
            }
        }

        public int FK_GECurrencyID
        {
            get
            {
                return this._fK_GECurrencyID;
            }
            set
            {
                // The currency key and exchange rate are independent; changing the currency
                // neither resets nor looks up the rate.
                if (value != this._fK_GECurrencyID)
                {
                    this._fK_GECurrencyID = value;
                    base.NotifyChanged("FK_GECurrencyID");
                }
            }
        }

        public decimal ARSOPaymentTimeInvoiceDetailUsedAmount
        {
            get
            {
                return this._aRSOPaymentTimeInvoiceDetailUsedAmount;
            }
            set
            {
                // Used amount is stored apart from the deposit and clearing-deposit amounts, so a
                // used amount larger than the deposit is accepted.
                if (value != this._aRSOPaymentTimeInvoiceDetailUsedAmount)
                {
                    this._aRSOPaymentTimeInvoiceDetailUsedAmount = value;
                    base.NotifyChanged("ARSOPaymentTimeInvoiceDetailUsedAmount");
                }
            }
        }

        /// <summary>
        /// Held as free text with no allowed values checked here; any string, including empty, is
        /// accepted.
        /// </summary>
        public string ARSOPaymentTimeInvoiceDetailDocumentType
        {
            get
            {
                return this._aRSOPaymentTimeInvoiceDetailDocumentType;
            }
            set
            {
                if (value != this._aRSOPaymentTimeInvoiceDetailDocumentType)
                {
                    this._aRSOPaymentTimeInvoiceDetailDocumentType = value;
                    base.NotifyChanged("ARSOPaymentTimeInvoiceDetailDocumentType");
                }
            }
        }

        public string ARSOPaymentTimeInvoiceDetailDebitDocumentNo
        {
            get
            {
                return this._aRSOPaymentTimeInvoiceDetailDebitDocumentNo;
            }
            set
            {
                if (value != this._aRSOPaymentTimeInvoiceDetailDebitDocumentNo)
                {
                    this._aRSOPaymentTimeInvoiceDetailDebitDocumentNo = value;
                    base.NotifyChanged("ARSOPaymentTimeInvoiceDetailDebitDocumentNo");
                }
            }
        }

        public string ARSOPaymentTimeInvoiceDetailCreditDocumentNo
        {
            get
            {
                return this._aRSOPaymentTimeInvoiceDetailCreditDocumentNo;
            }
            set
            {
                if (value != this._aRSOPaymentTimeInvoiceDetailCreditDocumentNo)
                {
                    this._aRSOPaymentTimeInvoiceDetailCreditDocumentNo = value;
                    base.NotifyChanged("ARSOPaymentTimeInvoiceDetailCreditDocumentNo");
                }
            }
        }

        public int FK_ACObjectID
        {
            get
            {
                return this._fK_ACObjectID;
            }
            set
            {
                // FK_ACObjectID and ARObjectType are set independently; changing one neither
                // clears nor checks the other.
                if (value != this._fK_ACObjectID)
                {
                    this._fK_ACObjectID = value;
                    base.NotifyChanged("FK_ACObjectID");
                }
            }
        }

        public string ARObjectType
        {
            get
            {
                return this._aRObjectType;
            }
            set
            {
                if (value != this._aRObjectType)
                {
                    this._aRObjectType = value;
                    base.NotifyChanged("ARObjectType");
                }
            }
        }

        /// <summary>
        /// Defaults to 0 like the other keys, so a branch key of 0 and an unset branch key cannot
        /// be told apart.
        /// </summary>
        public int FK_BRBranchID
        {
            get
            {
                return this._fK_BRBranchID;
            }
            set
            {
                if (value != this._fK_BRBranchID)
                {
                    this._fK_BRBranchID = value;
                    base.NotifyChanged("FK_BRBranchID");
                }
            }
        }

        public string ARSOPaymentTimeInvoiceDetailGuaranteeName
        {
            get
            {
                return this._aRSOPaymentTimeInvoiceDetailGuaranteeName;
            }
            set
            {
                if (value != this._aRSOPaymentTimeInvoiceDetailGuaranteeName)
                {
                    this._aRSOPaymentTimeInvoiceDetailGuaranteeName = value;
                    base.NotifyChanged("ARSOPaymentTimeInvoiceDetailGuaranteeName");
                }
            }
        }

        public DateTime ARSOPaymentTimeInvoiceDetailGuaranteeFromDate
        {
            get
            {
                return this._aRSOPaymentTimeInvoiceDetailGuaranteeFromDate;
            }
            set
            {
                // Guarantee from and to dates both default to DateTime.MaxValue, and the setters
                // do not order them, so a to-date before the from-date is kept as assigned.
                if (value != this._aRSOPaymentTimeInvoiceDetailGuaranteeFromDate)
                {
                    this._aRSOPaymentTimeInvoiceDetailGuaranteeFromDate = value;
                    base.NotifyChanged("ARSOPaymentTimeInvoiceDetailGuaranteeFromDate");
                }
            }
        }

        public DateTime ARSOPaymentTimeInvoiceDetailGuaranteeToDate
        {
            get
            {
                return this._aRSOPaymentTimeInvoiceDetailGuaranteeToDate;
            }
            set
            {
                if (value != this._aRSOPaymentTimeInvoiceDetailGuaranteeToDate)
                {
                    this._aRSOPaymentTimeInvoiceDetailGuaranteeToDate = value;
                    base.NotifyChanged("ARSOPaymentTimeInvoiceDetailGuaranteeToDate");
                }
            }
        }

        public decimal ARSOPaymentTimeInvoiceDetailGuaranteeAmount
        {
            get
            {
                return this._aRSOPaymentTimeInvoiceDetailGuaranteeAmount;
            }
            set
            {
                // Guarantee amount starts at 0m and is kept apart from
                // ARSOPaymentTimeInvoiceDetailAmount and the balance fields; no property here
                // reads it.
                if (value != this._aRSOPaymentTimeInvoiceDetailGuaranteeAmount)
                {
                    this._aRSOPaymentTimeInvoiceDetailGuaranteeAmount = value;
                    base.NotifyChanged("ARSOPaymentTimeInvoiceDetailGuaranteeAmount");
                }
            }
        }
    }
}
