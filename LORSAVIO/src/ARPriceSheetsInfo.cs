/*
 * Holds one price sheet record as a property bag: keys of the related branch, employee, customer
 * and currency rows, audit fields, and the sheet's number, name, description, dates, status and
 * customer type. Each backed property's setter compares the incoming value with its field, and
 * only when they differ does it store the value and call the inherited NotifyChanged with the
 * property name, so a listener hears real changes only. The trailing auto-properties have no
 * backing field and raise nothing. No member depends on another, so properties can be set in any
 * order.
 */
using System;
using TalraNo;
using System.ComponentModel;

namespace LORSAVIO
{
    /// <summary>
    /// Extends BusinessObject, which supplies NotifyChanged and DefaultAAStatus; this class adds
    /// only state and change reporting, with no validation or persistence of its own.
    /// </summary>
    public class ARPriceSheetsInfo : BusinessObject
    {
        #region Private Members

        /// <summary>
        /// The integer keys are not initialised, so they start at 0 until a caller assigns them.
        /// </summary>
        protected int _aRPriceSheetID;
        protected int _fK_BRBranchID;
        protected int _fK_HREmployeeID;
        protected int _fK_ARCustomerID;
        protected int _fK_GECurrencyID;
        /// <summary>
        /// The created and updated dates start at DateTime.MaxValue rather than the default
        /// DateTime.MinValue, so code reading them must treat MaxValue as "not yet set".
        /// </summary>
        protected DateTime _aACreatedDate = System.DateTime.MaxValue;
        protected String _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = System.DateTime.MaxValue;
        protected String _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Starts from BusinessObject.DefaultAAStatus, the same default that the sheet's own status
        /// below uses.
        /// </summary>
        protected String _aAStatus = BusinessObject.DefaultAAStatus;
        protected String _aRPriceSheetNo = string.Empty;
        protected String _aRPriceSheetName = string.Empty;
        protected String _aRPriceSheetDesc = string.Empty;
        protected DateTime _aRPriceSheetDate = DateTime.MaxValue;
        /// <summary>
        /// This initializer runs once for each new instance, so the start date is the local time at
        /// construction, whereas the sheet date and end date default to DateTime.MaxValue.
        /// </summary>
        protected DateTime _aRPriceSheetStartDate = DateTime.Now;
        protected DateTime _aRPriceSheetEndDate = DateTime.MaxValue;
        /// <summary>
        /// The sheet status is kept apart from AAStatus, and each one notifies under its own name.
        /// </summary>
        protected String _aRPriceSheetStatus = BusinessObject.DefaultAAStatus;
        protected String _aRCustomerType = string.Empty;
        #endregion

        /// <summary>
        /// Initializes a new instance of the ARPriceSheetsInfo class
        /// </summary>
        public ARPriceSheetsInfo()
        {
        }

