/*
 * Defines five change-reporting types derived from BusinessObject, plus four plain classes that
 * nest into a geocoding result. In each BusinessObject type, a public property writes a protected
 * field and calls NotifyChanged with its own name, but only when the new value differs from the
 * current one. Members under the Additional fields regions and the IsEdit field bypass that
 * mechanism, because they are auto-properties or a bare field. GEObjectHistoryInfo can hold a list
 * of GEHistoryDetailsInfo through HistoryDetails, which is the only link between these types that
 * the code itself makes.
 */
using System;
using System.Collections.Generic;
using TalraNo;
using System.Data.SqlClient;


namespace LORSAVIO
{
    /// <summary>
    /// The parameterless constructor does nothing, so every member starts at its field initializer:
    /// 0 for the ints, empty for the strings and BusinessObject.DefaultAAStatus for the status.
    /// </summary>
    public class GEDistrictsInfo : BusinessObject
    {
        #region Constructors

        public GEDistrictsInfo()
        {
        }

        #endregion

        #region Properties

        protected int _gEDistrictID;
        public int GEDistrictID
        {
            get { return _gEDistrictID; }
            set
            {
                // Example: with GEDistrictID at 0, assigning 12 stores it and notifies once with
                // the name GEDistrictID. Assigning 12 a second time is skipped entirely.
                if (value != _gEDistrictID)
                {
                    _gEDistrictID = value;
                    NotifyChanged("GEDistrictID");
                }
            }
        }

        /// <summary>
        /// Each type declares its own status field initialised from BusinessObject.DefaultAAStatus.
        /// Changing the default therefore affects every one of these types at once.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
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
		/// Stays 0 until it is set. Nothing in this class checks the number against another record.
		/// </summary>
		protected int _fK_GEStateProvinceID;
        public int FK_GEStateProvinceID
        {
            get { return _fK_GEStateProvinceID; }
            set
            {
                if (value != _fK_GEStateProvinceID)
                {
                    _fK_GEStateProvinceID = value;
                    NotifyChanged("FK_GEStateProvinceID");
                }
            }
        }

        protected string _gEDistrictCode = string.Empty;
        public string GEDistrictCode
        {
            get { return _gEDistrictCode; }
            set
            {
                // Assigning null here replaces the empty default and notifies, because null and an
                // empty string compare unequal. A reader that expects a non-null code must allow
                // for that.
                if (value != _gEDistrictCode)
                {
                    _gEDistrictCode = value;
                    NotifyChanged("GEDistrictCode");
                }
            }
        }

        protected string _gEDistrictName = string.Empty;
        public string GEDistrictName
        {
            get { return _gEDistrictName; }
            set
            {
                if (value != _gEDistrictName)
                {
                    _gEDistrictName = value;
                    NotifyChanged("GEDistrictName");
                }
            }
        }




        #endregion


    }

    /// <summary>
    /// This object represents the properties and methods of a GEHistoryDetail.
    /// </summary>
    public class GEHistoryDetailsInfo : BusinessObject
    {
        #region Constructors

        /// <summary>
        /// After the empty constructor runs, the old and new values are empty, the integer ids are
        /// 0 and IsApproved is false, so a fresh instance has blank values and is unapproved.
        /// </summary>
        public GEHistoryDetailsInfo()
        {
        }

        #endregion

        #region Properties

        protected int _gEHistoryDetailID;
        public int GEHistoryDetailID
        {
            get { return _gEHistoryDetailID; }
            set
            {
                if (value != _gEHistoryDetailID)
                {
                    _gEHistoryDetailID = value;
                    NotifyChanged("GEHistoryDetailID");
                }
            }
        }

        protected string _aAStatus = BusinessObject.DefaultAAStatus;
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

		protected int _fK_GEObjectHistoryID;
        public int FK_GEObjectHistoryID
        {
            get { return _fK_GEObjectHistoryID; }
            set
            {
                if (value != _fK_GEObjectHistoryID)
                {
                    _fK_GEObjectHistoryID = value;
                    NotifyChanged("FK_GEObjectHistoryID");
                }
            }
        }

