/*
 * Holds one retail VAT record as TalraNo.BusinessObject properties. The record has ints named as
 * foreign keys, an exchange rate, subtotal, tax, discount and total amounts, dates, document
 * numbers, comments and audit fields. Each backed property keeps a protected field and, when the
 * assigned value differs from the stored one, stores it and calls the inherited NotifyChanged with
 * its own name. The amounts are independent fields: nothing here computes tax, discount or total
 * from the subtotal and percentages, so whoever fills the record keeps them consistent. Trailing
 * auto-properties hold a picture byte array, object lookup text and a date range without
 * notification.
 */
using System;

namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged and DefaultAAStatus are inherited from TalraNo.BusinessObject and not defined
    /// here.
    /// </summary>
    public class ACRetailVATsInfo : TalraNo.BusinessObject
    {
        #region Private Members
        /// <summary>
        /// The fields are protected. Code in a subclass that assigns them directly skips both the
        /// change check and NotifyChanged, so use the properties when the change must be signalled.
        /// </summary>
        protected int _aCRetailVATID = 0;
        protected int _fK_GECurrencyID = 0;
        protected int _fK_BRBranchID = 0;
        protected int _fK_ARSellerID = 0;
        protected int _fK_HREmployeeID = 0;
        protected int _fK_ACTaxUnitID = 0;
        protected int _fK_ACEInvoiceTypeID = 0;
        protected int _fK_ACObjectID = 0;
        /// <summary>
        /// The exchange rate starts at 0, not 1, so any amount multiplied by it on a fresh record
        /// gives 0 until a rate is assigned.
        /// </summary>
        protected decimal _aCRetailVATExchangeRate = 0;
        protected decimal _aCRetailVATSubTotalAmount = 0;
        /// <summary>
        /// The percent and the amount are stored separately. With a subtotal of 100 and a percent
        /// of 10, the tax amount stays 0 until a caller assigns 10 itself.
        /// </summary>
        protected decimal _aCRetailVATTaxPercent = 0;
        protected decimal _aCRetailVATTaxAmount = 0;
        /// <summary>
        /// Discount percent and discount amount follow the same rule: setting one does not
        /// recalculate the other.
        /// </summary>
        protected decimal _aCRetailVATDiscountPerCent = 0;
        protected decimal _aCRetailVATDiscountAmount = 0;
        protected decimal _aCRetailVATTotalAmount = 0;
        /// <summary>
        /// Both audit dates and ACRetailVATDate start at DateTime.MaxValue, and the audit user
        /// strings start empty.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected string _aAStatus = DefaultAAStatus;
        protected string _aCRetailVATNo = string.Empty;
        protected string _aCRetailVATName = string.Empty;
        protected string _aCRetailVATDesc = string.Empty;
        protected DateTime _aCRetailVATDate = DateTime.MaxValue;
        protected string _aRObjectType = string.Empty;
        protected string _aCRetailVATTaxNumber = string.Empty;
        protected string _aRPaymentMethodCombo = string.Empty;
        protected string _aCRetailVATSOContactName = string.Empty;
        protected string _aCRetailVATInvoiceRequest = string.Empty;
        /// <summary>
        /// Starts from the same inherited DefaultAAStatus as AAStatus, but the two are separate
        /// fields with separate notifications, and changing one leaves the other as it was.
        /// </summary>
        protected string _aCRetailVATStatus = DefaultAAStatus;
        protected string _aCRetailVATReference = string.Empty;
        protected string _aCRetailVATComment = string.Empty;
        protected string _aROutputVATDocumentType = string.Empty;
        protected string _aCRetailVATVATFormNo = string.Empty;
        protected string _aCRetailVATVATSymbol = string.Empty;
        protected string _aCRetailVATVATInvoiceNo = string.Empty;
        protected string _aCRetailVATVATPaymentContactInformation = string.Empty;
        protected string _aROutputVATInvoiceNoCombo = string.Empty;
        protected string _aCRetailVATInternalComment = string.Empty;
        #endregion

        #region Constructor
        /// <summary>
        /// Leaves every field at its initializer value. Callers populate the record through the
        /// setters.
        /// </summary>
        public ACRetailVATsInfo()
        { }
        #endregion

        #region Public Properties
        /// <summary>
        /// With 7 stored, assigning 7 skips assignment and notification. Assigning 8 stores 8 and
        /// calls NotifyChanged with "ACRetailVATID".
        /// </summary>
        public int ACRetailVATID
        {
            get => _aCRetailVATID;
            set
            {
                if (value != _aCRetailVATID)
                {
                    _aCRetailVATID = value;
                    NotifyChanged(nameof(ACRetailVATID));
                }
            }
        }
        /// <summary>
        /// DateTime != compares ticks only. The same instant assigned with another DateTimeKind is
        /// treated as unchanged, so the stored Kind is kept and nothing is notified.
        /// </summary>
        public DateTime AACreatedDate
        {
            get => _aACreatedDate;
            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged(nameof(AACreatedDate));
                }
            }
        }
        /// <summary>
        /// Assigning null over the empty-string default counts as a change, so null is stored and
        /// NotifyChanged is called.
        /// </summary>
        public string AACreatedUser
        {
            get => _aACreatedUser;
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged(nameof(AACreatedUser));
                }
            }
        }
        public DateTime AAUpdatedDate
        {
            get => _aAUpdatedDate;
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged(nameof(AAUpdatedDate));
                }
            }
        }
        public string AAUpdatedUser
        {
            get => _aAUpdatedUser;
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged(nameof(AAUpdatedUser));
                }
            }
        }
        public string AAStatus
        {
            get => _aAStatus;
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged(nameof(AAStatus));
                }
            }
        }
        /// <summary>
        /// All foreign-key ints start at 0. Assigning 0 to a new record therefore sends no
        /// notification.
        /// </summary>
        public int FK_GECurrencyID
        {
            get => _fK_GECurrencyID;
            set
            {
                if (value != _fK_GECurrencyID)
                {
                    _fK_GECurrencyID = value;
                    NotifyChanged(nameof(FK_GECurrencyID));
                }
            }
        }
        public int FK_BRBranchID
        {
            get => _fK_BRBranchID;
            set
            {
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    NotifyChanged(nameof(FK_BRBranchID));
                }
            }
        }
        public int FK_ARSellerID
        {
            get => _fK_ARSellerID;
            set
            {
                if (value != _fK_ARSellerID)
                {
                    _fK_ARSellerID = value;
                    NotifyChanged(nameof(FK_ARSellerID));
                }
            }
        }
        public int FK_HREmployeeID
        {
            get => _fK_HREmployeeID;
            set
            {
                if (value != _fK_HREmployeeID)
                {
                    _fK_HREmployeeID = value;
                    NotifyChanged(nameof(FK_HREmployeeID));
                }
            }
        }
        public int FK_ACTaxUnitID
        {
            get => _fK_ACTaxUnitID;
            set
            {
                if (value != _fK_ACTaxUnitID)
                {
                    _fK_ACTaxUnitID = value;
                    NotifyChanged(nameof(FK_ACTaxUnitID));
                }
            }
        }
        public int FK_ACEInvoiceTypeID
        {
            get => _fK_ACEInvoiceTypeID;
            set
            {
                if (value != _fK_ACEInvoiceTypeID)
                {
                    _fK_ACEInvoiceTypeID = value;
                    NotifyChanged(nameof(FK_ACEInvoiceTypeID));
                }
            }
        }
        public string ACRetailVATNo
        {
            get => _aCRetailVATNo;
            set
            {
                if (value != _aCRetailVATNo)
                {
                    _aCRetailVATNo = value;
                    NotifyChanged(nameof(ACRetailVATNo));
                }
            }
        }
        public string ACRetailVATName
        {
            get => _aCRetailVATName;
            set
            {
                if (value != _aCRetailVATName)
                {
                    _aCRetailVATName = value;
                    NotifyChanged(nameof(ACRetailVATName));
                }
            }
        }
        public string ACRetailVATDesc
        {
            get => _aCRetailVATDesc;
            set
            {
                if (value != _aCRetailVATDesc)
                {
                    _aCRetailVATDesc = value;
                    NotifyChanged(nameof(ACRetailVATDesc));
                }
            }
        }
        public DateTime ACRetailVATDate
        {
            get => _aCRetailVATDate;
            set
            {
                if (value != _aCRetailVATDate)
                {
                    _aCRetailVATDate = value;
                    NotifyChanged(nameof(ACRetailVATDate));
                }
            }
        }
        /// <summary>
        /// This id is stored separately from ARObjectType, and this class does not check that the
        /// two agree.
        /// </summary>
        public int FK_ACObjectID
        {
            get => _fK_ACObjectID;
            set
            {
                if (value != _fK_ACObjectID)
                {
                    _fK_ACObjectID = value;
                    NotifyChanged(nameof(FK_ACObjectID));
                }
            }
        }
        public string ARObjectType
        {
            get => _aRObjectType;
            set
            {
                if (value != _aRObjectType)
                {
                    _aRObjectType = value;
                    NotifyChanged(nameof(ARObjectType));
                }
            }
        }
        /// <summary>
        /// Decimal != compares numeric value, ignoring scale. If 1.5 is stored, assigning 1.50 is
        /// equal, so 1.5 is kept and no notification is sent.
        /// </summary>
        public decimal ACRetailVATExchangeRate
        {
            get => _aCRetailVATExchangeRate;
            set
            {
                if (value != _aCRetailVATExchangeRate)
                {
                    _aCRetailVATExchangeRate = value;
                    NotifyChanged(nameof(ACRetailVATExchangeRate));
                }
            }
        }
        public string ACRetailVATTaxNumber
        {
            get => _aCRetailVATTaxNumber;
            set
            {
                if (value != _aCRetailVATTaxNumber)
                {
                    _aCRetailVATTaxNumber = value;
                    NotifyChanged(nameof(ACRetailVATTaxNumber));
                }
            }
        }
        /// <summary>
        /// A free string with no check against any set of allowed values. Whatever text is assigned
        /// is stored.
        /// </summary>
        public string ARPaymentMethodCombo
        {
            get => _aRPaymentMethodCombo;
            set
            {
                if (value != _aRPaymentMethodCombo)
                {
                    _aRPaymentMethodCombo = value;
                    NotifyChanged(nameof(ARPaymentMethodCombo));
                }
            }
        }
        public string ACRetailVATSOContactName
        {
            get => _aCRetailVATSOContactName;
            set
            {
                if (value != _aCRetailVATSOContactName)
                {
                    _aCRetailVATSOContactName = value;
                    NotifyChanged(nameof(ACRetailVATSOContactName));
                }
            }
        }
        public string ACRetailVATInvoiceRequest
        {
            get => _aCRetailVATInvoiceRequest;
            set
            {
                if (value != _aCRetailVATInvoiceRequest)
                {
                    _aCRetailVATInvoiceRequest = value;
                    NotifyChanged(nameof(ACRetailVATInvoiceRequest));
                }
            }
        }
        /// <summary>
        /// Notifies under "ACRetailVATStatus", not "AAStatus", so listeners keyed on one name do
        /// not see changes to the other field.
        /// </summary>
        public string ACRetailVATStatus
        {
            get => _aCRetailVATStatus;
            set
            {
                if (value != _aCRetailVATStatus)
                {
                    _aCRetailVATStatus = value;
                    NotifyChanged(nameof(ACRetailVATStatus));
                }
            }
        }
        public string ACRetailVATReference
        {
            get => _aCRetailVATReference;
            set
            {
                if (value != _aCRetailVATReference)
                {
                    _aCRetailVATReference = value;
                    NotifyChanged(nameof(ACRetailVATReference));
                }
            }
        }
        /// <summary>
        /// Assigning a new subtotal does not recompute the tax, discount or total fields.
        /// </summary>
        public decimal ACRetailVATSubTotalAmount
        {
            get => _aCRetailVATSubTotalAmount;
            set
            {
                if (value != _aCRetailVATSubTotalAmount)
                {
                    _aCRetailVATSubTotalAmount = value;
                    NotifyChanged(nameof(ACRetailVATSubTotalAmount));
                }
            }
        }
        /// <summary>
        /// No range check applies. 150 or a negative percent is stored as given, and the tax amount
        /// is left unchanged.
        /// </summary>
        public decimal ACRetailVATTaxPercent
        {
            get => _aCRetailVATTaxPercent;
            set
            {
                if (value != _aCRetailVATTaxPercent)
                {
                    _aCRetailVATTaxPercent = value;
                    NotifyChanged(nameof(ACRetailVATTaxPercent));
                }
            }
        }
        public decimal ACRetailVATTaxAmount
        {
            get => _aCRetailVATTaxAmount;
            set
            {
                if (value != _aCRetailVATTaxAmount)
                {
                    _aCRetailVATTaxAmount = value;
                    NotifyChanged(nameof(ACRetailVATTaxAmount));
                }
            }
        }
        public decimal ACRetailVATDiscountPerCent
        {
            get => _aCRetailVATDiscountPerCent;
            set
            {
                if (value != _aCRetailVATDiscountPerCent)
                {
                    _aCRetailVATDiscountPerCent = value;
                    NotifyChanged(nameof(ACRetailVATDiscountPerCent));
                }
            }
        }
        public decimal ACRetailVATDiscountAmount
        {
            get => _aCRetailVATDiscountAmount;
            set
            {
                if (value != _aCRetailVATDiscountAmount)
                {
                    _aCRetailVATDiscountAmount = value;
                    NotifyChanged(nameof(ACRetailVATDiscountAmount));
                }
            }
        }
        /// <summary>
        /// Stored as assigned, with no check that it matches the subtotal, tax and discount fields.
        /// </summary>
        public decimal ACRetailVATTotalAmount
        {
            get => _aCRetailVATTotalAmount;
            set
            {
                if (value != _aCRetailVATTotalAmount)
                {
                    _aCRetailVATTotalAmount = value;
                    NotifyChanged(nameof(ACRetailVATTotalAmount));
                }
            }
        }
        public string ACRetailVATComment
        {
            get => _aCRetailVATComment;
            set
            {
                if (value != _aCRetailVATComment)
                {
                    _aCRetailVATComment = value;
                    NotifyChanged(nameof(ACRetailVATComment));
                }
            }
        }
        public string AROutputVATDocumentType
        {
            get => _aROutputVATDocumentType;
            set
            {
                if (value != _aROutputVATDocumentType)
                {
                    _aROutputVATDocumentType = value;
                    NotifyChanged(nameof(AROutputVATDocumentType));
                }
            }
        }
        /// <summary>
        /// The form number, symbol and invoice number are three separate strings. None is validated
        /// or combined with the others here.
        /// </summary>
        public string ACRetailVATVATFormNo
        {
            get => _aCRetailVATVATFormNo;
            set
            {
                if (value != _aCRetailVATVATFormNo)
                {
                    _aCRetailVATVATFormNo = value;
                    NotifyChanged(nameof(ACRetailVATVATFormNo));
                }
            }
        }
        public string ACRetailVATVATSymbol
        {
            get => _aCRetailVATVATSymbol;
            set
            {
                if (value != _aCRetailVATVATSymbol)
                {
                    _aCRetailVATVATSymbol = value;
                    NotifyChanged(nameof(ACRetailVATVATSymbol));
                }
            }
        }
        public string ACRetailVATVATInvoiceNo
        {
            get => _aCRetailVATVATInvoiceNo;
            set
            {
                if (value != _aCRetailVATVATInvoiceNo)
                {
                    _aCRetailVATVATInvoiceNo = value;
                    NotifyChanged(nameof(ACRetailVATVATInvoiceNo));
                }
            }
        }
        public string ACRetailVATVATPaymentContactInformation
        {
            get => _aCRetailVATVATPaymentContactInformation;
            set
            {
                if (value != _aCRetailVATVATPaymentContactInformation)
                {
                    _aCRetailVATVATPaymentContactInformation = value;
                    NotifyChanged(nameof(ACRetailVATVATPaymentContactInformation));
                }
            }
        }
        /// <summary>
        /// Held separately from ACRetailVATVATInvoiceNo. Assigning either leaves the other
        /// unchanged.
        /// </summary>
        public string AROutputVATInvoiceNoCombo
        {
            get => _aROutputVATInvoiceNoCombo;
            set
            {
                if (value != _aROutputVATInvoiceNoCombo)
                {
                    _aROutputVATInvoiceNoCombo = value;
                    NotifyChanged(nameof(AROutputVATInvoiceNoCombo));
                }
            }
        }
        /// <summary>
        /// Separate from ACRetailVATComment, and each notifies under its own name.
        /// </summary>
        public string ACRetailVATInternalComment
        {
            get => _aCRetailVATInternalComment;
            set
            {
                if (value != _aCRetailVATInternalComment)
                {
                    _aCRetailVATInternalComment = value;
                    NotifyChanged(nameof(ACRetailVATInternalComment));
                }
            }
        }
        /// <summary>
        /// Holds the array reference as assigned and starts null. Changing the array's contents in
        /// place, or assigning a new array, calls NotifyChanged in neither case.
        /// </summary>
        public byte[] ACRetailVATEmployeePicture { get; set; }
        /// <summary>
        /// These auto-property strings start as null, not empty, and assigning them sends no
        /// notification.
        /// </summary>
        public string ACObjectAccessKey { get; set; }
        public string ACObjectName { get; set; }
        public string ACObjectNoOfOldSys { get; set; }
        public string ACRetailVATReferenceNo { get; set; }
        /// <summary>
        /// These dates start at default(DateTime), which is DateTime.MinValue, unlike the backed
        /// dates, which start at MaxValue. Nothing here checks that DateFrom precedes DateTo.
        /// </summary>
        public DateTime ACRetailVATDateFrom { get; set; }
        public DateTime ACRetailVATDateTo { get; set; }
        
        #endregion
    }
}
