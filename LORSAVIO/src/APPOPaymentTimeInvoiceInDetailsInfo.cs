/*
 * A data holder derived from BusinessObject for one detail row that ties a purchase order payment
 * time to an incoming invoice, with its related keys, amounts, dates, document numbers and audit
 * fields. Each tracked property wraps a protected field, and its setter stores the value and calls
 * the inherited NotifyChanged with the property's name, but only when the new value differs from
 * the stored one. No member computes, validates or cross-checks anything, so every amount, key and
 * date is exactly what callers assign. Dates, strings and the status start at non-default values,
 * and the constructor flips the clearing flag through its property, which raises one notification
 * during construction. The last three properties are auto-implemented and never call
 * NotifyChanged.
 */
using System;

using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    /// <summary>
    /// Holds storage and change notification only; the repeated compare-then-notify setters mean
    /// NotifyChanged is never called when a property is assigned the value it already holds.
    /// </summary>
    public class APPOPaymentTimeInvoiceInDetailsInfo : BusinessObject
    {
        #region Member Variables
        /// <summary>
        /// Keys of related rows are plain ints with no nullable form, so an unassigned key reads 0;
        /// code that needs to tell an unset key from a real one has only 0 to test against.
        /// </summary>
        protected int _aPPOPaymentTimeInvoiceInDetailID;
        protected int _fK_APPurchaseOrderID;
        /// <summary>
        /// Amounts are decimal and start at 0m. Nothing in this class keeps them non-negative or
        /// ties them together; for instance BalanceDue is stored as given and is not derived from
        /// Amount, PaidAmount or DepositAmount here.
        /// </summary>
        protected decimal _aPPOPaymentTimeInvoiceInDetailAmount;
        protected int _fK_APPurchaseOrderPaymentTimeID;
        protected int _fK_APInvoiceInID;
        protected decimal _aPPOPaymentTimeInvoiceInDetailBalanceDue;
        protected int _fK_ACDebitAccountID;
        protected int _fK_ACCreditAccountID;
        protected decimal _aPPOPaymentTimeInvoiceInDetailDepositAmount;
        protected decimal _aPPOPaymentTimeInvoiceInDetailPaidAmount;
        protected decimal _aPPOPaymentTimeInvoiceInDetailRequiredAmount;
        protected decimal _aPPOPaymentTimeInvoiceInDetailClearingDepositAmount;
        protected decimal _aPPOPaymentTimeInvoiceInDetailCancelAmount;

        /// <summary>
        /// Document and currency keys follow the same rule as the other keys: 0 until assigned,
        /// with no check that the referenced row exists.
        /// </summary>
        protected int _fK_ACDocumentID;
        protected int _fK_GECurrencyID;

        /// <summary>
        /// Date fields start at DateTime.MaxValue instead of the type default DateTime.MinValue, so
        /// a row whose dates were never assigned holds MaxValue, and an ascending sort on these
        /// dates places such rows last.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Status starts at DefaultAAStatus rather than an empty string, so a fresh object already
        /// carries that status before any caller assigns one.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected DateTime _aPPOPaymentTimeInvoiceInDetailDate = DateTime.MaxValue;
        /// <summary>
        /// Number and text fields start as string.Empty, so reads return "" rather than null until
        /// assigned; the setters do not reject null, so assigning null stores null.
        /// </summary>
        protected string _aPInvoiceInNo = string.Empty;
        protected string _aPPurchaseOrderNo = string.Empty;
        protected DateTime _aPPOPaymentTimeInvoiceInDetailEndDate = DateTime.MaxValue;

        protected string _aPPOPaymentTimeInvoiceInDetailPaymentType = string.Empty;
        /// <summary>
        /// This initializer runs first, but the constructor then sets the flag to false, so no
        /// constructed object ever exposes true until a caller assigns it.
        /// </summary>
        protected bool _aPPOPaymentTimeInvoiceInDetailIsClearing = true;

        protected string _aPPOPaymentTimeInvoiceInDetailDebitDocumentNo = string.Empty;
        protected string _aPPOPaymentTimeInvoiceInDetailCreditDocumentNo = string.Empty;
        protected string _aPPOPaymentTimeInvoiceInDetailDocumentType = string.Empty;

        /// <summary>
        /// Object key and object type are kept as two independent values; nothing here requires
        /// APObjectType to be set when FK_ACObjectID is non-zero.
        /// </summary>
        protected int _fK_ACObjectID;
        protected string _aPObjectType = string.Empty;
        protected decimal _aPPOPaymentTimeInvoiceInDetailUsedAmount;
        /// <summary>
        /// Exchange rate starts at 0m, not 1m, so multiplying an amount by a rate that was never
        /// assigned yields 0.
        /// </summary>
        protected decimal _aPPOPaymentTimeInvoiceInDetailExchangeRate;
        protected int _fK_BRBranchID;
        #endregion Member Variables
        #region Constructors

        /// <summary>
        /// Trace: the field initializer makes the flag true, then this assignment goes through the
        /// property setter; false differs from true, so the field becomes false and
        /// NotifyChanged("APPOPaymentTimeInvoiceInDetailIsClearing") is called once while the
        /// object is still being built.
        /// </summary>
        public APPOPaymentTimeInvoiceInDetailsInfo()
        {
            // Going through the property rather than the field is what raises that notification;
            // writing the field directly would set the same value silently.
            APPOPaymentTimeInvoiceInDetailIsClearing = false;
        }
        #endregion Constructors
        #region Properties
        public int APPOPaymentTimeInvoiceInDetailID
        {
            get { return _aPPOPaymentTimeInvoiceInDetailID; }
            // Setter pattern shared by every tracked property: compare, store, then notify with
            // the property's name as a string literal, so renaming a property means updating that
            // literal as well.
            set
            {
                // Skipping equal values keeps repeated assignments, such as reloading the same id,
                // from producing notifications.
                if (value != _aPPOPaymentTimeInvoiceInDetailID)
                {
                    _aPPOPaymentTimeInvoiceInDetailID = value;
                    NotifyChanged("APPOPaymentTimeInvoiceInDetailID");
                }
            }
        }
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so assigning a value
                // with the same ticks but a different Kind neither replaces the stored value nor
                // notifies.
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
                // String != compares by ordinal value, so "abc" replacing "ABC" counts as a change
                // and notifies, while assigning an equal string that is a different instance does
                // not.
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
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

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

        public decimal APPOPaymentTimeInvoiceInDetailAmount
        {
            get { return _aPPOPaymentTimeInvoiceInDetailAmount; }
            set
            {
                // Decimal equality ignores scale: with 1.0m stored, assigning 1.00m compares
                // equal, so the stored scale stays 1.0m and no notification is raised.
                if (value != _aPPOPaymentTimeInvoiceInDetailAmount)
                {
                    _aPPOPaymentTimeInvoiceInDetailAmount = value;
                    NotifyChanged("APPOPaymentTimeInvoiceInDetailAmount");
                }
            }
        }

        /// <summary>
        /// A detail date of DateTime.MaxValue means the date has not been assigned on this object;
        /// the setter accepts any DateTime, including one later than EndDate.
        /// </summary>
        public DateTime APPOPaymentTimeInvoiceInDetailDate
        {
            get { return _aPPOPaymentTimeInvoiceInDetailDate; }
            set
            {
                if (value != _aPPOPaymentTimeInvoiceInDetailDate)
                {
                    _aPPOPaymentTimeInvoiceInDetailDate = value;
                    NotifyChanged("APPOPaymentTimeInvoiceInDetailDate");
                }
            }
        }
        public int FK_APPurchaseOrderPaymentTimeID
        {
            get { return _fK_APPurchaseOrderPaymentTimeID; }
            set
            {
                if (value != _fK_APPurchaseOrderPaymentTimeID)
                {
                    _fK_APPurchaseOrderPaymentTimeID = value;
                    NotifyChanged("FK_APPurchaseOrderPaymentTimeID");
                }
            }
        }

        public int FK_APInvoiceInID
        {
            get { return _fK_APInvoiceInID; }
            set
            {
                if (value != _fK_APInvoiceInID)
                {
                    _fK_APInvoiceInID = value;
                    NotifyChanged("FK_APInvoiceInID");
                }
            }
        }
        public string APInvoiceInNo
        {
            get { return _aPInvoiceInNo; }
            set
            {
                if (value != _aPInvoiceInNo)
                {
                    _aPInvoiceInNo = value;
                    NotifyChanged("APInvoiceInNo");
                }
            }
        }
        public string APPurchaseOrderNo
        {
            get { return _aPPurchaseOrderNo; }
            set
            {
                if (value != _aPPurchaseOrderNo)
                {
                    _aPPurchaseOrderNo = value;
                    NotifyChanged("APPurchaseOrderNo");
                }
            }
        }
        /// <summary>
        /// End date is independent of the detail date above; nothing orders the two, so an end date
        /// before the start date is stored as given.
        /// </summary>
        public DateTime APPOPaymentTimeInvoiceInDetailEndDate
        {
            get { return _aPPOPaymentTimeInvoiceInDetailEndDate; }
            set
            {
                if (value != _aPPOPaymentTimeInvoiceInDetailEndDate)
                {
                    _aPPOPaymentTimeInvoiceInDetailEndDate = value;
                    NotifyChanged("APPOPaymentTimeInvoiceInDetailEndDate");
                }
            }
        }
        /// <summary>
        /// Balance due is a stored figure, not a computed one; callers that change Amount or
        /// PaidAmount must also assign this property if it is to stay consistent.
        /// </summary>
        public decimal APPOPaymentTimeInvoiceInDetailBalanceDue
        {
            get { return _aPPOPaymentTimeInvoiceInDetailBalanceDue; }
            set
            {
                if (value != _aPPOPaymentTimeInvoiceInDetailBalanceDue)
                {
                    _aPPOPaymentTimeInvoiceInDetailBalanceDue = value;
                    NotifyChanged("APPOPaymentTimeInvoiceInDetailBalanceDue");
                }
            }
        }
        public int FK_ACDebitAccountID
        {
            get { return _fK_ACDebitAccountID; }
            set
            {
                if (value != _fK_ACDebitAccountID)
                {
                    _fK_ACDebitAccountID = value;
                    NotifyChanged("FK_ACDebitAccountID");
                }
            }
        }
        public int FK_ACCreditAccountID
        {
            get { return _fK_ACCreditAccountID; }
            set
            {
                if (value != _fK_ACCreditAccountID)
                {
                    _fK_ACCreditAccountID = value;
                    NotifyChanged("FK_ACCreditAccountID");
                }
            }
        }
        /// <summary>
        /// Deposit, paid, required, clearing-deposit, cancel and used amounts each follow the same
        /// compare-then-notify setter, so assigning one never touches or notifies for another.
        /// </summary>
        public decimal APPOPaymentTimeInvoiceInDetailDepositAmount
        {
            get { return _aPPOPaymentTimeInvoiceInDetailDepositAmount; }
            set
            {
                if (value != _aPPOPaymentTimeInvoiceInDetailDepositAmount)
                {
                    _aPPOPaymentTimeInvoiceInDetailDepositAmount = value;
                    NotifyChanged("APPOPaymentTimeInvoiceInDetailDepositAmount");
                }
            }
        }
        public decimal APPOPaymentTimeInvoiceInDetailPaidAmount
        {
            get { return _aPPOPaymentTimeInvoiceInDetailPaidAmount; }
            set
            {
                if (value != _aPPOPaymentTimeInvoiceInDetailPaidAmount)
                {
                    _aPPOPaymentTimeInvoiceInDetailPaidAmount = value;
                    NotifyChanged("APPOPaymentTimeInvoiceInDetailPaidAmount");
                }
            }
        }
        public decimal APPOPaymentTimeInvoiceInDetailRequiredAmount
        {
            get { return _aPPOPaymentTimeInvoiceInDetailRequiredAmount; }
            set
            {
                if (value != _aPPOPaymentTimeInvoiceInDetailRequiredAmount)
                {
                    _aPPOPaymentTimeInvoiceInDetailRequiredAmount = value;
                    NotifyChanged("APPOPaymentTimeInvoiceInDetailRequiredAmount");
                }
            }
        }
        public decimal APPOPaymentTimeInvoiceInDetailClearingDepositAmount
        {
            get { return _aPPOPaymentTimeInvoiceInDetailClearingDepositAmount; }
            set
            {
                if (value != _aPPOPaymentTimeInvoiceInDetailClearingDepositAmount)
                {
                    _aPPOPaymentTimeInvoiceInDetailClearingDepositAmount = value;
                    NotifyChanged("APPOPaymentTimeInvoiceInDetailClearingDepositAmount");
                }
            }
        }
        /// <summary>
        /// Payment type is free text with no allowed list here; any string, including empty or
        /// null, is stored.
        /// </summary>
        public string APPOPaymentTimeInvoiceInDetailPaymentType
        {
            get { return _aPPOPaymentTimeInvoiceInDetailPaymentType; }
            set
            {
                if (value != _aPPOPaymentTimeInvoiceInDetailPaymentType)
                {
                    _aPPOPaymentTimeInvoiceInDetailPaymentType = value;
                    NotifyChanged("APPOPaymentTimeInvoiceInDetailPaymentType");
                }
            }
        }

        public decimal APPOPaymentTimeInvoiceInDetailCancelAmount
        {
            get { return _aPPOPaymentTimeInvoiceInDetailCancelAmount; }
            set
            {
                if (value != _aPPOPaymentTimeInvoiceInDetailCancelAmount)
                {
                    _aPPOPaymentTimeInvoiceInDetailCancelAmount = value;
                    NotifyChanged("APPOPaymentTimeInvoiceInDetailCancelAmount");
                }
            }
        }

        /// <summary>
        /// Because the constructor has already made this false, assigning false on a fresh object
        /// compares equal and raises no notification; only assigning true notifies.
        /// </summary>
        public bool APPOPaymentTimeInvoiceInDetailIsClearing
        {
            get { return _aPPOPaymentTimeInvoiceInDetailIsClearing; }
            set
            {
                if (value != _aPPOPaymentTimeInvoiceInDetailIsClearing)
                {
                    _aPPOPaymentTimeInvoiceInDetailIsClearing = value;
                    NotifyChanged("APPOPaymentTimeInvoiceInDetailIsClearing");
                }
            }
        }
        public int FK_ACDocumentID
        {
            get { return _fK_ACDocumentID; }
            set
            {
                if (value != _fK_ACDocumentID)
                {
                    _fK_ACDocumentID = value;
                    NotifyChanged("FK_ACDocumentID");
                }
            }
        }
        public int FK_GECurrencyID
        {
            get { return _fK_GECurrencyID; }
            set
            {
                if (value != _fK_GECurrencyID)
                {
                    _fK_GECurrencyID = value;
                    NotifyChanged("FK_GECurrencyID");
                }
            }
        }

        /// <summary>
        /// Debit and credit document numbers are held separately from FK_ACDocumentID; setting one
        /// does not update the others.
        /// </summary>
        public string APPOPaymentTimeInvoiceInDetailDebitDocumentNo
        {
            get { return _aPPOPaymentTimeInvoiceInDetailDebitDocumentNo; }
            set
            {
                if (value != _aPPOPaymentTimeInvoiceInDetailDebitDocumentNo)
                {
                    _aPPOPaymentTimeInvoiceInDetailDebitDocumentNo = value;
                    NotifyChanged("APPOPaymentTimeInvoiceInDetailDebitDocumentNo");
                }
            }
        }
        public string APPOPaymentTimeInvoiceInDetailCreditDocumentNo
        {
            get { return _aPPOPaymentTimeInvoiceInDetailCreditDocumentNo; }
            set
            {
                if (value != _aPPOPaymentTimeInvoiceInDetailCreditDocumentNo)
                {
                    _aPPOPaymentTimeInvoiceInDetailCreditDocumentNo = value;
                    NotifyChanged("APPOPaymentTimeInvoiceInDetailCreditDocumentNo");
                }
            }
        }
        /// <summary>
        /// Document type is free text like payment type and is not checked against DocumentNo or
        /// FK_ACDocumentID.
        /// </summary>
        public string APPOPaymentTimeInvoiceInDetailDocumentType
        {
            get { return _aPPOPaymentTimeInvoiceInDetailDocumentType; }
            set
            {
                if (value != _aPPOPaymentTimeInvoiceInDetailDocumentType)
                {
                    _aPPOPaymentTimeInvoiceInDetailDocumentType = value;
                    NotifyChanged("APPOPaymentTimeInvoiceInDetailDocumentType");
                }
            }
        }
        public int FK_ACObjectID
        {
            get { return _fK_ACObjectID; }
            set
            {
                if (value != _fK_ACObjectID)
                {
                    _fK_ACObjectID = value;
                    NotifyChanged("FK_ACObjectID");
                }
            }
        }
        public string APObjectType
        {
            get { return _aPObjectType; }
            set
            {
                if (value != _aPObjectType)
                {
                    _aPObjectType = value;
                    NotifyChanged("APObjectType");
                }
            }
        }
        public decimal APPOPaymentTimeInvoiceInDetailUsedAmount
        {
            get { return _aPPOPaymentTimeInvoiceInDetailUsedAmount; }
            set
            {
                if (value != _aPPOPaymentTimeInvoiceInDetailUsedAmount)
                {
                    _aPPOPaymentTimeInvoiceInDetailUsedAmount = value;
                    NotifyChanged("APPOPaymentTimeInvoiceInDetailUsedAmount");
                }
            }
        }
        /// <summary>
        /// Rate is a decimal, so rates such as 0.000041m keep their exact digits; a value equal to
        /// the stored rate but with a different scale is ignored, as with the amounts.
        /// </summary>
        public decimal APPOPaymentTimeInvoiceInDetailExchangeRate
        {
            get { return _aPPOPaymentTimeInvoiceInDetailExchangeRate; }
            set
            {
                if (value != _aPPOPaymentTimeInvoiceInDetailExchangeRate)
                {
                    _aPPOPaymentTimeInvoiceInDetailExchangeRate = value;
                    NotifyChanged("APPOPaymentTimeInvoiceInDetailExchangeRate");
                }
            }
        }
        /// <summary>
        /// Branch key follows the same int rule as the other keys, reading 0 until assigned.
        /// </summary>
        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }
        /// <summary>
        /// These auto-implemented properties bypass NotifyChanged, so assigning PercentPayment 30m
        /// or a new total amount produces no notification at all, unlike every property above.
        /// </summary>
        public decimal APPurchaseOrderPaymentTimePaymentTermItemPercentPayment { get; set; }
        public decimal ARReceiptVoucherTotalAmount { get; set; }
        /// <summary>
        /// Unlike the string fields above, this auto-property has no initializer, so it reads null
        /// rather than "" until assigned.
        /// </summary>
        public string PaymentProposalNo { get; set; }
        #endregion Properties
    }
}