        #region Public Properties
        /// <summary>		
        /// ID
        /// </summary>		
        public int ARPriceSheetID
        {
            get
            {
                return _aRPriceSheetID;
            }
            set
            {
                // The guard means that assigning the value already held neither writes the field
                // nor raises a notification, so rebinding identical data stays silent.
                if (value != _aRPriceSheetID)
                {
                    _aRPriceSheetID = value;
                    // The string passed must match the property name exactly, because listeners
                    // receive only this text; renaming the property without changing the literal
                    // would leave them listening for a name that is never sent.
                    NotifyChanged("ARPriceSheetID");
                }
            }
        }
        /// <summary>		
        /// Created Date
        /// </summary>		
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                // DateTime inequality compares ticks only, so a new value with the same ticks but
                // a different Kind is treated as unchanged and is not stored.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        /// <summary>		
        /// Created By
        /// </summary>		
        public String AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }
            set
            {
                // String != compares contents ordinally, so an identical copy is ignored; but null
                // and empty differ, so assigning null over the empty default stores null and
                // notifies.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }
        /// <summary>		
        /// Modified Date
        /// </summary>		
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
        /// <summary>		
        /// Modified By
        /// </summary>		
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
        /// <summary>		
        /// Is Active
        /// </summary>		
        public String AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                // A status differing only in letter case counts as a change, because the
                // comparison is case-sensitive.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
        /// <summary>		
        /// FK_BRBranchID
        /// </summary>		
        public int FK_BRBranchID
        {
            get
            {
                return _fK_BRBranchID;
            }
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
        /// Employee ID
        /// </summary>		
        public int FK_HREmployeeID
        {
            get
            {
                return _fK_HREmployeeID;
            }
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
        /// Price Sheet Code
        /// </summary>		
        public String ARPriceSheetNo
        {
            get
            {
                return _aRPriceSheetNo;
            }
            set
            {
                // Like the other string setters, this accepts any value, including null or an
                // empty string, with no trimming or length check.
                if (value != _aRPriceSheetNo)
                {
                    _aRPriceSheetNo = value;
                    NotifyChanged("ARPriceSheetNo");
                }
            }
        }
        /// <summary>		
        /// Price Sheet Name
        /// </summary>		
        public String ARPriceSheetName
        {
            get
            {
                return _aRPriceSheetName;
            }
            set
            {
                if (value != _aRPriceSheetName)
                {
                    _aRPriceSheetName = value;
                    NotifyChanged("ARPriceSheetName");
                }
            }
        }
        /// <summary>		
        /// Description
        /// </summary>		
        public String ARPriceSheetDesc
        {
            get
            {
                return _aRPriceSheetDesc;
            }
            set
            {
                if (value != _aRPriceSheetDesc)
                {
                    _aRPriceSheetDesc = value;
                    NotifyChanged("ARPriceSheetDesc");
                }
            }
        }
        /// <summary>		
        /// Date
        /// </summary>		
        public DateTime ARPriceSheetDate
        {
            get
            {
                return _aRPriceSheetDate;
            }
            set
            {
                if (value != _aRPriceSheetDate)
                {
                    _aRPriceSheetDate = value;
                    NotifyChanged("ARPriceSheetDate");
                }
            }
        }
        /// <summary>		
        /// Start Date
        /// </summary>		
        public DateTime ARPriceSheetStartDate
        {
            get
            {
                return _aRPriceSheetStartDate;
            }
            set
            {
                // A start date later than the end date is accepted here, because no setter checks
                // one date against another.
                if (value != _aRPriceSheetStartDate)
                {
                    _aRPriceSheetStartDate = value;
                    NotifyChanged("ARPriceSheetStartDate");
                }
            }
        }
        /// <summary>		
        /// End Date
        /// </summary>		
        public DateTime ARPriceSheetEndDate
        {
            get
            {
                return _aRPriceSheetEndDate;
            }
            set
            {
                if (value != _aRPriceSheetEndDate)
                {
                    _aRPriceSheetEndDate = value;
                    NotifyChanged("ARPriceSheetEndDate");
                }
            }
        }
        /// <summary>		
        /// Status
        /// </summary>		
        public String ARPriceSheetStatus
        {
            get
            {
                return _aRPriceSheetStatus;
            }
            set
            {
                if (value != _aRPriceSheetStatus)
                {
                    _aRPriceSheetStatus = value;
                    NotifyChanged("ARPriceSheetStatus");
                }
            }
        }
        /// <summary>		
        /// Customer Type
        /// </summary>		
        public String ARCustomerType
        {
            get
            {
                return _aRCustomerType;
            }
            set
            {
                // An ordinal comparison again, so "A" and "a" are different customer types and
                // each assignment that switches case notifies.
                if (value != _aRCustomerType)
                {
                    _aRCustomerType = value;
                    NotifyChanged("ARCustomerType");
                }
            }
        }
        /// <summary>		
        /// FK_ARCustomerID
        /// </summary>		
        public int FK_ARCustomerID
        {
            get
            {
                return _fK_ARCustomerID;
            }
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
        /// FK_GECurrencyID
        /// </summary>		
        public int FK_GECurrencyID
        {
            get
            {
                return _fK_GECurrencyID;
            }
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
        /// From here on, the members are auto-properties: setting them changes state without
        /// calling NotifyChanged, so bound listeners do not see updates to them.
        /// </summary>
        public byte[] ARPriceSheetEmployeePicture{ get; set; }
        /// <summary>
        /// Because they have no initializer, the date range bounds start at DateTime.MinValue,
        /// unlike the backed dates, which start at MaxValue or at the current time.
        /// </summary>
        public DateTime ARPriceSheetDateFrom { get; set; }
        public DateTime ARPriceSheetDateTo { get; set; }
        /// <summary>
        /// These strings start as null rather than empty, so readers must handle null, whereas the
        /// backed string properties start as an empty string.
        /// </summary>
        public String ARPriceSheetApprovedStatus { get; set; }
        public String ARCustomerTypeName { get; set; }
        public String HREmployeeName { get; set; }
        /// <summary>
        /// The product key defaults to 0 like the backed keys, but setting it raises no
        /// notification.
        /// </summary>
        public int FK_ICProductID { get; set; }

        #endregion
    }

}