        /// <summary>
        /// Table name, column name and both values are all kept as strings, whatever the underlying
        /// data is. A number or date therefore arrives as text and is compared as text: changing
        /// "1.0" to "1" counts as a change.
        /// </summary>
        protected string _gEHistoryDetailTableName = string.Empty;
        public string GEHistoryDetailTableName
        {
            get { return _gEHistoryDetailTableName; }
            set
            {
                if (value != _gEHistoryDetailTableName)
                {
                    _gEHistoryDetailTableName = value;
                    NotifyChanged("GEHistoryDetailTableName");
                }
            }
        }

        protected string _gEHistoryDetailColumnName = string.Empty;
        public string GEHistoryDetailColumnName
        {
            get { return _gEHistoryDetailColumnName; }
            set
            {
                if (value != _gEHistoryDetailColumnName)
                {
                    _gEHistoryDetailColumnName = value;
                    NotifyChanged("GEHistoryDetailColumnName");
                }
            }
        }

        protected string _gEHistoryDetailOldValue = string.Empty;
        public string GEHistoryDetailOldValue
        {
            get { return _gEHistoryDetailOldValue; }
            set
            {
                if (value != _gEHistoryDetailOldValue)
                {
                    _gEHistoryDetailOldValue = value;
                    NotifyChanged("GEHistoryDetailOldValue");
                }
            }
        }

        protected string _gEHistoryDetailNewValue = string.Empty;
        public string GEHistoryDetailNewValue
        {
            get { return _gEHistoryDetailNewValue; }
            set
            {
                if (value != _gEHistoryDetailNewValue)
                {
                    _gEHistoryDetailNewValue = value;
                    NotifyChanged("GEHistoryDetailNewValue");
                }
            }
        }

		/// <summary>
		/// Defaults to 0 like the other ints, so a detail with no parent assigned cannot be told
		/// apart from one whose parent id really is 0.
		/// </summary>
		protected int _gEHistoryDetailParentID;
        public int GEHistoryDetailParentID
        {
            get { return _gEHistoryDetailParentID; }
            set
            {
                if (value != _gEHistoryDetailParentID)
                {
                    _gEHistoryDetailParentID = value;
                    NotifyChanged("GEHistoryDetailParentID");
                }
            }
        }

        protected bool _isApproved = false;
        public bool IsApproved
        {
            get { return _isApproved; }
            set
            {
                // A new instance already holds false, so assigning false to it raises no
                // notification. Only the first assignment of true does.
                if (value != _isApproved)
                {
                    _isApproved = value;
                    NotifyChanged("IsApproved");
                }
            }
        }
        #endregion

        #region Additional fields

        /// <summary>
        /// From here down, every member is an auto-property with no NotifyChanged call and starts
        /// as null. Editing these never raises a notification, unlike the tracked properties above.
        /// </summary>
        public string ADUserName { get; set; }

        /// <summary>
        /// This untracked date defaults to DateTime.MinValue, the default for DateTime, while the
        /// tracked dates in these types default to DateTime.MaxValue. Code that tests for an unset
        /// date must use the right sentinel for each.
        /// </summary>
        public DateTime GEObjectHistoryDate { get; set; }
        public string AAColumnAliasCaption { get; set; }

        public string ARCustomerNo { get; set; }
        public string ARCustomerName { get; set; }

        public string ARSaleOrderNo { get; set; }

        public string ICProductNo { get; set; }

        public string ICProductSupplierNo { get; set; }

        public string ICProductDesc { get; set; }

        public string GEObjectHistoryObjectNumber { get; set; }

        public string GEObjectHistoryObjectName { get; set; }

        /// <summary>
        /// Stored apart from GEHistoryDetailOldValue and GEHistoryDetailNewValue. Setting one pair
        /// does not update the other, so both pairs must be filled if both are read.
        /// </summary>
        public string OldValueDisplayedText { get; set; }

        public string NewValueDisplayedText { get; set; }

        

        #endregion





    }

    public class GENationalitysInfo : BusinessObject
    {
        #region Constructors

        /// <summary>
        /// Same pattern as the other types: the constructor does nothing, the id starts at 0, the
        /// code and name start empty, and the status starts at BusinessObject.DefaultAAStatus.
        /// </summary>
        public GENationalitysInfo()
        {
        }

