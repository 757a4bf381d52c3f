/*
 * Holds one clear-invoice header as properties on a BusinessObject subclass. Its fields are an
 * object ID and type, currency and exchange rate, a sale account, branch, employee, number, date,
 * status, and audit user and date fields. Backed properties store a value only when it differs
 * from the current one and then call the inherited NotifyChanged with the property's name. An
 * access key and a from/to date pair at the end are auto-properties with no change reporting.
 * ARClearInvoiceDocumentsInfo in the same namespace carries an FK_ARClearInvoiceID integer, while
 * this class keeps no list of documents.
 */
using System;
using TalraNo;
namespace LORSAVIO
{
    /// <summary>
    /// Entity ARClearInvoice
    /// </summary>
    public class ARClearInvoicesInfo : BusinessObject
    {
        #region Variable

        protected int _aRClearInvoiceID;
        protected int _fK_ACObjectID;
        protected int _fK_GECurrencyID;
        /// <summary>
        /// The exchange rate starts at 0, and nothing here derives it from FK_GECurrencyID, so
        /// changing the currency leaves the rate as it was.
        /// </summary>
        protected decimal _aRClearInvoiceExchangeRate;
        protected int _fK_ACAccountSaleID;
        protected int _fK_BRBranchID;
        protected int _fK_HREmployeeID;
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Audit and invoice dates start at DateTime.MaxValue and keep that value until a setter
        /// assigns another date.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aRClearInvoiceNo = string.Empty;
        protected DateTime _aRClearInvoiceDate = DateTime.MaxValue;
        protected string _aRObjectType = string.Empty;
        protected string _aRClearInvoiceObjectName = string.Empty;
        /// <summary>
        /// Status starts at BusinessObject.DefaultStatus, a different constant from the
        /// DefaultAAStatus used for AAStatus.
        /// </summary>
        protected string _aRClearInvoiceStatus = BusinessObject.DefaultStatus;

        #endregion

        #region Constructor

        public ARClearInvoicesInfo()
        {
        }

        #endregion  Constructor

        #region Public Properties

        public int ARClearInvoiceID
        {
            get { return _aRClearInvoiceID; }
            set
            {
                // When the ID equals the stored one, the setter exits before assigning, so no
                // NotifyChanged call follows; setting 0 on a new object is ignored.
                if (value == _aRClearInvoiceID) return;
                _aRClearInvoiceID = value;
                NotifyChanged("ARClearInvoiceID");
            }
        }
        public string AAStatus
        {
            get { return _aAStatus; }

            set
            {
                if (value == _aAStatus) return;
                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }
        public string AACreatedUser
        {
            get { return _aACreatedUser; }

            set
            {
                if (value == _aACreatedUser) return;
                _aACreatedUser = value;
                NotifyChanged("AACreatedUser");
            }
        }
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }

            set
            {
                if (value == _aACreatedDate) return;
                _aACreatedDate = value;
                NotifyChanged("AACreatedDate");
            }
        }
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
        public string ARClearInvoiceNo
        {
            get { return _aRClearInvoiceNo; }
            set
            {
                if (value == _aRClearInvoiceNo) return;
                _aRClearInvoiceNo = value;
                NotifyChanged("ARClearInvoiceNo");
            }
        }
        public DateTime ARClearInvoiceDate
        {
            get { return _aRClearInvoiceDate; }
            set
            {
                // DateTime equality looks at ticks only, so the same time with another
                // DateTimeKind is treated as unchanged and not stored.
                if (value == _aRClearInvoiceDate) return;
                _aRClearInvoiceDate = value;
                NotifyChanged("ARClearInvoiceDate");
            }
        }
        public int FK_ACObjectID
        {
            get { return _fK_ACObjectID; }

            set
            {
                if (value == _fK_ACObjectID) return;
                _fK_ACObjectID = value;
                NotifyChanged("FK_ACObjectID");
            }
        }
        public string ARObjectType
        {
            get { return _aRObjectType; }
            set
            {
                if (value == _aRObjectType) return;
                _aRObjectType = value;
                NotifyChanged("ARObjectType");
            }
        }
        public string ARClearInvoiceObjectName
        {
            get { return _aRClearInvoiceObjectName; }
            set
            {
                if (value == _aRClearInvoiceObjectName) return;
                _aRClearInvoiceObjectName = value;
                NotifyChanged("ARClearInvoiceObjectName");
            }
        }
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
        public decimal ARClearInvoiceExchangeRate
        {
            get { return _aRClearInvoiceExchangeRate; }
            set
            {
                // Decimal comparison ignores trailing zeros, so 1.20 over a stored 1.2 is treated
                // as unchanged and not reported.
                if (value == _aRClearInvoiceExchangeRate) return;
                _aRClearInvoiceExchangeRate = value;
                NotifyChanged("ARClearInvoiceExchangeRate");
            }
        }
        public int FK_ACAccountSaleID
        {
            get { return _fK_ACAccountSaleID; }

            set
            {
                if (value == _fK_ACAccountSaleID) return;
                _fK_ACAccountSaleID = value;
                NotifyChanged("FK_ACAccountSaleID");
            }
        }
        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }

            set
            {
                if (value == _fK_BRBranchID) return;
                _fK_BRBranchID = value;
                NotifyChanged("FK_BRBranchID");
            }
        }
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
        public string ARClearInvoiceStatus
        {
            get { return _aRClearInvoiceStatus; }
            set
            {
                if (value == _aRClearInvoiceStatus) return;
                _aRClearInvoiceStatus = value;
                NotifyChanged("ARClearInvoiceStatus");
            }
        }
        /// <summary>
        /// These auto-properties skip the guard and NotifyChanged. ClearInvoiceDateFrom and
        /// ClearInvoiceDebtDateTo start at DateTime.MinValue, not MaxValue like the backed dates,
        /// and the access key starts as null rather than string.Empty.
        /// </summary>
        public string ACObjectAccessKey { get; set; }
        public DateTime ClearInvoiceDateFrom { get; set; }
        public DateTime ClearInvoiceDebtDateTo { get; set; }
        #endregion
    }
}
