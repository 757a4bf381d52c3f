/*
 * Holds one payment voucher record as a change-tracking business object made of identifiers,
 * foreign-key ints, descriptive strings, dates, decimal amounts and status strings. Most values
 * live in protected backing fields behind setters that store the new value and call the inherited
 * NotifyChanged with the property's name, but only when the value differs from the stored one.
 * Assigning an equal value therefore leaves the field untouched and reports nothing. A second
 * group of plain auto-properties carries lookup names, a picture, a filter date range and an item
 * list, and none of them reports changes. The constructor fills that date range through BOSUtil
 * and then resets IsTransferred, so creating an object passes through exactly one notifying
 * setter.
 */
using TalraNo;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO
{
    /// <summary>
    /// Both NotifyChanged and the DefaultAAStatus and DefaultStatus initial values come from the
    /// inherited base, because this class declares none of them. Derived classes can reach every
    /// backing field directly, since the fields are protected. Writing a field directly bypasses
    /// the compare-and-notify step in its setter, so any listener is not told about that change.
    /// </summary>
    public class APPaymentVouchersInfo : BusinessObject
    {
        /// <summary>
        /// Field initializers run before this body, so the backing fields already hold their
        /// initial values when these assignments execute.
        /// </summary>
        public APPaymentVouchersInfo()
        {
            // The filter range uses auto-properties, so these two assignments store the BOSUtil
            // results without raising any change notification. Each new instance calls BOSUtil
            // again rather than sharing one stored range.
            PaymentVoucherDateFrom = BOSUtil.GetYearBeginDate();
            PaymentVoucherDateTo = BOSUtil.GetYearEndDate();
            // The field initializer has already set _isTransferred to true. This assignment
            // therefore sees a differing value, stores false and calls
            // NotifyChanged("IsTransferred") while the object is still being constructed.
            IsTransferred = false;
        }

        /// <summary>
        /// Holds 0 until assigned, because int fields default to zero. Assigning 0 to a fresh
        /// object raises no notification.
        /// </summary>
        protected int _aPPaymentVoucherID;
        public int APPaymentVoucherID
        {
            get { return _aPPaymentVoucherID; }
            set
            {
                // This guard stops a repeated assignment of the same value from calling
                // NotifyChanged. Every setter with a backing field in this class follows the same
                // compare, assign, then notify order.
                if (value != _aPPaymentVoucherID)
                {
                    _aPPaymentVoucherID = value;
                    // The name is passed as a string literal that matches the property name. If
                    // the property is renamed and the literal is not, notifications keep going out
                    // under the old name.
                    NotifyChanged("APPaymentVoucherID");
                }
            }
        }

        /// <summary>
        /// Starts from the inherited DefaultAAStatus rather than an empty string, unlike the AA
        /// user strings below.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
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

        /// <summary>
        /// Every backing DateTime field in this class starts at DateTime.MaxValue rather than
        /// default(DateTime). Code that reads an unassigned date therefore sees MaxValue, not the
        /// year-one minimum.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime inequality compares ticks only and ignores Kind. A value with the same
                // ticks but a different Kind counts as unchanged, so it is neither stored nor
                // reported.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <summary>
        /// Audit user strings start as string.Empty, so a fresh object never returns null here.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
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

        /// <summary>
        /// Foreign-key ints start at 0 when unassigned. Setting 0 on a new instance leaves the
        /// field alone and raises no notification, because 0 equals the default.
        /// </summary>
        protected int _fK_ACObjectID;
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

        protected int _fK_GECurrencyID;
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

        protected int _fK_HREmployeeID;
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

        protected int _fK_BRBranchID;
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

        protected int _fK_CSCompanyBankID;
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
        /// Starts as string.Empty. Assigning null later differs from empty, so null is stored and
        /// NotifyChanged is called.
        /// </summary>
        protected string _aPPaymentVoucherNo = string.Empty;
        public string APPaymentVoucherNo
        {
            get { return _aPPaymentVoucherNo; }
            set
            {
                // String inequality compares values by ordinal character, so changing only the
                // case, for example from "a" to "A", counts as a change and is reported.
                if (value != _aPPaymentVoucherNo)
                {
                    _aPPaymentVoucherNo = value;
                    NotifyChanged("APPaymentVoucherNo");
                }
            }
        }

        protected string _aPPaymentVoucherName = string.Empty;
        public string APPaymentVoucherName
        {
            get { return _aPPaymentVoucherName; }
            set
            {
                if (value != _aPPaymentVoucherName)
                {
                    _aPPaymentVoucherName = value;
                    NotifyChanged("APPaymentVoucherName");
                }
            }
        }

        protected string _aPPaymentVoucherDesc = string.Empty;
        public string APPaymentVoucherDesc
        {
            get { return _aPPaymentVoucherDesc; }
            set
            {
                if (value != _aPPaymentVoucherDesc)
                {
                    _aPPaymentVoucherDesc = value;
                    NotifyChanged("APPaymentVoucherDesc");
                }
            }
        }

        protected string _aPPaymentVoucherType = string.Empty;
        public string APPaymentVoucherType
        {
            get { return _aPPaymentVoucherType; }
            set
            {
                if (value != _aPPaymentVoucherType)
                {
                    _aPPaymentVoucherType = value;
                    NotifyChanged("APPaymentVoucherType");
                }
            }
        }

        /// <summary>
        /// Shares the MaxValue starting value, so an unassigned voucher date compares later than
        /// any real date.
        /// </summary>
        protected DateTime _aPPaymentVoucherDate = DateTime.MaxValue;
        public DateTime APPaymentVoucherDate
        {
            get { return _aPPaymentVoucherDate; }
            set
            {
                if (value != _aPPaymentVoucherDate)
                {
                    _aPPaymentVoucherDate = value;
                    NotifyChanged("APPaymentVoucherDate");
                }
            }
        }

        protected string _aPPaymentMethodCombo = string.Empty;
        public string APPaymentMethodCombo
        {
            get { return _aPPaymentMethodCombo; }
            set
            {
                if (value != _aPPaymentMethodCombo)
                {
                    _aPPaymentMethodCombo = value;
                    NotifyChanged("APPaymentMethodCombo");
                }
            }
        }

        /// <summary>
        /// The total starts at 0, the decimal default, and nothing in this class derives it from
        /// PaymentVoucherItems.
        /// </summary>
        protected decimal _aPPaymentVoucherTotalAmount;
        public decimal APPaymentVoucherTotalAmount
        {
            get { return _aPPaymentVoucherTotalAmount; }
            set
            {
                // Decimal equality ignores scale. With 10.0 stored, assigning 10.00 compares
                // equal, so the field keeps 10.0 and no notification is raised. A caller that
                // relies on the stored scale for display must take this into account.
                if (value != _aPPaymentVoucherTotalAmount)
                {
                    _aPPaymentVoucherTotalAmount = value;
                    NotifyChanged("APPaymentVoucherTotalAmount");
                }
            }
        }

        /// <summary>
        /// Like the other decimals, the exchange rate starts at 0, not 1, until assigned.
        /// </summary>
        protected decimal _aPPaymentVoucherExchangeRate;
        public decimal APPaymentVoucherExchangeRate
        {
            get { return _aPPaymentVoucherExchangeRate; }
            set
            {
                if (value != _aPPaymentVoucherExchangeRate)
                {
                    _aPPaymentVoucherExchangeRate = value;
                    NotifyChanged("APPaymentVoucherExchangeRate");
                }
            }
        }

        /// <summary>
        /// Stored independently of the total and the rate. No setter here recalculates it when
        /// either of those changes.
        /// </summary>
        protected decimal _aPPaymentVoucherExchangeAmount;
        public decimal APPaymentVoucherExchangeAmount
        {
            get { return _aPPaymentVoucherExchangeAmount; }
            set
            {
                if (value != _aPPaymentVoucherExchangeAmount)
                {
                    _aPPaymentVoucherExchangeAmount = value;
                    NotifyChanged("APPaymentVoucherExchangeAmount");
                }
            }
        }

        protected string _aPObjectType = string.Empty;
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

        protected string _aPPaymentVoucherReceiverName = string.Empty;
        public string APPaymentVoucherReceiverName
        {
            get { return _aPPaymentVoucherReceiverName; }
            set
            {
                if (value != _aPPaymentVoucherReceiverName)
                {
                    _aPPaymentVoucherReceiverName = value;
                    NotifyChanged("APPaymentVoucherReceiverName");
                }
            }
        }

        /// <summary>
        /// The true value here lasts only until the constructor body runs, which replaces it with
        /// false before the constructor returns.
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
        /// Keeps the MaxValue starting value even though IsTransferred starts false. Nothing in
        /// this class links the flag and the date.
        /// </summary>
        protected DateTime _aPPaymentVoucherTransferredDate = DateTime.MaxValue;
        public DateTime APPaymentVoucherTransferredDate
        {
            get { return _aPPaymentVoucherTransferredDate; }
            set
            {
                if (value != _aPPaymentVoucherTransferredDate)
                {
                    _aPPaymentVoucherTransferredDate = value;
                    NotifyChanged("APPaymentVoucherTransferredDate");
                }
            }
        }

        protected string _aPPaymentVoucherBankAccount = string.Empty;
        public string APPaymentVoucherBankAccount
        {
            get { return _aPPaymentVoucherBankAccount; }
            set
            {
                if (value != _aPPaymentVoucherBankAccount)
                {
                    _aPPaymentVoucherBankAccount = value;
                    NotifyChanged("APPaymentVoucherBankAccount");
                }
            }
        }

        protected int _fK_ACSegmentID;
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

        protected string _aPPaymentVoucherAddress = string.Empty;
        public string APPaymentVoucherAddress
        {
            get { return _aPPaymentVoucherAddress; }
            set
            {
                if (value != _aPPaymentVoucherAddress)
                {
                    _aPPaymentVoucherAddress = value;
                    NotifyChanged("APPaymentVoucherAddress");
                }
            }
        }

        protected string _aPPaymentVoucherFormNo = string.Empty;
        public string APPaymentVoucherFormNo
        {
            get { return _aPPaymentVoucherFormNo; }
            set
            {
                if (value != _aPPaymentVoucherFormNo)
                {
                    _aPPaymentVoucherFormNo = value;
                    NotifyChanged("APPaymentVoucherFormNo");
                }
            }
        }

        protected string _aPPaymentVoucherSymbol = string.Empty;
        public string APPaymentVoucherSymbol
        {
            get { return _aPPaymentVoucherSymbol; }
            set
            {
                if (value != _aPPaymentVoucherSymbol)
                {
                    _aPPaymentVoucherSymbol = value;
                    NotifyChanged("APPaymentVoucherSymbol");
                }
            }
        }

        protected string _aPPaymentVoucherVoucherNo = string.Empty;
        public string APPaymentVoucherVoucherNo
        {
            get { return _aPPaymentVoucherVoucherNo; }
            set
            {
                if (value != _aPPaymentVoucherVoucherNo)
                {
                    _aPPaymentVoucherVoucherNo = value;
                    NotifyChanged("APPaymentVoucherVoucherNo");
                }
            }
        }

        protected string _aPPaymentVoucherObjectTaxNumber = string.Empty;
        public string APPaymentVoucherObjectTaxNumber
        {
            get { return _aPPaymentVoucherObjectTaxNumber; }
            set
            {
                if (value != _aPPaymentVoucherObjectTaxNumber)
                {
                    _aPPaymentVoucherObjectTaxNumber = value;
                    NotifyChanged("APPaymentVoucherObjectTaxNumber");
                }
            }
        }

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
        /// Shares the MaxValue starting value with the other dates, so an invoice date that was
        /// never entered reads as MaxValue.
        /// </summary>
        protected DateTime _aPPaymentVoucherInvoiceDate = DateTime.MaxValue;
        public DateTime APPaymentVoucherInvoiceDate
        {
            get { return _aPPaymentVoucherInvoiceDate; }
            set
            {
                if (value != _aPPaymentVoucherInvoiceDate)
                {
                    _aPPaymentVoucherInvoiceDate = value;
                    NotifyChanged("APPaymentVoucherInvoiceDate");
                }
            }
        }

        protected int _fK_ACLoanReceiptID;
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

        protected int _fK_CSCashFundID;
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

        protected string _aPPaymentVoucherPurpose = string.Empty;
        public string APPaymentVoucherPurpose
        {
            get { return _aPPaymentVoucherPurpose; }
            set
            {
                if (value != _aPPaymentVoucherPurpose)
                {
                    _aPPaymentVoucherPurpose = value;
                    NotifyChanged("APPaymentVoucherPurpose");
                }
            }
        }

        /// <summary>
        /// Starts from the inherited DefaultStatus. APPaymentVoucherPostedStatus below starts from
        /// the same value.
        /// </summary>
        protected string _aPPaymentVoucherStatus = DefaultStatus;
        public string APPaymentVoucherStatus
        {
            get { return _aPPaymentVoucherStatus; }
            set
            {
                if (value != _aPPaymentVoucherStatus)
                {
                    _aPPaymentVoucherStatus = value;
                    NotifyChanged("APPaymentVoucherStatus");
                }
            }
        }

        /// <summary>
        /// This and the following auto-properties store values without calling NotifyChanged, so
        /// their changes are not reported. The byte array is held by reference and stays null until
        /// assigned.
        /// </summary>
        public byte[] APPaymentVoucherEmployeePicture { get; set; }

        /// <summary>
        /// The ACObject lookup strings start as null, unlike the backing-field strings, and they
        /// are not tied to FK_ACObjectID by any code here.
        /// </summary>
        public string ACObjectAccessKey { get; set; }

        public string ACObjectNo { get; set; }

        public string ACObjectName { get; set; }

        /// <summary>
        /// Both bounds are filled by the constructor. Because they are auto-properties, later
        /// changes to the range raise no notification.
        /// </summary>
        public DateTime PaymentVoucherDateFrom { get; set; }
        public DateTime PaymentVoucherDateTo { get; set; }

        /// <summary>
        /// Null until assigned. Nothing here keeps it in step with FK_HREmployeeID.
        /// </summary>
        public string HREmployeeName { get; set; }

        /// <summary>
        /// No initializer, so the list is null on a new object. Code that adds items must assign a
        /// list first, and changes to the list or its items are not reported.
        /// </summary>
        public List<APPaymentVoucherItemsInfo> PaymentVoucherItems { get; set; }
        
        /// <summary>
        /// Notifying properties resume here. This key starts at 0 like the other foreign keys.
        /// </summary>
        protected int _fK_ACLoanReceiptPaymentPlanID;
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

        protected int _fK_PMProjectID;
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

        protected int _fK_HREmployeeCompletedID;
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
        /// Approval is kept in its own foreign key, separate from FK_HREmployeeCompletedID. Both
        /// start at 0.
        /// </summary>
        protected int _fK_HREmployeeApprovedID;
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

        /// <summary>
        /// These display names are plain auto-properties beside the completed and approved employee
        /// keys. Nothing here updates them when those keys change, and neither assignment reports a
        /// change.
        /// </summary>
        public string HREmployeeCompletedName { get; set; }
        public string HREmployeeApprovedName { get; set; }

        /// <summary>
        /// Starts as string.Empty and notifies through the same guarded setter as the voucher
        /// fields.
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
        /// Shares the DefaultStatus starting value with APPaymentVoucherStatus, but the two are
        /// stored and reported separately.
        /// </summary>
        protected string _aPPaymentVoucherPostedStatus = DefaultStatus;
        public string APPaymentVoucherPostedStatus
        {
            get { return _aPPaymentVoucherPostedStatus; }
            set
            {
                if (value != _aPPaymentVoucherPostedStatus)
                {
                    _aPPaymentVoucherPostedStatus = value;
                    NotifyChanged("APPaymentVoucherPostedStatus");
                }
            }
        }

        /// <summary>
        /// This is the only backing string here with no initializer, so it starts null. A first
        /// assignment of string.Empty differs from null, so it is stored and reported.
        /// </summary>
        protected string _aPPaymentVoucherReference;
        public string APPaymentVoucherReference
        {
            get { return _aPPaymentVoucherReference; }
            set
            {
                if (value != _aPPaymentVoucherReference)
                {
                    _aPPaymentVoucherReference = value;
                    NotifyChanged("APPaymentVoucherReference");
                }
            }
        }

        /// <summary>
        /// Starts at 0 and uses the same scale-insensitive decimal comparison as the other amounts,
        /// so 5.0 and 5.00 count as the same fee.
        /// </summary>
        protected decimal _aPPaymentVoucherExchangeRateDiffFee;
        public decimal APPaymentVoucherExchangeRateDiffFee
        {
            get { return _aPPaymentVoucherExchangeRateDiffFee; }
            set
            {
                if (value != _aPPaymentVoucherExchangeRateDiffFee)
                {
                    _aPPaymentVoucherExchangeRateDiffFee = value;
                    NotifyChanged("APPaymentVoucherExchangeRateDiffFee");
                }
            }
        }
    }
}
