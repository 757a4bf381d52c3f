/*
 * Holds one bank transaction as a BusinessObject. Each stored column has a protected backing field
 * and a property whose setter writes the field and calls NotifyChanged with the property's name,
 * but only when the new value differs from the old one. Display and filter values that travel with
 * the record are plain auto-properties with no notification. Examples are object and company-bank
 * details, the date range, the item list and the amount in words. The constructor body runs after
 * every field initializer, so it has the final say on the three values it assigns. Until assigned,
 * ints and decimals are 0, strings are empty, stored dates are DateTime.MaxValue and the status
 * fields hold defaults not declared in this class.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using TalraNo;
namespace LORSAVIO
{
    /// <summary>
    /// With [Serializable], runtime serializers save and restore the object by its fields, so the
    /// protected backing fields define what is stored, and restoring them does not go through the
    /// setters or NotifyChanged.
    /// </summary>
    [Serializable]
    public class ACBankTransactionsInfo : BusinessObject
    {
        #region Constructor
        /// <summary>
        /// Only the date range and IsTransferred are set here. Every other field keeps its
        /// initializer, and the remaining related-object properties stay null. The one exception is
        /// ACListAccountBankAccountHolderIDCardDate, which stays at DateTime.MinValue.
        /// </summary>
        public ACBankTransactionsInfo()
        {
            // The filter range defaults to the whole current year as BOSUtil computes it.
            // These two are plain auto-properties, so setting them raises no change notification.
            BankTransactionDateFrom = BOSUtil.GetYearBeginDate();
            BankTransactionDateTo = BOSUtil.GetYearEndDate();
            // _isTransferred already holds true from its initializer when this line runs, so the
            // setter sees a change and calls NotifyChanged("IsTransferred") during construction.
            // Every instance built through this constructor starts with false.
            IsTransferred = false;
        }
        #endregion
        #region Properties
        /// <summary>
        /// This is 0 until an ID is assigned, and the class itself never assigns one. Assigning 5
        /// twice writes and notifies once, because the second assignment matches the stored value.
        /// </summary>
        protected int _aCBankTransactionID = 0;
        public int ACBankTransactionID
        {
            get { return _aCBankTransactionID; }
            set
            {
                // The != guard makes re-assigning the current value a no-op, with no write and no
                // NotifyChanged. Every setter here writes the field before notifying, so whatever
                // NotifyChanged does, the property already returns the new value when it runs.
                if (value != _aCBankTransactionID)
                {
                    _aCBankTransactionID = value;
                    // The name is passed as a string literal. If the property is renamed and this
                    // literal is not changed, the notification will carry the old name.
                    NotifyChanged("ACBankTransactionID");
                }
            }
        }
        /// <summary>
        /// This starts from DefaultAAStatus, which is not declared in this class. A new record
        /// therefore has a status without any setter call and without any notification.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // For strings, != compares contents ordinally, so an equal string from another
                // source raises nothing. Assigning null over the empty default does count as a
                // change, so null is stored and notified.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// This starts at DateTime.MaxValue, not default(DateTime), so a check for an unassigned
        /// date has to compare against MaxValue rather than MinValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime != compares ticks only. Assigning the same moment with a different Kind
                // (Utc versus Local) counts as no change, and the old Kind stays in the field.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        /// <summary>
        /// This is empty rather than null on a new object, so reading it needs no null check until
        /// some caller assigns null.
        /// </summary>
        protected string _aACreatedUser = String.Empty;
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

        /// <summary>
        /// Like AACreatedDate, this starts at MaxValue. The class never sets either audit date or
        /// either audit user itself; they hold only what callers assign.
        /// </summary>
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
        protected string _aAUpdatedUser = String.Empty;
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
        /// <summary>
        /// Foreign-key ints here start at 0 and are never checked against anything. ACObjectType,
        /// ACObjectNo, ACObjectName and the other ACObject* properties are separate values that do
        /// not change when this ID changes.
        /// </summary>
        protected int _fK_ACObjectID = 0;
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
        /// <summary>
        /// The CSCompanyBank* display properties below are not refreshed when this ID changes; they
        /// keep whatever was last assigned to them.
        /// </summary>
        protected int _fK_CSCompanyBankID = 0;
        public int FK_CSCompanyBankID
        {
            get { return _fK_CSCompanyBankID; }
            set
            {
                if (value != _fK_CSCompanyBankID)
                {
                    _fK_CSCompanyBankID = value;
                    NotifyChanged("FK_CSCompanyBankID");
                }
            }
        }
        /// <summary>
        /// Changing the currency leaves ACBankTransactionExchangeRate and all the amount fields
        /// untouched; each keeps its last assigned value.
        /// </summary>
        protected int _fK_GECurrencyID = 0;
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
        /// ACBankTransactionEmployeePicture is a separate auto-property and is not loaded or
        /// cleared when this employee ID changes.
        /// </summary>
        protected int _fK_HREmployeeID = 0;
        public int FK_HREmployeeID
        {
            get { return _fK_HREmployeeID; }
            set
            {
                if (value != _fK_HREmployeeID)
                {
                    _fK_HREmployeeID = value;
                    NotifyChanged("FK_HREmployeeID");
                }
            }
        }
        /// <summary>
        /// BRBranchCompanyName and BRBranchContactAddressLine3 are independent of this ID and are
        /// not kept in step with it.
        /// </summary>
        protected int _fK_BRBranchID = 0;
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
        /// No format or uniqueness check happens here. Any string, including null, is stored as
        /// given.
        /// </summary>
        protected string _aCBankTransactionNo = string.Empty;
        public string ACBankTransactionNo
        {
            get { return _aCBankTransactionNo; }
            set
            {
                if (value != _aCBankTransactionNo)
                {
                    _aCBankTransactionNo = value;
                    NotifyChanged("ACBankTransactionNo");
                }
            }
        }
        protected string _aCBankTransactionDesc = string.Empty;
        public string ACBankTransactionDesc
        {
            get { return _aCBankTransactionDesc; }
            set
            {
                if (value != _aCBankTransactionDesc)
                {
                    _aCBankTransactionDesc = value;
                    NotifyChanged("ACBankTransactionDesc");
                }
            }
        }
        /// <summary>
        /// A new record's date is MaxValue while the filter range starts at the current year. An
        /// undated record therefore lies after BankTransactionDateTo, and the two must not be
        /// treated as the same value.
        /// </summary>
        protected System.DateTime _aCBankTransactionDate = System.DateTime.MaxValue;
        public System.DateTime ACBankTransactionDate
        {
            get { return _aCBankTransactionDate; }
            set
            {
                if (value != _aCBankTransactionDate)
                {
                    _aCBankTransactionDate = value;
                    NotifyChanged("ACBankTransactionDate");
                }
            }
        }
        /// <summary>
        /// The invoice date is separate from ACBankTransactionDate, and neither is copied into the
        /// other.
        /// </summary>
        protected System.DateTime _aCBankTransactionInvoiceDate = System.DateTime.MaxValue;
        public System.DateTime ACBankTransactionInvoiceDate
        {
            get { return _aCBankTransactionInvoiceDate; }
            set
            {
                if (value != _aCBankTransactionInvoiceDate)
                {
                    _aCBankTransactionInvoiceDate = value;
                    NotifyChanged("ACBankTransactionInvoiceDate");
                }
            }
        }
        /// <summary>
        /// This is free text; the class checks it against no fixed set of values.
        /// </summary>
        protected string _aCBankTransactionType = string.Empty;
        public string ACBankTransactionType
        {
            get { return _aCBankTransactionType; }
            set
            {
                if (value != _aCBankTransactionType)
                {
                    _aCBankTransactionType = value;
                    NotifyChanged("ACBankTransactionType");
                }
            }
        }
        /// <summary>
        /// This starts at 0, so any product taken with it before a rate is assigned is 0. For
        /// example, 100 × 0 = 0.
        /// </summary>
        protected decimal _aCBankTransactionExchangeRate = 0;
        public decimal ACBankTransactionExchangeRate
        {
            get { return _aCBankTransactionExchangeRate; }
            set
            {
                // decimal != ignores scale, so assigning 1.50m over 1.5m counts as equal. Nothing
                // is written, and the stored value keeps its old scale, which shows when it is
                // formatted.
                if (value != _aCBankTransactionExchangeRate)
                {
                    _aCBankTransactionExchangeRate = value;
                    NotifyChanged("ACBankTransactionExchangeRate");
                }
            }
        }
        /// <summary>
        /// Sender and receiver details are free-text columns held side by side. No property here
        /// fills them from FK_ACObjectID, the company bank or the list-account bank.
        /// </summary>
        protected string _aCBankTransactionSenderName = string.Empty;
        public string ACBankTransactionSenderName
        {
            get { return _aCBankTransactionSenderName; }
            set
            {
                if (value != _aCBankTransactionSenderName)
                {
                    _aCBankTransactionSenderName = value;
                    NotifyChanged("ACBankTransactionSenderName");
                }
            }
        }
        protected string _aCBankTransactionSenderBankName = string.Empty;
        public string ACBankTransactionSenderBankName
        {
            get { return _aCBankTransactionSenderBankName; }
            set
            {
                if (value != _aCBankTransactionSenderBankName)
                {
                    _aCBankTransactionSenderBankName = value;
                    NotifyChanged("ACBankTransactionSenderBankName");
                }
            }
        }
        protected string _aCBankTransactionSenderAccount = string.Empty;
        public string ACBankTransactionSenderAccount
        {
            get { return _aCBankTransactionSenderAccount; }
            set
            {
                if (value != _aCBankTransactionSenderAccount)
                {
                    _aCBankTransactionSenderAccount = value;
                    NotifyChanged("ACBankTransactionSenderAccount");
                }
            }
        }
        protected string _aCBankTransactionReceiverName = string.Empty;
        public string ACBankTransactionReceiverName
        {
            get { return _aCBankTransactionReceiverName; }
            set
            {
                if (value != _aCBankTransactionReceiverName)
                {
                    _aCBankTransactionReceiverName = value;
                    NotifyChanged("ACBankTransactionReceiverName");
                }
            }
        }
        /// <summary>
        /// The receiver ID number, date, place and address are stored independently, and none of
        /// them is validated here.
        /// </summary>
        protected string _aCBankTransactionReceiverIDNumber = string.Empty;
        public string ACBankTransactionReceiverIDNumber
        {
            get { return _aCBankTransactionReceiverIDNumber; }
            set
            {
                if (value != _aCBankTransactionReceiverIDNumber)
                {
                    _aCBankTransactionReceiverIDNumber = value;
                    NotifyChanged("ACBankTransactionReceiverIDNumber");
                }
            }
        }
        /// <summary>
        /// Like the other stored dates, this starts at MaxValue.
        /// ACListAccountBankAccountHolderIDCardDate below is an auto-property and starts at
        /// DateTime.MinValue instead.
        /// </summary>
        protected DateTime _aCBankTransactionReceiverIDDate = DateTime.MaxValue;
        public DateTime ACBankTransactionReceiverIDDate
        {
            get { return _aCBankTransactionReceiverIDDate; }
            set
            {
                if (value != _aCBankTransactionReceiverIDDate)
                {
                    _aCBankTransactionReceiverIDDate = value;
                    NotifyChanged("ACBankTransactionReceiverIDDate");
                }
            }
        }
        protected string _aCBankTransactionReceiverIDPlace = string.Empty;
        public string ACBankTransactionReceiverIDPlace
        {
            get { return _aCBankTransactionReceiverIDPlace; }
            set
            {
                if (value != _aCBankTransactionReceiverIDPlace)
                {
                    _aCBankTransactionReceiverIDPlace = value;
                    NotifyChanged("ACBankTransactionReceiverIDPlace");
                }
            }
        }
        protected string _aCBankTransactionReceiverContactAddress = string.Empty;
        public string ACBankTransactionReceiverContactAddress
        {
            get { return _aCBankTransactionReceiverContactAddress; }
            set
            {
                if (value != _aCBankTransactionReceiverContactAddress)
                {
                    _aCBankTransactionReceiverContactAddress = value;
                    NotifyChanged("ACBankTransactionReceiverContactAddress");
                }
            }
        }
        /// <summary>
        /// The receiver bank name and ACBankTransactionReceiverBankCode are separate strings;
        /// setting one does not look up or change the other.
        /// </summary>
        protected string _aCBankTransactionReceiverBankName = string.Empty;
        public string ACBankTransactionReceiverBankName
        {
            get { return _aCBankTransactionReceiverBankName; }
            set
            {
                if (value != _aCBankTransactionReceiverBankName)
                {
                    _aCBankTransactionReceiverBankName = value;
                    NotifyChanged("ACBankTransactionReceiverBankName");
                }
            }
        }
        protected string _aCBankTransactionReceiverAccount = string.Empty;
        public string ACBankTransactionReceiverAccount
        {
            get { return _aCBankTransactionReceiverAccount; }
            set
            {
                if (value != _aCBankTransactionReceiverAccount)
                {
                    _aCBankTransactionReceiverAccount = value;
                    NotifyChanged("ACBankTransactionReceiverAccount");
                }
            }
        }
        /// <summary>
        /// The class never sums BankTransactionItems into this total, so the total and the item
        /// list can disagree until a caller sets both.
        /// </summary>
        protected decimal _aCBankTransactionTotalAmount = 0;
        public decimal ACBankTransactionTotalAmount
        {
            get { return _aCBankTransactionTotalAmount; }
            set
            {
                if (value != _aCBankTransactionTotalAmount)
                {
                    _aCBankTransactionTotalAmount = value;
                    NotifyChanged("ACBankTransactionTotalAmount");
                }
            }
        }
        /// <summary>
        /// This is stored as assigned and never computed from TotalAmount and ExchangeRate. For
        /// example, a total of 100 at rate 2 still reads 0 here until someone sets it.
        /// </summary>
        protected decimal _aCBankTransactionExchangeAmount = 0;
        public decimal ACBankTransactionExchangeAmount
        {
            get { return _aCBankTransactionExchangeAmount; }
            set
            {
                if (value != _aCBankTransactionExchangeAmount)
                {
                    _aCBankTransactionExchangeAmount = value;
                    NotifyChanged("ACBankTransactionExchangeAmount");
                }
            }
        }
        /// <summary>
        /// This type string is not kept in step with FK_ACObjectID; both must be set by the caller.
        /// </summary>
        protected string _aCObjectType = string.Empty;
        public string ACObjectType
        {
            get { return _aCObjectType; }
            set
            {
                if (value != _aCObjectType)
                {
                    _aCObjectType = value;
                    NotifyChanged("ACObjectType");
                }
            }
        }
        protected string _aCBankTransactionReference = string.Empty;
        public string ACBankTransactionReference
        {
            get { return _aCBankTransactionReference; }
            set
            {
                if (value != _aCBankTransactionReference)
                {
                    _aCBankTransactionReference = value;
                    NotifyChanged("ACBankTransactionReference");
                }
            }
        }
        /// <summary>
        /// The constructor sets this to false right after this initializer runs. The true here only
        /// matters as the old value that makes that first assignment a change.
        /// </summary>
        protected bool _isTransferred = true;
        public bool IsTransferred
        {
            get { return _isTransferred; }
            set
            {
                if (value != _isTransferred)
                {
                    _isTransferred = value;
                    NotifyChanged("IsTransferred");
                }
            }
        }
        /// <summary>
        /// This is not tied to IsTransferred. Setting the flag leaves the date at MaxValue unless a
        /// caller sets the date too.
        /// </summary>
        protected DateTime _aCBankTransactionTransferredDate = DateTime.MaxValue;
        public DateTime ACBankTransactionTransferredDate
        {
            get { return _aCBankTransactionTransferredDate; }
            set
            {
                if (value != _aCBankTransactionTransferredDate)
                {
                    _aCBankTransactionTransferredDate = value;
                    NotifyChanged("ACBankTransactionTransferredDate");
                }
            }
        }
        /// <summary>
        /// This is 0 until assigned, like the other FK_ ints, and is stored without any check.
        /// </summary>
        protected int _fK_ACSegmentID = 0;
        public int FK_ACSegmentID
        {
            get { return _fK_ACSegmentID; }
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
        /// These two VAT strings are stored as given. Neither is derived from the other or from the
        /// voucher fields.
        /// </summary>
        protected string _aPInputVATDocumentType = string.Empty;
        public string APInputVATDocumentType
        {
            get { return _aPInputVATDocumentType; }
            set
            {
                if (value != _aPInputVATDocumentType)
                {
                    _aPInputVATDocumentType = value;
                    NotifyChanged("APInputVATDocumentType");
                }
            }
        }
        protected string _aPInputVATInvoiceNoCombo = string.Empty;
        public string APInputVATInvoiceNoCombo
        {
            get { return _aPInputVATInvoiceNoCombo; }
            set
            {
                if (value != _aPInputVATInvoiceNoCombo)
                {
                    _aPInputVATInvoiceNoCombo = value;
                    NotifyChanged("APInputVATInvoiceNoCombo");
                }
            }
        }
        /// <summary>
        /// Form number, symbol and voucher number are separate strings. None of them is built from
        /// the others or from ACBankTransactionNo.
        /// </summary>
        protected string _aCBankTransactionFormNo = string.Empty;
        public string ACBankTransactionFormNo
        {
            get { return _aCBankTransactionFormNo; }
            set
            {
                if (value != _aCBankTransactionFormNo)
                {
                    _aCBankTransactionFormNo = value;
                    NotifyChanged("ACBankTransactionFormNo");
                }
            }
        }
        protected string _aCBankTransactionSymbol = string.Empty;
        public string ACBankTransactionSymbol
        {
            get { return _aCBankTransactionSymbol; }
            set
            {
                if (value != _aCBankTransactionSymbol)
                {
                    _aCBankTransactionSymbol = value;
                    NotifyChanged("ACBankTransactionSymbol");
                }
            }
        }
        protected string _aCBankTransactionVoucherNo = string.Empty;
        public string ACBankTransactionVoucherNo
        {
            get { return _aCBankTransactionVoucherNo; }
            set
            {
                if (value != _aCBankTransactionVoucherNo)
                {
                    _aCBankTransactionVoucherNo = value;
                    NotifyChanged("ACBankTransactionVoucherNo");
                }
            }
        }
        /// <summary>
        /// The tax number is kept on this record as its own value and is not looked up from
        /// FK_ACObjectID.
        /// </summary>
        protected string _aCBankTransactionObjectTaxNumber = string.Empty;
        public string ACBankTransactionObjectTaxNumber
        {
            get { return _aCBankTransactionObjectTaxNumber; }
            set
            {
                if (value != _aCBankTransactionObjectTaxNumber)
                {
                    _aCBankTransactionObjectTaxNumber = value;
                    NotifyChanged("ACBankTransactionObjectTaxNumber");
                }
            }
        }
        /// <summary>
        /// ACLoanReceiptNo below is an auto-property and is not refreshed when this ID changes.
        /// </summary>
        protected int _fK_ACLoanReceiptID = 0;
        public int FK_ACLoanReceiptID
        {
            get { return _fK_ACLoanReceiptID; }
            set
            {
                if (value != _fK_ACLoanReceiptID)
                {
                    _fK_ACLoanReceiptID = value;
                    NotifyChanged("FK_ACLoanReceiptID");
                }
            }
        }
        protected string _aCBankTransactionReceiverBankCode = string.Empty;
        public string ACBankTransactionReceiverBankCode
        {
            get { return _aCBankTransactionReceiverBankCode; }
            set
            {
                if (value != _aCBankTransactionReceiverBankCode)
                {
                    _aCBankTransactionReceiverBankCode = value;
                    NotifyChanged("ACBankTransactionReceiverBankCode");
                }
            }
        }
        /// <summary>
        /// FK_CSCompanyBankID, FK_CSCashFundID and the two FK_To* IDs can all be nonzero at once.
        /// Nothing here limits a transaction to one source or one destination.
        /// </summary>
        protected int _fK_CSCashFundID = 0;
        public int FK_CSCashFundID
        {
            get { return _fK_CSCashFundID; }
            set
            {
                if (value != _fK_CSCashFundID)
                {
                    _fK_CSCashFundID = value;
                    NotifyChanged("FK_CSCashFundID");
                }
            }
        }
        protected int _fK_ToCSCompanyBankID = 0;
        public int FK_ToCSCompanyBankID
        {
            get { return _fK_ToCSCompanyBankID; }
            set
            {
                if (value != _fK_ToCSCompanyBankID)
                {
                    _fK_ToCSCompanyBankID = value;
                    NotifyChanged("FK_ToCSCompanyBankID");
                }
            }
        }
        protected int _fK_ToCSCashFundID = 0;
        public int FK_ToCSCashFundID
        {
            get { return _fK_ToCSCashFundID; }
            set
            {
                if (value != _fK_ToCSCashFundID)
                {
                    _fK_ToCSCashFundID = value;
                    NotifyChanged("FK_ToCSCashFundID");
                }
            }
        }
        /// <summary>
        /// The from and to type strings are plain text, and no setter checks them against the four
        /// IDs above.
        /// </summary>
        protected string _aCBankTransactionFromType = string.Empty;
        public string ACBankTransactionFromType
        {
            get { return _aCBankTransactionFromType; }
            set
            {
                if (value != _aCBankTransactionFromType)
                {
                    _aCBankTransactionFromType = value;
                    NotifyChanged("ACBankTransactionFromType");
                }
            }
        }
        protected string _aCBankTransactionToType = string.Empty;
        public string ACBankTransactionToType
        {
            get { return _aCBankTransactionToType; }
            set
            {
                if (value != _aCBankTransactionToType)
                {
                    _aCBankTransactionToType = value;
                    NotifyChanged("ACBankTransactionToType");
                }
            }
        }
        protected string _aCBankTransactionCreateFrom = string.Empty;
        public string ACBankTransactionCreateFrom
        {
            get { return _aCBankTransactionCreateFrom; }
            set
            {
                if (value != _aCBankTransactionCreateFrom)
                {
                    _aCBankTransactionCreateFrom = value;
                    NotifyChanged("ACBankTransactionCreateFrom");
                }
            }
        }
        /// <summary>
        /// This is stored independently of FK_ACLoanReceiptID; changing one never clears or changes
        /// the other.
        /// </summary>
        protected int _fK_ACLoanReceiptPaymentPlanID = 0;
        public int FK_ACLoanReceiptPaymentPlanID
        {
            get { return _fK_ACLoanReceiptPaymentPlanID; }
            set
            {
                if (value != _fK_ACLoanReceiptPaymentPlanID)
                {
                    _fK_ACLoanReceiptPaymentPlanID = value;
                    NotifyChanged("FK_ACLoanReceiptPaymentPlanID");
                }
            }
        }
        protected int _fK_PMProjectID = 0;
        public int FK_PMProjectID
        {
            get { return _fK_PMProjectID; }
            set
            {
                if (value != _fK_PMProjectID)
                {
                    _fK_PMProjectID = value;
                    NotifyChanged("FK_PMProjectID");
                }
            }
        }
        protected string _aRSaleOrderSaleAgreement = string.Empty;
        public string ARSaleOrderSaleAgreement
        {
            get { return _aRSaleOrderSaleAgreement; }
            set
            {
                if (value != _aRSaleOrderSaleAgreement)
                {
                    _aRSaleOrderSaleAgreement = value;
                    NotifyChanged("ARSaleOrderSaleAgreement");
                }
            }
        }
        /// <summary>
        /// This starts from DefaultStatus, which is not declared in this class, so a new record
        /// already has a status without a notification.
        /// </summary>
        protected string _aCBankTransactionStatus = DefaultStatus;
        public string ACBankTransactionStatus
        {
            get { return _aCBankTransactionStatus; }
            set
            {
                if (value != _aCBankTransactionStatus)
                {
                    _aCBankTransactionStatus = value;
                    NotifyChanged("ACBankTransactionStatus");
                }
            }
        }
        /// <summary>
        /// The approved and completed employee IDs are not linked to ACBankTransactionStatus.
        /// Setting a status does not fill them, and setting them does not change the status.
        /// </summary>
        protected int _fK_HREmployeeApprovedID = 0;
        public int FK_HREmployeeApprovedID
        {
            get { return _fK_HREmployeeApprovedID; }
            set
            {
                if (value != _fK_HREmployeeApprovedID)
                {
                    _fK_HREmployeeApprovedID = value;
                    NotifyChanged("FK_HREmployeeApprovedID");
                }
            }
        }
        protected int _fK_HREmployeeCompletedID = 0;
        public int FK_HREmployeeCompletedID
        {
            get { return _fK_HREmployeeCompletedID; }
            set
            {
                if (value != _fK_HREmployeeCompletedID)
                {
                    _fK_HREmployeeCompletedID = value;
                    NotifyChanged("FK_HREmployeeCompletedID");
                }
            }
        }
        /// <summary>
        /// This is stored and notified like any other column, even though it is a toolbar name
        /// rather than transaction data.
        /// </summary>
        protected string _sTToolbarActionName = string.Empty;
        public string STToolbarActionName
        {
            get { return _sTToolbarActionName; }
            set
            {
                if (value != _sTToolbarActionName)
                {
                    _sTToolbarActionName = value;
                    NotifyChanged("STToolbarActionName");
                }
            }
        }
        /// <summary>
        /// The sale, purchase and deposit account IDs are three separate ints, and no setter clears
        /// the others when one is assigned.
        /// </summary>
        protected int _fK_ACAccountSaleID = 0;
        public int FK_ACAccountSaleID
        {
            get { return _fK_ACAccountSaleID; }
            set
            {
                if (value != _fK_ACAccountSaleID)
                {
                    _fK_ACAccountSaleID = value;
                    NotifyChanged("FK_ACAccountSaleID");
                }
            }
        }
        protected int _fK_ACAccountPurchaseID = 0;
        public int FK_ACAccountPurchaseID
        {
            get { return _fK_ACAccountPurchaseID; }
            set
            {
                if (value != _fK_ACAccountPurchaseID)
                {
                    _fK_ACAccountPurchaseID = value;
                    NotifyChanged("FK_ACAccountPurchaseID");
                }
            }
        }
        protected int _fK_ACAccountDepositID = 0;
        public int FK_ACAccountDepositID
        {
            get { return _fK_ACAccountDepositID; }
            set
            {
                if (value != _fK_ACAccountDepositID)
                {
                    _fK_ACAccountDepositID = value;
                    NotifyChanged("FK_ACAccountDepositID");
                }
            }
        }
        /// <summary>
        /// This starts from the same DefaultStatus as ACBankTransactionStatus, but the two are
        /// separate fields. Changing one never changes the other.
        /// </summary>
        protected string _aCBankTransactionPostedStatus = DefaultStatus;
        public string ACBankTransactionPostedStatus
        {
            get { return _aCBankTransactionPostedStatus; }
            set
            {
                if (value != _aCBankTransactionPostedStatus)
                {
                    _aCBankTransactionPostedStatus = value;
                    NotifyChanged("ACBankTransactionPostedStatus");
                }
            }
        }
        /// <summary>
        /// The ACListAccountBank* display properties below are not refreshed when this ID changes.
        /// </summary>
        protected int _fK_ACListAccountBankID = 0;
        public int FK_ACListAccountBankID
        {
            get { return _fK_ACListAccountBankID; }
            set
            {
                if (value != _fK_ACListAccountBankID)
                {
                    _fK_ACListAccountBankID = value;
                    NotifyChanged("FK_ACListAccountBankID");
                }
            }
        }
        protected int _fK_ARSaleContractID = 0;
        public int FK_ARSaleContractID
        {
            get { return _fK_ARSaleContractID; }
            set
            {
                if (value != _fK_ARSaleContractID)
                {
                    _fK_ARSaleContractID = value;
                    NotifyChanged("FK_ARSaleContractID");
                }
            }
        }
        /// <summary>
        /// This fee is stored as assigned and is never computed here from the exchange rate or the
        /// amounts.
        /// </summary>
        protected decimal _aCBankTransactionExchangeRateDiffFee = 0;
        public decimal ACBankTransactionExchangeRateDiffFee
        {
            get { return _aCBankTransactionExchangeRateDiffFee; }
            set
            {
                if (value != _aCBankTransactionExchangeRateDiffFee)
                {
                    _aCBankTransactionExchangeRateDiffFee = value;
                    NotifyChanged("ACBankTransactionExchangeRateDiffFee");
                }
            }
        }
        #endregion
        #region Properties for Related Objects
        /// <summary>
        /// This is null until assigned. The array is held by reference, so changes a caller makes
        /// to it after assigning still show through this property.
        /// </summary>
        public byte[] ACBankTransactionEmployeePicture { get; set; }
        public string ACObjectAccessKey { get; set; }
        public string ACObjectNo { get; set; }
        public string ACObjectName { get; set; }
        public string ACObjectAddress { get; set; }
        /// <summary>
        /// Nothing keeps From at or before To, and neither setter notifies. Callers may set them in
        /// either order, or leave them reversed.
        /// </summary>
        public DateTime BankTransactionDateFrom { get; set; }
        public DateTime BankTransactionDateTo { get; set; }
        public string CSCompanyBankCode { get; set; }
        /// <summary>
        /// This is null until assigned, so callers must assign a list before adding items. The
        /// getter returns that same list object, so edits made through it change this record's
        /// items.
        /// </summary>
        public List<ACBankTransactionItemsInfo> BankTransactionItems { get; set; }
        public string BRBranchCompanyName { get; set; }
        /// <summary>
        /// This is not derived from ACBankTransactionTotalAmount here; it holds whatever text was
        /// last assigned.
        /// </summary>
        public string AmountInWords { get; set; }
        public string BRBranchContactAddressLine3 { get; set; }
        public string ACObjectPhone { get; set; }
        /// <summary>
        /// This is a plain decimal auto-property. It starts at 0 and raises no notification when it
        /// changes.
        /// </summary>
        public decimal ACDocumentEntryExchangeAmount { get; set; }
        public string CSCompanyBankAccount { get; set; }
        public string CSCompanyBankAddress { get; set; }
        public string CSCompanyBankName { get; set; }
        public string CSCompanyAddressLine1 { get; set; }
        public string CompanyBankName { get; set; }
        public string ACLoanReceiptNo { get; set; }
        public string ACListAccountBankNo { get; set; }
        public string ACListAccountBankName { get; set; }
        public string ACListAccountBankAccount { get; set; }
        public string ACListAccountBankBranch { get; set; }
        public string ACListAccountBankBranchCity { get; set; }
        public string ACListAccountBankAccountHolder { get; set; }
        public string ACListAccountBankAccountHolderIDNumber { get; set; }
        /// <summary>
        /// As an auto-property, this starts at DateTime.MinValue, unlike the MaxValue used by the
        /// stored date fields.
        /// </summary>
        public DateTime ACListAccountBankAccountHolderIDCardDate { get; set; }
        public string ACListAccountBankAccountHolderCity { get; set; }
        public string ACListAccountBankObjectAddress { get; set; }
        public string CSCompanyBankAccountHolderAddressLine { get; set; }
        public string ACObjectContactAddress { get; set; }
        #endregion
    }
}