        #endregion

        #region Properties

        protected int _gENationalityID;
        public int GENationalityID
        {
            get { return _gENationalityID; }
            set
            {
                if (value != _gENationalityID)
                {
                    _gENationalityID = value;
                    NotifyChanged("GENationalityID");
                }
            }
        }

        protected string _aAStatus = BusinessObject.DefaultAAStatus;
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
        /// Code and name are tracked separately. Changing both raises two notifications, one per
        /// property, in the order they are assigned.
        /// </summary>
        protected string _gENationalityCode = string.Empty;
        public string GENationalityCode
        {
            get { return _gENationalityCode; }
            set
            {
                if (value != _gENationalityCode)
                {
                    _gENationalityCode = value;
                    NotifyChanged("GENationalityCode");
                }
            }
        }

        protected string _gENationalityName = string.Empty;
        public string GENationalityName
        {
            get { return _gENationalityName; }
            set
            {
                if (value != _gENationalityName)
                {
                    _gENationalityName = value;
                    NotifyChanged("GENationalityName");
                }
            }
        }


        #endregion


    }

    public class GENumberingInfo : BusinessObject
    {
        #region Constructors

        /// <summary>
        /// Holds numbering settings only. Nothing in this class combines the prefix, the flags, the
        /// start value and the length into an actual number.
        /// </summary>
        public GENumberingInfo()
        {
        }

        #endregion

        #region Properties

        protected int _gENumberingID;
        public int GENumberingID
        {
            get { return _gENumberingID; }
            set
            {
                if (value != _gENumberingID)
                {
                    _gENumberingID = value;
                    NotifyChanged("GENumberingID");
                }
            }
        }

        /// <summary>
        /// Length and start are plain ints with no bounds, and both default to 0 until they are
        /// assigned.
        /// </summary>
        protected int _gENumberingLength;
        public int GENumberingLength
        {
            get { return _gENumberingLength; }
            set
            {
                if (value != _gENumberingLength)
                {
                    _gENumberingLength = value;
                    NotifyChanged("GENumberingLength");
                }
            }
        }

