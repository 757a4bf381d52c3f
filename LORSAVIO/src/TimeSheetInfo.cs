/*
 * Defines three data classes derived from BusinessObject: one audit entry, one timesheet audit
 * header, and one timesheet configuration row with a value per month. Most properties are backed
 * by protected fields and share one setter pattern. The incoming value is compared with the stored
 * one, and only when they differ is the field replaced and NotifyChanged called with a one-element
 * array naming the property. The auto-properties at the end of each class store values without any
 * notification. An audit header can hold a list of HREmployeeTimeSheetAuditsInfo objects, which is
 * the only reference between types in this code.
 */
using System;
using System.Collections.Generic;
using TalraNo;

namespace LORSAVIO
{
    // --- HRTIMESHEETAUDITENTRIES ---
    public class HRTimeSheetAuditEntrysInfo : BusinessObject
    {
        /// <summary>
        /// Field initializers set the state of a new entry. Identifiers, foreign keys and the
        /// decimal hours, quantity and factor all start at 0. The status starts at the base class
        /// default, and the three date fields start at DateTime.MaxValue, which any real date
        /// compares below.
        /// </summary>
        protected int _hRTimeSheetAuditEntryID = default(int);
        protected int _fK_HREmployeeTimeSheetAuditID = default(int);
        protected int _fK_HRTimeSheetAuditID = default(int);
        protected int _fK_HREmployeeID = default(int);
        protected int _fK_HRTimeSheetParamID = default(int);
        protected decimal _hRTimeSheetAuditEntryWorkingHours = default(decimal);
        protected decimal _hRTimeSheetAuditEntryWorkingQty = default(decimal);
        protected decimal _hRTimeSheetAuditEntryFactor = default(decimal);
        /// <summary>
        /// Takes whatever value BusinessObject.DefaultAAStatus holds, so a new entry already
        /// carries a status before any setter runs.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// DateTime.MaxValue serves as the unset state for all three entry dates. Any code that
        /// orders or subtracts these dates sees the largest possible value until a real date is
        /// assigned.
        /// </summary>
        protected DateTime _hRTimeSheetAuditEntryDate = DateTime.MaxValue;
        protected DateTime _hRTimeSheetAuditEntryFrom = DateTime.MaxValue;
        protected DateTime _hRTimeSheetAuditEntryTo = DateTime.MaxValue;
        /// <summary>
        /// Starts true on purpose, so the constructor's assignment of false passes the setter's
        /// inequality check. The new object therefore ends up reporting false.
        /// </summary>
        protected bool _isNightWorking = true;

        public HRTimeSheetAuditEntrysInfo()
        {
            // Goes through the property rather than the field. Because the field starts true, this
            // call replaces the value and calls NotifyChanged for "IsNightWorking" while the
            // object is still being constructed. If this line is removed, new entries keep the
            // field initializer's value of true.
            IsNightWorking = false;
        }

        

