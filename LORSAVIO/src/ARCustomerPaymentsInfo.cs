/*
 * Models a customer payment header together with lookup and filter values used around it. The
 * constructor sets a date range from the BOSUtil year-begin and year-end helpers and turns
 * IsTransferred off. Stored fields follow the compare-then-notify setter, calling the inherited
 * NotifyChanged only on a real change. The auto-properties after ARCustomerPaymentSaleContract
 * hold customer contact data, sale-order figures, voucher ids and the PaymentDetails and
 * DocumentPayments lists, all without notification. Stored dates default to DateTime.MaxValue,
 * numbers to 0, and stored strings to empty or an inherited default. Totals are stored values,
 * never computed from the detail rows.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARCustomerPaymentsInfo : BusinessObject
    {
        #region Constructor
        /// <summary>
        /// Field initialisers run before this body, so IsTransferred first holds true. The
        /// assignment below changes it to false, which passes the setter's inequality test and
        /// calls NotifyChanged("IsTransferred") during construction. The two date-range assignments
        /// target auto-properties and raise no notification.
        /// </summary>
        public ARCustomerPaymentsInfo()
        {
            this.CustomerPaymentDateFrom = BOSUtil.GetYearBeginDate();
            this.CustomerPaymentDateTo = BOSUtil.GetYearEndDate();
            this.IsTransferred = false;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Zero until assigned. Child detail rows hold this value separately in their own
        /// FK_ARCustomerPaymentID.
        /// </summary>
        protected Int32 _aRCustomerPaymentID;
        public Int32 ARCustomerPaymentID
        {
            get { return _aRCustomerPaymentID; }
            set
            {
                if (value != _aRCustomerPaymentID)
                {
                    _aRCustomerPaymentID = value;
                    NotifyChanged("ARCustomerPaymentID");
                }
            }
        }

        /// <summary>
        /// A fresh instance holds DateTime.MaxValue here, as do the other stored dates. A check for
        /// an untouched date must compare with MaxValue, since default(DateTime) is MinValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime != compares only ticks. Assigning the same moment with a different
                // DateTimeKind therefore counts as unchanged, and the stored Kind stays as it was.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <summary>
        /// Audit user names start empty. Assigning null counts as a change, because null and empty
        /// differ.
        /// </summary>
        protected String _aACreatedUser = string.Empty;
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

        protected String _aAUpdatedUser = string.Empty;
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
        /// Initialised from the inherited DefaultAAStatus, while the two status fields below start
        /// from the separate inherited DefaultStatus.
        /// </summary>
        protected String _aAStatus = DefaultAAStatus;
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
        /// Customer key. The customer number, name and contact fields further down are separate
        /// auto-properties that nothing here fills from this id.
        /// </summary>
        protected Int32 _fK_ARCustomerID;
        public Int32 FK_ARCustomerID
        {
            get { return _fK_ARCustomerID; }
            set
            {
                if (value != _fK_ARCustomerID)
                {
                    _fK_ARCustomerID = value;
                    NotifyChanged("FK_ARCustomerID");
                }
            }
        }

        /// <summary>
        /// Header currency key. Each detail's currency rows carry their own FK_GECurrencyID, and
        /// nothing here checks them against this one.
        /// </summary>
        protected Int32 _fK_GECurrencyID;
        public Int32 FK_GECurrencyID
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

        protected Int32 _fK_HREmployeeID;
        public Int32 FK_HREmployeeID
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
        /// Both this header and each detail carry their own FK_CSCompanyBankID and FK_CSCashFundID.
        /// The header values are not copied down to the details here.
        /// </summary>
        protected Int32 _fK_CSCompanyBankID;
        public Int32 FK_CSCompanyBankID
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

        protected Int32 _fK_BRBranchID;
        public Int32 FK_BRBranchID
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
        /// Starts empty, and this class neither generates nor checks the uniqueness of the number.
        /// </summary>
        protected String _aRCustomerPaymentNo = string.Empty;
        public String ARCustomerPaymentNo
        {
            get { return _aRCustomerPaymentNo; }
            set
            {
                if (value != _aRCustomerPaymentNo)
                {
                    _aRCustomerPaymentNo = value;
                    NotifyChanged("ARCustomerPaymentNo");
                }
            }
        }

        protected String _aRCustomerPaymentName = string.Empty;
        public String ARCustomerPaymentName
        {
            get { return _aRCustomerPaymentName; }
            set
            {
                if (value != _aRCustomerPaymentName)
                {
                    _aRCustomerPaymentName = value;
                    NotifyChanged("ARCustomerPaymentName");
                }
            }
        }

        protected String _aRCustomerPaymentDesc = string.Empty;
        public String ARCustomerPaymentDesc
        {
            get { return _aRCustomerPaymentDesc; }
            set
            {
                if (value != _aRCustomerPaymentDesc)
                {
                    _aRCustomerPaymentDesc = value;
                    NotifyChanged("ARCustomerPaymentDesc");
                }
            }
        }

        /// <summary>
        /// Defaults to DateTime.MaxValue like the audit dates, not to the current date, so callers
        /// must set the real payment date.
        /// </summary>
        protected DateTime _aRCustomerPaymentDate = DateTime.MaxValue;
        public DateTime ARCustomerPaymentDate
        {
            get { return _aRCustomerPaymentDate; }
            set
            {
                if (value != _aRCustomerPaymentDate)
                {
                    _aRCustomerPaymentDate = value;
                    NotifyChanged("ARCustomerPaymentDate");
                }
            }
        }

        protected String _aRCustomerPaymentType = string.Empty;
        public String ARCustomerPaymentType
        {
            get { return _aRCustomerPaymentType; }
            set
            {
                if (value != _aRCustomerPaymentType)
                {
                    _aRCustomerPaymentType = value;
                    NotifyChanged("ARCustomerPaymentType");
                }
            }
        }

        /// <summary>
        /// Starts at the inherited DefaultStatus, the same default used for
        /// ARCustomerPaymentPostedStatus. The two status strings therefore begin equal but change
        /// independently.
        /// </summary>
        protected String _aRCustomerPaymentStatus = DefaultStatus;
        public String ARCustomerPaymentStatus
        {
            get { return _aRCustomerPaymentStatus; }
            set
            {
                if (value != _aRCustomerPaymentStatus)
                {
                    _aRCustomerPaymentStatus = value;
                    NotifyChanged("ARCustomerPaymentStatus");
                }
            }
        }

        protected String _aRPaymentMethodCombo = string.Empty;
        public String ARPaymentMethodCombo
        {
            get { return _aRPaymentMethodCombo; }
            set
            {
                if (value != _aRPaymentMethodCombo)
                {
                    _aRPaymentMethodCombo = value;
                    NotifyChanged("ARPaymentMethodCombo");
                }
            }
        }

        /// <summary>
        /// Defaults to 0. ARCustomerPaymentExchangeAmount is not derived from this rate and
        /// ARCustomerPaymentTotalAmount, so a total of 100 with a rate of 2 leaves the exchange
        /// amount at whatever was last assigned.
        /// </summary>
        protected decimal _aRCustomerPaymentExchangeRate;
        public decimal ARCustomerPaymentExchangeRate
        {
            get { return _aRCustomerPaymentExchangeRate; }
            set
            {
                if (value != _aRCustomerPaymentExchangeRate)
                {
                    _aRCustomerPaymentExchangeRate = value;
                    NotifyChanged("ARCustomerPaymentExchangeRate");
                }
            }
        }

        /// <summary>
        /// Stored total, not a sum of PaymentDetails, so setting detail amounts leaves it
        /// unchanged.
        /// </summary>
        protected decimal _aRCustomerPaymentTotalAmount;
        public decimal ARCustomerPaymentTotalAmount
        {
            get { return _aRCustomerPaymentTotalAmount; }
            set
            {
                if (value != _aRCustomerPaymentTotalAmount)
                {
                    _aRCustomerPaymentTotalAmount = value;
                    NotifyChanged("ARCustomerPaymentTotalAmount");
                }
            }
        }

        protected decimal _aRCustomerPaymentExchangeAmount;
        public decimal ARCustomerPaymentExchangeAmount
        {
            get { return _aRCustomerPaymentExchangeAmount; }
            set
            {
                if (value != _aRCustomerPaymentExchangeAmount)
                {
                    _aRCustomerPaymentExchangeAmount = value;
                    NotifyChanged("ARCustomerPaymentExchangeAmount");
                }
            }
        }

        protected String _aRCustomerPaymentBankAccount = string.Empty;
        public String ARCustomerPaymentBankAccount
        {
            get { return _aRCustomerPaymentBankAccount; }
            set
            {
                if (value != _aRCustomerPaymentBankAccount)
                {
                    _aRCustomerPaymentBankAccount = value;
                    NotifyChanged("ARCustomerPaymentBankAccount");
                }
            }
        }

        /// <summary>
        /// The true initializer is overridden by the constructor, so the effective starting value
        /// is false.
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
        /// Independent of IsTransferred: nothing here sets or clears it when the flag changes, and
        /// it stays at DateTime.MaxValue until assigned.
        /// </summary>
        protected DateTime _aRCustomerPaymentTransferredDate = DateTime.MaxValue;
        public DateTime ARCustomerPaymentTransferredDate
        {
            get { return _aRCustomerPaymentTransferredDate; }
            set
            {
                if (value != _aRCustomerPaymentTransferredDate)
                {
                    _aRCustomerPaymentTransferredDate = value;
                    NotifyChanged("ARCustomerPaymentTransferredDate");
                }
            }
        }

        protected String _aRCustomerPaymentSenderName = string.Empty;
        public String ARCustomerPaymentSenderName
        {
            get { return _aRCustomerPaymentSenderName; }
            set
            {
                if (value != _aRCustomerPaymentSenderName)
                {
                    _aRCustomerPaymentSenderName = value;
                    NotifyChanged("ARCustomerPaymentSenderName");
                }
            }
        }

        protected Int32 _fK_ACSegmentID;
        public Int32 FK_ACSegmentID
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

        protected string _aRCustomerPaymentPONo = string.Empty;

        public string ARCustomerPaymentPONo
        {
            get { return _aRCustomerPaymentPONo; }
            set
            {
                if (value != _aRCustomerPaymentPONo)
                {
                    _aRCustomerPaymentPONo = value;
                    NotifyChanged("ARCustomerPaymentPONo");
                }
            }
        }

        /// <summary>
        /// Declared as int while the property is Int32; both name the same type.
        /// </summary>
        protected int _fK_CSCashFundID;
        public Int32 FK_CSCashFundID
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


        /// <summary>
        /// Paired by name with ARObjectType, but the two are set separately and not checked against
        /// each other here.
        /// </summary>
        protected Int32 _fK_ACObjectID;
        public Int32 FK_ACObjectID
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

        protected string _aRObjectType = string.Empty;
        public string ARObjectType
        {
            get { return _aRObjectType; }
            set
            {
                if (value != _aRObjectType)
                {
                    _aRObjectType = value;
                    NotifyChanged("ARObjectType");
                }
            }
        }

        protected Int32 _fK_PMProjectID;
        public Int32 FK_PMProjectID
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

        /// <summary>
        /// Sale-agreement and from-type texts start empty, and their contents are not checked
        /// against any list of allowed values here.
        /// </summary>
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

        protected string _aRCustomerPaymentFromType = string.Empty;

        public string ARCustomerPaymentFromType
        {
            get { return _aRCustomerPaymentFromType; }
            set
            {
                if (value != _aRCustomerPaymentFromType)
                {
                    _aRCustomerPaymentFromType = value;
                    NotifyChanged("ARCustomerPaymentFromType");
                }
            }
        }

        /// <summary>
        /// A separate employee key from FK_HREmployeeID; both are stored, and neither is derived
        /// from the other.
        /// </summary>
        protected Int32 _fK_HREmployeeCompletedID;
        public Int32 FK_HREmployeeCompletedID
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

        protected string _sTToolbarActionName = string.Empty;
        public String STToolbarActionName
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
        /// Independent of ARCustomerPaymentStatus; neither setter updates the other.
        /// </summary>
        protected String _aRCustomerPaymentPostedStatus = DefaultStatus;
        public String ARCustomerPaymentPostedStatus
        {
            get { return _aRCustomerPaymentPostedStatus; }
            set
            {
                if (value != _aRCustomerPaymentPostedStatus)
                {
                    _aRCustomerPaymentPostedStatus = value;
                    NotifyChanged("ARCustomerPaymentPostedStatus");
                }
            }
        }

        /// <summary>
        /// The contract key is stored apart from the contract text in
        /// ARCustomerPaymentSaleContract, as the project key is apart from
        /// ARCustomerPaymentProject. No setter keeps an id and its text in step.
        /// </summary>
        protected int _fK_ARSaleContractID;
        public Int32 FK_ARSaleContractID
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
        protected string _aRCustomerPaymentProject = string.Empty;
        public String ARCustomerPaymentProject
        {
            get { return _aRCustomerPaymentProject; }
            set
            {
                if (value != _aRCustomerPaymentProject)
                {
                    _aRCustomerPaymentProject = value;
                    NotifyChanged("ARCustomerPaymentProject");
                }
            }
        }
        protected string _aRCustomerPaymentSaleContract = string.Empty;
        public String ARCustomerPaymentSaleContract
        {
            get { return _aRCustomerPaymentSaleContract; }
            set
            {
                if (value != _aRCustomerPaymentSaleContract)
                {
                    _aRCustomerPaymentSaleContract = value;
                    NotifyChanged("ARCustomerPaymentSaleContract");
                }
            }
        }

        /// <summary>
        /// Byte array, null by default. The reference is stored as given, so later changes to the
        /// array's contents are visible through this property.
        /// </summary>
        public byte[] ARCustomerPaymentEmployeePicture { get; set; }

        public string ARInvoiceNo { get; set; }
        public string AROpenDocumentNo { get; set; }
        /// <summary>
        /// Filter range set in the constructor. It has no change notification, and nothing here
        /// checks that From is not after To.
        /// </summary>
        public DateTime CustomerPaymentDateFrom { get; set; }
        public DateTime CustomerPaymentDateTo { get; set; }

        /// <summary>
        /// Voucher ids stay 0 until assigned and raise no notification.
        /// </summary>
        public int ARReceiptVoucherID { get; set; }
        public int APPaymentVoucherID { get; set; }

        /// <summary>
        /// Customer lookup fields are null, not empty, until assigned, unlike the stored strings
        /// above that start as string.Empty.
        /// </summary>
        public string ARCustomerNo { get; set; }
        public string ARCustomerName { get; set; }
        public string ARCustomerContactAddressLine3 { get; set; }
        public string ARCustomerContactPhone { get; set; }
        public string ARCustomerContactFax { get; set; }
        public string ARCustomerTaxNumber { get; set; }

        /// <summary>
        /// Both lists are null after construction, so callers must assign them before adding detail
        /// or document-payment rows.
        /// </summary>
        public IBOSList<ARCustomerPaymentDetailsInfo> PaymentDetails { get; set; }
        public IBOSList<ARDocumentPaymentsInfo> DocumentPayments { get; set; }
        public string ARSaleOrderNo { get; set; }
        public string ARSaleOrderSOContactName { get; set; }
        /// <summary>
        /// Only these two properties in the class carry the FormatGroup attribute with the
        /// "FormatGroupPrice" key. Both are plain auto-properties defaulting to 0 and raise no
        /// notification.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public Decimal ARSaleOrderTotalAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public Decimal ARSaleOrderBalanceDue { get; set; }
        /// <summary>
        /// Display names for the employee and the accounting object. They are null until assigned
        /// and are not loaded from FK_HREmployeeID or FK_ACObjectID here.
        /// </summary>
        public string HREmployeeName { get; set; }
        public string ACObjectAccessKey { get; set; }
        public string ACObjectName { get; set; }
        #endregion

        #region Propose dev
        /// <summary>
        /// Proposal number, null by default and without notification.
        /// </summary>
        public string ARPaymentProposalNo { get; set; }
        #endregion
    }
}