        protected int _gENumberingStart;
        public int GENumberingStart
        {
            get { return _gENumberingStart; }
            set
            {
                if (value != _gENumberingStart)
                {
                    _gENumberingStart = value;
                    NotifyChanged("GENumberingStart");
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

        /// <summary>
        /// The created and updated dates start at DateTime.MaxValue, so an instance that was never
        /// saved still carries that value here.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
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

        protected string _aAStatus = BusinessObject.DefaultAAStatus;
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

        protected string _gENumberingName = string.Empty;
        public string GENumberingName
        {
            get { return _gENumberingName; }
            set
            {
                if (value != _gENumberingName)
                {
                    _gENumberingName = value;
                    NotifyChanged("GENumberingName");
                }
            }
        }

        protected string _gENumberingPrefix = string.Empty;
        public string GENumberingPrefix
        {
            get { return _gENumberingPrefix; }
            set
            {
                if (value != _gENumberingPrefix)
                {
                    _gENumberingPrefix = value;
                    NotifyChanged("GENumberingPrefix");
                }
            }
        }

        protected string _gENumberingDesc = string.Empty;
        public string GENumberingDesc
        {
            get { return _gENumberingDesc; }
            set
            {
                if (value != _gENumberingDesc)
                {
                    _gENumberingDesc = value;
                    NotifyChanged("GENumberingDesc");
                }
            }
        }

        /// <summary>
        /// The five prefix flags all default to false and each one notifies on its own. Turning on
        /// year and month raises two notifications, one for each flag.
        /// </summary>
        protected bool _gENumberingPrefixHaveYear = false;
        public bool GENumberingPrefixHaveYear
        {
            get { return _gENumberingPrefixHaveYear; }
            set
            {
                if (value != _gENumberingPrefixHaveYear)
                {
                    _gENumberingPrefixHaveYear = value;
                    NotifyChanged("GENumberingPrefixHaveYear");
                }
            }
        }

        protected bool _gENumberingPrefixHaveMonth = false;
        public bool GENumberingPrefixHaveMonth
        {
            get { return _gENumberingPrefixHaveMonth; }
            set
            {
                if (value != _gENumberingPrefixHaveMonth)
                {
                    _gENumberingPrefixHaveMonth = value;
                    NotifyChanged("GENumberingPrefixHaveMonth");
                }
            }
        }

        protected bool _gENumberingPrefixHaveDay = false;
        public bool GENumberingPrefixHaveDay
        {
            get { return _gENumberingPrefixHaveDay; }
            set
            {
                if (value != _gENumberingPrefixHaveDay)
                {
                    _gENumberingPrefixHaveDay = value;
                    NotifyChanged("GENumberingPrefixHaveDay");
                }
            }
        }

        protected bool _gENumberingPrefixHaveStock = false;
        public bool GENumberingPrefixHaveStock
        {
            get { return _gENumberingPrefixHaveStock; }
            set
            {
                if (value != _gENumberingPrefixHaveStock)
                {
                    _gENumberingPrefixHaveStock = value;
                    NotifyChanged("GENumberingPrefixHaveStock");
                }
            }
        }
        protected bool _gENumberingPrefixHaveBankAbbreviation = false;
        public bool GENumberingPrefixHaveBankAbbreviation
        {
            get { return _gENumberingPrefixHaveBankAbbreviation; }
            set
            {
                if (value != _gENumberingPrefixHaveBankAbbreviation)
                {
                    _gENumberingPrefixHaveBankAbbreviation = value;
                    NotifyChanged("GENumberingPrefixHaveBankAbbreviation");
                }
            }
        }

        /// <summary>
        /// A free-form string stored as given. This class neither parses it nor checks it against
        /// the other settings.
        /// </summary>
        protected string _gENumberingFormat = string.Empty;
        public string GENumberingFormat
        {
            get { return _gENumberingFormat; }
            set
            {
                if (value != _gENumberingFormat)
                {
                    _gENumberingFormat = value;
                    NotifyChanged("GENumberingFormat");
                }
            }
        }


        #endregion



    }

    public class GEObjectHistoryInfo : BusinessObject
    {
        #region Constructors

        /// <summary>
        /// The empty constructor leaves IsEdit false, the ids at 0, the strings empty and
        /// GEObjectHistoryDate at DateTime.MaxValue.
        /// </summary>
        public GEObjectHistoryInfo()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// A public field, not a property. Changing it never calls NotifyChanged, and it defaults
        /// to false.
        /// </summary>
        public bool IsEdit;

        protected int _gEObjectHistoryID;
        public int GEObjectHistoryID
        {
            get { return _gEObjectHistoryID; }
            set
            {
                if (value != _gEObjectHistoryID)
                {
                    _gEObjectHistoryID = value;
                    NotifyChanged("GEObjectHistoryID");
                }
            }
        }

        protected string _aAStatus = BusinessObject.DefaultAAStatus;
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

		protected int _aDUserID;
        public int ADUserID
        {
            get { return _aDUserID; }
            set
            {
                if (value != _aDUserID)
                {
                    _aDUserID = value;
                    NotifyChanged("ADUserID");
                }
            }
        }

        /// <summary>
        /// Tracked here with change notification and an empty default. GEHistoryDetailsInfo has its
        /// own ADUserName that is untracked and starts as null.
        /// </summary>
        protected string _aDUserName = string.Empty;
        public string ADUserName
        {
            get { return _aDUserName; }
            set
            {
                if (value != _aDUserName)
                {
                    _aDUserName = value;
                    NotifyChanged("ADUserName");
                }
            }
        }

        protected string _gEObjectHistoryObjectName = string.Empty;
        public string GEObjectHistoryObjectName
        {
            get { return _gEObjectHistoryObjectName; }
            set
            {
                if (value != _gEObjectHistoryObjectName)
                {
                    _gEObjectHistoryObjectName = value;
                    NotifyChanged("GEObjectHistoryObjectName");
                }
            }
        }

		protected int _gEObjectHistoryObjectID;
        public int GEObjectHistoryObjectID
        {
            get { return _gEObjectHistoryObjectID; }
            set
            {
                if (value != _gEObjectHistoryObjectID)
                {
                    _gEObjectHistoryObjectID = value;
                    NotifyChanged("GEObjectHistoryObjectID");
                }
            }
        }

        protected string _gEObjectHistoryObjectNumber = string.Empty;
        public string GEObjectHistoryObjectNumber
        {
            get { return _gEObjectHistoryObjectNumber; }
            set
            {
                if (value != _gEObjectHistoryObjectNumber)
                {
                    _gEObjectHistoryObjectNumber = value;
                    NotifyChanged("GEObjectHistoryObjectNumber");
                }
            }
        }

        protected string _gEObjectHistoryAction = string.Empty;
        public string GEObjectHistoryAction
        {
            get { return _gEObjectHistoryAction; }
            set
            {
                if (value != _gEObjectHistoryAction)
                {
                    _gEObjectHistoryAction = value;
                    NotifyChanged("GEObjectHistoryAction");
                }
            }
        }

        /// <summary>
        /// Defaults to DateTime.MaxValue like the audit dates, but
        /// MMProfileManagementItemUpdateDate further down defaults to DateTime.MinValue because it
        /// is an auto-property.
        /// </summary>
        protected DateTime _gEObjectHistoryDate = DateTime.MaxValue;
        public DateTime GEObjectHistoryDate
        {
            get { return _gEObjectHistoryDate; }
            set
            {
                if (value != _gEObjectHistoryDate)
                {
                    _gEObjectHistoryDate = value;
                    NotifyChanged("GEObjectHistoryDate");
                }
            }
        }

        #endregion


        #region Additional fields

        /// <summary>
        /// The members below are untracked auto-properties. FK_GEObjectHistoryID,
        /// GEHistoryDetailParentID and GEHistoryDetailID start at 0, and the strings start as null.
        /// </summary>
        public string HREmployeeName { get; set; }   
        /// <summary>
        /// FK_GEObjectHistoryID    
        /// </summary>
        public int FK_GEObjectHistoryID { get; set; }
        public string GEHistoryDetailTableName { get; set; }
        /// <summary>
        /// GEHistoryDetailParentID     
        /// </summary>
        public int GEHistoryDetailParentID { get; set; }
        /// <summary>
        /// The old and new values are strings, so any value is carried as text here, just as it is
        /// in GEHistoryDetailsInfo.
        /// </summary>
        public string MMProfileManagementItemOldValue { get; set; }
        public string MMProfileManagementItemNewValue { get; set; }
        public DateTime MMProfileManagementItemUpdateDate { get; set; }

        public string MMProfileManagementItemNo { get; set; }
        public string MMProfileManagementItemName { get; set; }
        public string MMProfileManagementItemDesc { get; set; }

        public string MMProductionNormItemGroup { get; set; }

        public int GEHistoryDetailID { get; set; }

        public string MMProfileManagementItemProductDesc { get; set; }

        /// <summary>
        /// Null until assigned: calling Add on a fresh instance throws NullReferenceException, so
        /// callers assign a list first. Replacing the list or changing its items raises no
        /// notification.
        /// </summary>
        public List<GEHistoryDetailsInfo> HistoryDetails { get; set; }
       
        #endregion
    }

    /// <summary>
    /// A plain class with no notification. Coordinates are reached as
    /// results[i].geometry.location.lat or .lng, and results is null until assigned, so an unfilled
    /// instance must be checked before indexing.
    /// </summary>
    public class Geocoding
    {
        public List<GeocodeResult> results { get; set; }

    }
    public class GeocodeResult
    {
        /// <summary>
        /// Null until assigned, like geometry.location further down, so each step of the path to
        /// lat and lng can be null.
        /// </summary>
        public Geometry geometry { get; set; }
    }

    public class Geometry
    {
        public Location location { get; set; }
    }

    public class Location
    {
        /// <summary>
        /// Both coordinates default to 0.0, so a Location that was never filled reads as 0,0 and
        /// looks the same as a real point at those coordinates.
        /// </summary>
        public double lat { get; set; }
        public double lng { get; set; }
    }

}