        public int HRTimeSheetAuditEntryID
        {
            get { return _hRTimeSheetAuditEntryID; }
            // Assigning the value already stored does nothing: there is no write and no
            // NotifyChanged call. For example, setting 5 twice in a row notifies only once. Every
            // backed property in these classes follows this same compare, assign, notify order.
            set
            {
                if (value != _hRTimeSheetAuditEntryID)
                {
                    this._hRTimeSheetAuditEntryID = value;
                    // Passes the property name as a string literal, so it must match the
                    // property's name exactly. If the property is renamed without changing this
                    // string, the notification carries the old name. A fresh one-element array is
                    // built on every change.
                    NotifyChanged(new String[] { "HRTimeSheetAuditEntryID" });
                }
            }
        }

        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // The string != operator compares contents by ordinal value. Null and empty are
                // different here, so replacing the initial value with null, or null with "",
                // counts as a change and notifies.
                if (value != _aAStatus)
                {
                    this._aAStatus = value;
                    NotifyChanged(new String[] { "AAStatus" });
                }
            }
        }

        public int FK_HREmployeeTimeSheetAuditID
        {
            get { return _fK_HREmployeeTimeSheetAuditID; }
            set
            {
                if (value != _fK_HREmployeeTimeSheetAuditID)
                {
                    this._fK_HREmployeeTimeSheetAuditID = value;
                    NotifyChanged(new String[] { "FK_HREmployeeTimeSheetAuditID" });
                }
            }
        }

        public int FK_HRTimeSheetAuditID
        {
            get { return _fK_HRTimeSheetAuditID; }
            set
            {
                if (value != _fK_HRTimeSheetAuditID)
                {
                    this._fK_HRTimeSheetAuditID = value;
                    NotifyChanged(new String[] { "FK_HRTimeSheetAuditID" });
                }
            }
        }

        public int FK_HREmployeeID
        {
            get { return _fK_HREmployeeID; }
            set
            {
                if (value != _fK_HREmployeeID)
                {
                    this._fK_HREmployeeID = value;
                    NotifyChanged(new String[] { "FK_HREmployeeID" });
                }
            }
        }

        public int FK_HRTimeSheetParamID
        {
            get { return _fK_HRTimeSheetParamID; }
            set
            {
                if (value != _fK_HRTimeSheetParamID)
                {
                    this._fK_HRTimeSheetParamID = value;
                    NotifyChanged(new String[] { "FK_HRTimeSheetParamID" });
                }
            }
        }

        public DateTime HRTimeSheetAuditEntryDate
        {
            get { return _hRTimeSheetAuditEntryDate; }
            set
            {
                // DateTime inequality compares ticks only and ignores Kind. Assigning the same
                // instant with a different Kind is treated as no change, so the stored Kind stays
                // as it was.
                if (value != _hRTimeSheetAuditEntryDate)
                {
                    this._hRTimeSheetAuditEntryDate = value;
                    NotifyChanged(new String[] { "HRTimeSheetAuditEntryDate" });
                }
            }
        }

        public DateTime HRTimeSheetAuditEntryFrom
        {
            get { return _hRTimeSheetAuditEntryFrom; }
            set
            {
                // The From value is stored as given. No check here ties it to
                // HRTimeSheetAuditEntryTo or HRTimeSheetAuditEntryDate, so From may end up later
                // than To.
                if (value != _hRTimeSheetAuditEntryFrom)
                {
                    this._hRTimeSheetAuditEntryFrom = value;
                    NotifyChanged(new String[] { "HRTimeSheetAuditEntryFrom" });
                }
            }
        }

        public DateTime HRTimeSheetAuditEntryTo
        {
            get { return _hRTimeSheetAuditEntryTo; }
            set
            {
                if (value != _hRTimeSheetAuditEntryTo)
                {
                    this._hRTimeSheetAuditEntryTo = value;
                    NotifyChanged(new String[] { "HRTimeSheetAuditEntryTo" });
                }
            }
        }

        public decimal HRTimeSheetAuditEntryWorkingHours
        {
            get { return _hRTimeSheetAuditEntryWorkingHours; }
            set
            {
                // Decimal inequality compares numeric value, not scale. If 1.5m is stored and
                // 1.50m is assigned, the values are equal, so the setter returns without writing
                // and the stored scale stays at one digit.
                if (value != _hRTimeSheetAuditEntryWorkingHours)
                {
                    this._hRTimeSheetAuditEntryWorkingHours = value;
                    NotifyChanged(new String[] { "HRTimeSheetAuditEntryWorkingHours" });
                }
            }
        }

        public decimal HRTimeSheetAuditEntryWorkingQty
        {
            get { return _hRTimeSheetAuditEntryWorkingQty; }
            set
            {
                if (value != _hRTimeSheetAuditEntryWorkingQty)
                {
                    this._hRTimeSheetAuditEntryWorkingQty = value;
                    NotifyChanged(new String[] { "HRTimeSheetAuditEntryWorkingQty" });
                }
            }
        }

        public decimal HRTimeSheetAuditEntryFactor
        {
            get { return _hRTimeSheetAuditEntryFactor; }
            set
            {
                // The factor defaults to 0 like the other decimals, so any product that uses an
                // unset factor comes out as 0.
                if (value != _hRTimeSheetAuditEntryFactor)
                {
                    this._hRTimeSheetAuditEntryFactor = value;
                    NotifyChanged(new String[] { "HRTimeSheetAuditEntryFactor" });
                }
            }
        }
        public bool IsNightWorking
        {
            get { return _isNightWorking; }
            set
            {
                // Only the constructor's first assignment is guaranteed to notify. Later
                // assignments of false after that are no-ops.
                if (value != _isNightWorking)
                {
                    this._isNightWorking = value;
                    NotifyChanged(new String[] { "IsNightWorking" });
                }
            }
        }
        /// <summary>
        /// Auto-properties from here to the end of the class bypass NotifyChanged, so changes to
        /// them are never reported. Strings start as null, bools as false, and numbers as 0.
        /// </summary>
        public string HREmployeeCardNumber { get; set; }
        public string HRTimeSheetAuditParamNo { get; set; }
        public bool IsOT { get; set; }
        public bool IsOTFactor { get; set; }
        public string HREmployeeNo { get; set; }
        public string HREmployeeName { get; set; }
        public string HRDepartmentRoomName { get; set; }
        public string HRTimeSheetParamType { get; set; }
        /// <summary>
        /// Stored separately from FK_HREmployeeID. Setting one does not change the other, and only
        /// FK_HREmployeeID raises a notification.
        /// </summary>
        public int HREmployeeID { get; set; }
        public bool IsResetEmployeeTimeSheet { get; set; }
        /// <summary>
        /// Plain decimal defaulting to 0. Unlike HRTimeSheetAuditEntryFactor, changes to it are not
        /// reported through NotifyChanged.
        /// </summary>
        public decimal HRTimeSheetParamValue { get; set; }

    }
    // --- HRTIMESHEETAUDITS ---
    public class HRTimeSheetAuditsInfo : BusinessObject
    {
        /// <summary>
        /// Header state for one timesheet audit. It holds integer keys for employee, branch and
        /// timesheet, plus created and updated stamps (date and user). It also holds a transferred
        /// flag with its date, descriptive strings, and a from/to period. Dates default to
        /// DateTime.MaxValue and strings to empty.
        /// </summary>
        protected int _hRTimeSheetAuditID = default(int);
        protected int _fK_HREmployeeID = default(int);
        protected int _fK_BRBranchID = default(int);
        protected int _fK_HRTimeSheetID = default(int);
        /// <summary>
        /// Uses DefaultAAStatus, while HRTimeSheetAuditStatus below uses DefaultStatus. These are
        /// two separate base-class defaults for two separate properties.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Starts true, and the empty constructor does not change it. A new audit therefore reports
        /// IsTransferred as true with AATransferredDate still at DateTime.MaxValue.
        /// </summary>
        protected bool _isTransferred = true;
        protected DateTime _aATransferredDate = DateTime.MaxValue;
        protected string _hRTimeSheetAuditNo = string.Empty;
        protected string _hRTimeSheetAuditName = string.Empty;
        protected string _hRTimeSheetAuditDesc = string.Empty;
        protected DateTime _hRTimeSheetAuditDate = DateTime.MaxValue;
        /// <summary>
        /// Starts at BusinessObject.DefaultStatus, so a new audit has a status value without any
        /// assignment.
        /// </summary>
        protected string _hRTimeSheetAuditStatus = BusinessObject.DefaultStatus;
        protected string _hRTimeSheetAuditType = string.Empty;
        protected DateTime _hRTimeSheetAuditFromDate = DateTime.MaxValue;
        protected DateTime _hRTimeSheetAuditToDate = DateTime.MaxValue;

        /// <summary>
        /// Empty, so only the field initializers apply and no NotifyChanged call happens during
        /// construction. This differs from the entry class, whose constructor raises one
        /// notification.
        /// </summary>
        public HRTimeSheetAuditsInfo() { }

        

        public int HRTimeSheetAuditID
        {
            get { return _hRTimeSheetAuditID; }
            set
            {
                if (value != _hRTimeSheetAuditID)
                {
                    this._hRTimeSheetAuditID = value;
                    NotifyChanged(new String[] { "HRTimeSheetAuditID" });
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
                    this._aAStatus = value;
                    NotifyChanged(new String[] { "AAStatus" });
                }
            }
        }

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // Created and updated stamps are ordinary settable properties. Nothing here fills
                // them in automatically, so they stay at DateTime.MaxValue and empty until a
                // caller assigns them.
                if (value != _aACreatedDate)
                {
                    this._aACreatedDate = value;
                    NotifyChanged(new String[] { "AACreatedDate" });
                }
            }
        }

        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value != _aACreatedUser)
                {
                    this._aACreatedUser = value;
                    NotifyChanged(new String[] { "AACreatedUser" });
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
                    this._aAUpdatedDate = value;
                    NotifyChanged(new String[] { "AAUpdatedDate" });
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
                    this._aAUpdatedUser = value;
                    NotifyChanged(new String[] { "AAUpdatedUser" });
                }
            }
        }

        public bool IsTransferred
        {
            get { return _isTransferred; }
            set
            {
                // Clearing or setting this flag does not touch AATransferredDate. The two change
                // and notify independently.
                if (value != _isTransferred)
                {
                    this._isTransferred = value;
                    NotifyChanged(new String[] { "IsTransferred" });
                }
            }
        }

        public DateTime AATransferredDate
        {
            get { return _aATransferredDate; }
            set
            {
                if (value != _aATransferredDate)
                {
                    this._aATransferredDate = value;
                    NotifyChanged(new String[] { "AATransferredDate" });
                }
            }
        }

        public int FK_HREmployeeID
        {
            get { return _fK_HREmployeeID; }
            set
            {
                if (value != _fK_HREmployeeID)
                {
                    this._fK_HREmployeeID = value;
                    NotifyChanged(new String[] { "FK_HREmployeeID" });
                }
            }
        }

        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                if (value != _fK_BRBranchID)
                {
                    this._fK_BRBranchID = value;
                    NotifyChanged(new String[] { "FK_BRBranchID" });
                }
            }
        }

        public string HRTimeSheetAuditNo
        {
            get { return _hRTimeSheetAuditNo; }
            set
            {
                if (value != _hRTimeSheetAuditNo)
                {
                    this._hRTimeSheetAuditNo = value;
                    NotifyChanged(new String[] { "HRTimeSheetAuditNo" });
                }
            }
        }

        public string HRTimeSheetAuditName
        {
            get { return _hRTimeSheetAuditName; }
            set
            {
                if (value != _hRTimeSheetAuditName)
                {
                    this._hRTimeSheetAuditName = value;
                    NotifyChanged(new String[] { "HRTimeSheetAuditName" });
                }
            }
        }

        public string HRTimeSheetAuditDesc
        {
            get { return _hRTimeSheetAuditDesc; }
            set
            {
                if (value != _hRTimeSheetAuditDesc)
                {
                    this._hRTimeSheetAuditDesc = value;
                    NotifyChanged(new String[] { "HRTimeSheetAuditDesc" });
                }
            }
        }

        public DateTime HRTimeSheetAuditDate
        {
            get { return _hRTimeSheetAuditDate; }
            set
            {
                if (value != _hRTimeSheetAuditDate)
                {
                    this._hRTimeSheetAuditDate = value;
                    NotifyChanged(new String[] { "HRTimeSheetAuditDate" });
                }
            }
        }

        public string HRTimeSheetAuditStatus
        {
            get { return _hRTimeSheetAuditStatus; }
            set
            {
                if (value != _hRTimeSheetAuditStatus)
                {
                    this._hRTimeSheetAuditStatus = value;
                    NotifyChanged(new String[] { "HRTimeSheetAuditStatus" });
                }
            }
        }

        public string HRTimeSheetAuditType
        {
            get { return _hRTimeSheetAuditType; }
            set
            {
                if (value != _hRTimeSheetAuditType)
                {
                    this._hRTimeSheetAuditType = value;
                    NotifyChanged(new String[] { "HRTimeSheetAuditType" });
                }
            }
        }

        /// <summary>
        /// The period bounds are stored without any check against each other, so a caller can
        /// assign a From that falls after To.
        /// </summary>
        public DateTime HRTimeSheetAuditFromDate
        {
            get { return _hRTimeSheetAuditFromDate; }
            set
            {
                if (value != _hRTimeSheetAuditFromDate)
                {
                    this._hRTimeSheetAuditFromDate = value;
                    NotifyChanged(new String[] { "HRTimeSheetAuditFromDate" });
                }
            }
        }

        public DateTime HRTimeSheetAuditToDate
        {
            get { return _hRTimeSheetAuditToDate; }
            set
            {
                if (value != _hRTimeSheetAuditToDate)
                {
                    this._hRTimeSheetAuditToDate = value;
                    NotifyChanged(new String[] { "HRTimeSheetAuditToDate" });
                }
            }
        }

        public int FK_HRTimeSheetID
        {
            get { return _fK_HRTimeSheetID; }
            set
            {
                if (value != _fK_HRTimeSheetID)
                {
                    this._fK_HRTimeSheetID = value;
                    NotifyChanged(new String[] { "FK_HRTimeSheetID" });
                }
            }
        }




        /// <summary>
        /// Holds the array reference only and raises no notification. Changing bytes inside the
        /// assigned array is likewise not reported, and the value is null until assigned.
        /// </summary>
        public byte[] HRTimeSheetAuditEmployeePicture { get; set; }
        /// <summary>
        /// These auto-properties are separate from HRTimeSheetAuditFromDate and
        /// HRTimeSheetAuditToDate. They start at default(DateTime), which is DateTime.MinValue,
        /// rather than MaxValue. Setting one pair leaves the other pair unchanged.
        /// </summary>
        public DateTime HRTimeSheetAuditDateFrom { get; set; }
        public DateTime HRTimeSheetAuditDateTo { get; set; }
        /// <summary>
        /// Null until assigned, so callers must assign a list before adding to it. Adding to or
        /// removing from the list raises no notification, and neither does replacing it.
        /// </summary>
        public List<HREmployeeTimeSheetAuditsInfo> EmployeeTimeAuditSheets { get; set; }

    }
    public class HRTimesheetConfigsInfo : BusinessObject
    {
        /// <summary>
        /// Configuration row tied to a timesheet group and a payroll formula. It holds one integer
        /// per calendar month, January through December, each defaulting to 0, plus a year stored
        /// as a DateTime that defaults to DateTime.MaxValue.
        /// </summary>
        protected int _hRTimesheetConfigID = default(int);
        protected int _fK_HRTimesheetGroupID = default(int);
        /// <summary>
        /// Each month is a separate field with its own property and notification. Changing several
        /// months produces one NotifyChanged call per month whose value actually differs.
        /// </summary>
        protected int _hRTimesheetConfigJan = default(int);
        protected int _hRTimesheetConfigFeb = default(int);
        protected int _hRTimesheetConfigMar = default(int);
        protected int _hRTimesheetConfigApr = default(int);
        protected int _hRTimesheetConfigMay = default(int);
        protected int _hRTimesheetConfigJun = default(int);
        protected int _hRTimesheetConfigJul = default(int);
        protected int _hRTimesheetConfigAug = default(int);
        protected int _hRTimesheetConfigSep = default(int);
        protected int _hRTimesheetConfigOct = default(int);
        protected int _hRTimesheetConfigNov = default(int);
        protected int _hRTimesheetConfigDec = default(int);
        protected int _fK_HREmployeePayrollFormulaID = default(int);
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// The year is a full DateTime, not an integer. Its setter compares whole timestamps, so
        /// two values in the same year but on different days count as a change and notify.
        /// </summary>
        protected DateTime _hRTimesheetConfigYear = DateTime.MaxValue;

        /// <summary>
        /// Empty, so a new configuration row has every month at 0, its keys at 0, and its dates at
        /// DateTime.MaxValue, and nothing is notified on construction.
        /// </summary>
        public HRTimesheetConfigsInfo()
        {
        }

       

        public int HRTimesheetConfigID
        {
            get { return _hRTimesheetConfigID; }
            set
            {
                if (value != _hRTimesheetConfigID)
                {
                    this._hRTimesheetConfigID = value;
                    NotifyChanged(new String[] { "HRTimesheetConfigID" });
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
                    this._aAStatus = value;
                    NotifyChanged(new String[] { "AAStatus" });
                }
            }
        }

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                if (value != _aACreatedDate)
                {
                    this._aACreatedDate = value;
                    NotifyChanged(new String[] { "AACreatedDate" });
                }
            }
        }

        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value != _aACreatedUser)
                {
                    this._aACreatedUser = value;
                    NotifyChanged(new String[] { "AACreatedUser" });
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
                    this._aAUpdatedDate = value;
                    NotifyChanged(new String[] { "AAUpdatedDate" });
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
                    this._aAUpdatedUser = value;
                    NotifyChanged(new String[] { "AAUpdatedUser" });
                }
            }
        }

        /// <summary>
        /// Plain integer key defaulting to 0. It is not checked against HRTimesheetGroupName, which
        /// is stored separately.
        /// </summary>
        public int FK_HRTimesheetGroupID
        {
            get { return _fK_HRTimesheetGroupID; }
            set
            {
                if (value != _fK_HRTimesheetGroupID)
                {
                    this._fK_HRTimesheetGroupID = value;
                    NotifyChanged(new String[] { "FK_HRTimesheetGroupID" });
                }
            }
        }

        /// <summary>
        /// Accepts any int, including negatives. The setter only compares against the stored value
        /// before assigning and notifying.
        /// </summary>
        public int HRTimesheetConfigJan
        {
            get { return _hRTimesheetConfigJan; }
            set
            {
                if (value != _hRTimesheetConfigJan)
                {
                    this._hRTimesheetConfigJan = value;
                    NotifyChanged(new String[] { "HRTimesheetConfigJan" });
                }
            }
        }

        public int HRTimesheetConfigFeb
        {
            get { return _hRTimesheetConfigFeb; }
            set
            {
                if (value != _hRTimesheetConfigFeb)
                {
                    this._hRTimesheetConfigFeb = value;
                    NotifyChanged(new String[] { "HRTimesheetConfigFeb" });
                }
            }
        }

        public int HRTimesheetConfigMar
        {
            get { return _hRTimesheetConfigMar; }
            set
            {
                if (value != _hRTimesheetConfigMar)
                {
                    this._hRTimesheetConfigMar = value;
                    NotifyChanged(new String[] { "HRTimesheetConfigMar" });
                }
            }
        }

        public int HRTimesheetConfigApr
        {
            get { return _hRTimesheetConfigApr; }
            set
            {
                if (value != _hRTimesheetConfigApr)
                {
                    this._hRTimesheetConfigApr = value;
                    NotifyChanged(new String[] { "HRTimesheetConfigApr" });
                }
            }
        }

        public int HRTimesheetConfigMay
        {
            get { return _hRTimesheetConfigMay; }
            set
            {
                if (value != _hRTimesheetConfigMay)
                {
                    this._hRTimesheetConfigMay = value;
                    NotifyChanged(new String[] { "HRTimesheetConfigMay" });
                }
            }
        }

        public int HRTimesheetConfigJun
        {
            get { return _hRTimesheetConfigJun; }
            set
            {
                if (value != _hRTimesheetConfigJun)
                {
                    this._hRTimesheetConfigJun = value;
                    NotifyChanged(new String[] { "HRTimesheetConfigJun" });
                }
            }
        }

        public int HRTimesheetConfigJul
        {
            get { return _hRTimesheetConfigJul; }
            set
            {
                if (value != _hRTimesheetConfigJul)
                {
                    this._hRTimesheetConfigJul = value;
                    NotifyChanged(new String[] { "HRTimesheetConfigJul" });
                }
            }
        }

        public int HRTimesheetConfigAug
        {
            get { return _hRTimesheetConfigAug; }
            set
            {
                if (value != _hRTimesheetConfigAug)
                {
                    this._hRTimesheetConfigAug = value;
                    NotifyChanged(new String[] { "HRTimesheetConfigAug" });
                }
            }
        }

        public int HRTimesheetConfigSep
        {
            get { return _hRTimesheetConfigSep; }
            set
            {
                if (value != _hRTimesheetConfigSep)
                {
                    this._hRTimesheetConfigSep = value;
                    NotifyChanged(new String[] { "HRTimesheetConfigSep" });
                }
            }
        }

        public int HRTimesheetConfigOct
        {
            get { return _hRTimesheetConfigOct; }
            set
            {
                if (value != _hRTimesheetConfigOct)
                {
                    this._hRTimesheetConfigOct = value;
                    NotifyChanged(new String[] { "HRTimesheetConfigOct" });
                }
            }
        }

        public int HRTimesheetConfigNov
        {
            get { return _hRTimesheetConfigNov; }
            set
            {
                if (value != _hRTimesheetConfigNov)
                {
                    this._hRTimesheetConfigNov = value;
                    NotifyChanged(new String[] { "HRTimesheetConfigNov" });
                }
            }
        }

        public int HRTimesheetConfigDec
        {
            get { return _hRTimesheetConfigDec; }
            set
            {
                if (value != _hRTimesheetConfigDec)
                {
                    this._hRTimesheetConfigDec = value;
                    NotifyChanged(new String[] { "HRTimesheetConfigDec" });
                }
            }
        }
        public DateTime HRTimesheetConfigYear
        {
            get { return _hRTimesheetConfigYear; }
            set
            {
                // Assigning DateTime.MaxValue to a fresh row is a no-op because it equals the
                // initial value. The first assignment of any other date notifies.
                if (value != _hRTimesheetConfigYear)
                {
                    this._hRTimesheetConfigYear = value;
                    NotifyChanged(new String[] { "HRTimesheetConfigYear" });
                }
            }
        }
        public int FK_HREmployeePayrollFormulaID
        {
            get { return _fK_HREmployeePayrollFormulaID; }
            set
            {
                // Defaults to 0 and, like the other keys, is stored without checking that a
                // matching formula exists.
                if (value != _fK_HREmployeePayrollFormulaID)
                {
                    this._fK_HREmployeePayrollFormulaID = value;
                    NotifyChanged(new String[] { "FK_HREmployeePayrollFormulaID" });
                }
            }
        }
        /// <summary>
        /// Auto-property that starts as null and raises no notification, so a name shown alongside
        /// FK_HRTimesheetGroupID is not kept in step with it by this class.
        /// </summary>
        public string HRTimesheetGroupName { get; set; }

    }

}
