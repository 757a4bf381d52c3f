/*
 * Holds record-style data objects, each deriving from BusinessObject and pairing protected backing
 * fields with public properties. Every property except the permission list follows one pattern:
 * the getter returns the field, and the setter stores a new value and calls NotifyChanged with the
 * property's own name only when it differs from the stored one. Unset state comes from the field
 * initializers: zero for integers, String.Empty for text, DateTime.MaxValue for dates and
 * BusinessObject.DefaultAAStatus for the status string. No type here calls another, and the only
 * typed reference from one object to others is the permission list held by ADGroupAppStaffsInfo.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Carries one record with an integer key, a branch foreign key, audit fields and a from/to
    /// date pair. No constructor logic runs, so a fresh instance keeps its initializers:
    /// ACBudgetTrackingID and FK_BRBranchID are 0, and both tracking dates are DateTime.MaxValue
    /// until a setter replaces them.
    /// </summary>
    public class ACBudgetTrackingsInfo : BusinessObject
    {
        #region Defined Members
        protected int _aCBudgetTrackingID;
        protected int _fK_BRBranchID;
        /// <summary>
        /// DateTime.MaxValue is the not-yet-set marker for every date in this class, so code
        /// reading these dates must compare against MaxValue rather than default(DateTime), because
        /// a new object never holds MinValue here.
        /// </summary>
        protected DateTime _aACreatedDate = System.DateTime.MaxValue;
        protected string _aACreatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = System.DateTime.MaxValue;
        protected string _aAUpdatedUser = String.Empty;
        /// <summary>
        /// Starts at the base class default rather than empty, so a new object already carries
        /// whatever status BusinessObject.DefaultAAStatus defines, and assigning that same value
        /// again produces no NotifyChanged call.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// Both bounds are full DateTime values; nothing here truncates them or checks that
        /// ACBudgetTrackingFromYear comes before ACBudgetTrackingToMonth, so any pair is accepted,
        /// including two MaxValue placeholders.
        /// </summary>
        protected DateTime _aCBudgetTrackingFromYear = System.DateTime.MaxValue;
        protected DateTime _aCBudgetTrackingToMonth = System.DateTime.MaxValue;
        #endregion

        #region Constructor
        /// <summary>
        /// All state comes from the field initializers above, and this constructor makes no
        /// NotifyChanged call.
        /// </summary>
        public ACBudgetTrackingsInfo()
        {
        }
        #endregion

        #region Public Properties / Implemented Abstract Properties

        /// <summary>
        /// The equality guard means repeated assignment does nothing. If the field holds 5,
        /// assigning 5 neither writes nor notifies, while assigning 6 stores it and calls
        /// NotifyChanged("ACBudgetTrackingID") once. The string must match the property name
        /// exactly, since it is the only argument NotifyChanged receives.
        /// </summary>
        public int ACBudgetTrackingID
        {
            get
            {
                return _aCBudgetTrackingID;
            }
            set
            {
                if (value != _aCBudgetTrackingID)
                {
                    _aCBudgetTrackingID = value;
                    NotifyChanged("ACBudgetTrackingID");
                }
            }
        }
        /// <summary>
        /// AACreatedDate is an ordinary settable property: nothing here fills it with the current
        /// time or blocks later edits, so the audit values are whatever the caller assigns.
        /// </summary>
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                // DateTime inequality compares ticks only, so a value with the same ticks but a
                // different Kind counts as unchanged and is not stored; the field keeps its
                // original Kind.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        public string AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }
            set
            {
                // String != compares contents ordinally, so an equal string from a different
                // instance is skipped. Null differs from String.Empty and is stored with a
                // notification, so the field can become null even though it starts empty.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }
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
        /// AAUpdatedUser and AAUpdatedDate are independent: setting one does not touch the other,
        /// so updating both takes two assignments and yields two notifications.
        /// </summary>
        public string AAUpdatedUser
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
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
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
        /// Plain integer with no range check. 0 is both the initial value and an accepted
        /// assignment, so the value alone cannot tell an unset branch from one explicitly set to 0.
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
        public DateTime ACBudgetTrackingFromYear
        {
            get
            {
                return _aCBudgetTrackingFromYear;
            }
            set
            {
                if (value != _aCBudgetTrackingFromYear)
                {
                    _aCBudgetTrackingFromYear = value;
                    NotifyChanged("ACBudgetTrackingFromYear");
                }
            }
        }
        public DateTime ACBudgetTrackingToMonth
        {
            get
            {
                return _aCBudgetTrackingToMonth;
            }
            // Writing MaxValue back after a real date counts as a change and notifies, which
            // returns the field to its unset marker.
            set
            {
                if (value != _aCBudgetTrackingToMonth)
                {
                    _aCBudgetTrackingToMonth = value;
                    NotifyChanged("ACBudgetTrackingToMonth");
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Holds one configuration record with three account foreign keys, a name, a month range and
    /// audit fields. The three account IDs are independent integers. Nothing here requires them to
    /// differ or to be non-zero, and a new instance has all three at 0.
    /// </summary>
    public class ACEquipmentTypeAccountConfigsInfo : BusinessObject
    {
        #region Defined Members
        protected int _aCEquipmentTypeAccountConfigID;
        protected int _fK_ACAccountID;
        protected int _fK_ACDepreciationAccountID;
        protected int _fK_ACDepreciationCostAccountID;
        /// <summary>
        /// Both month bounds start at 0 and are set independently. No setter compares them, so a
        /// Min of 12 with a Max of 6 is stored as given.
        /// </summary>
        protected int _aCEquipmentTypeAccountConfigAllocationMonthMax;
        protected int _aCEquipmentTypeAccountConfigAllocationMonthMin;
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _aACreatedUser = String.Empty;
        protected DateTime _aACreatedDate = System.DateTime.MaxValue;
        protected string _aAUpdatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = System.DateTime.MaxValue;
        protected string _aCEquipmentTypeAccountConfigName = String.Empty;
        #endregion

        #region Constructor
        /// <summary>
        /// No defaults are assigned here, so construction leaves every field at its initializer and
        /// this constructor makes no NotifyChanged call.
        /// </summary>
        public ACEquipmentTypeAccountConfigsInfo()
        {
        }
        #endregion

        #region Public Properties / Implemented Abstract Properties

        public int ACEquipmentTypeAccountConfigID
        {
            get
            {
                return _aCEquipmentTypeAccountConfigID;
            }
            set
            {
                if (value != _aCEquipmentTypeAccountConfigID)
                {
                    _aCEquipmentTypeAccountConfigID = value;
                    NotifyChanged("ACEquipmentTypeAccountConfigID");
                }
            }
        }
        /// <summary>
        /// AAStatus is declared again in this class with the same guard and the same change name
        /// "AAStatus", so a change to its behaviour in one class has to be repeated in the others.
        /// </summary>
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
        public string AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        public string AAUpdatedUser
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
        /// The name is not trimmed or checked for uniqueness. " X" and "X" differ under string
        /// comparison, so swapping one for the other stores it and notifies.
        /// </summary>
        public string ACEquipmentTypeAccountConfigName
        {
            get
            {
                return _aCEquipmentTypeAccountConfigName;
            }
            set
            {
                if (value != _aCEquipmentTypeAccountConfigName)
                {
                    _aCEquipmentTypeAccountConfigName = value;
                    NotifyChanged("ACEquipmentTypeAccountConfigName");
                }
            }
        }
        /// <summary>
        /// The three account keys each notify under their own name. A caller setting all three on a
        /// fresh object sees one NotifyChanged call for each property that actually moves off 0, so
        /// at most three.
        /// </summary>
        public int FK_ACAccountID
        {
            get
            {
                return _fK_ACAccountID;
            }
            set
            {
                if (value != _fK_ACAccountID)
                {
                    _fK_ACAccountID = value;
                    NotifyChanged("FK_ACAccountID");
                }
            }
        }
        public int FK_ACDepreciationAccountID
        {
            get
            {
                return _fK_ACDepreciationAccountID;
            }
            set
            {
                if (value != _fK_ACDepreciationAccountID)
                {
                    _fK_ACDepreciationAccountID = value;
                    NotifyChanged("FK_ACDepreciationAccountID");
                }
            }
        }
        public int FK_ACDepreciationCostAccountID
        {
            get
            {
                return _fK_ACDepreciationCostAccountID;
            }
            set
            {
                if (value != _fK_ACDepreciationCostAccountID)
                {
                    _fK_ACDepreciationCostAccountID = value;
                    NotifyChanged("FK_ACDepreciationCostAccountID");
                }
            }
        }
        /// <summary>
        /// Setting MonthMax to 0 on a fresh object does nothing, because the field already holds 0.
        /// </summary>
        public int ACEquipmentTypeAccountConfigAllocationMonthMax
        {
            get
            {
                return _aCEquipmentTypeAccountConfigAllocationMonthMax;
            }
            set
            {
                if (value != _aCEquipmentTypeAccountConfigAllocationMonthMax)
                {
                    _aCEquipmentTypeAccountConfigAllocationMonthMax = value;
                    NotifyChanged("ACEquipmentTypeAccountConfigAllocationMonthMax");
                }
            }
        }
        public int ACEquipmentTypeAccountConfigAllocationMonthMin
        {
            get
            {
                return _aCEquipmentTypeAccountConfigAllocationMonthMin;
            }
            set
            {
                if (value != _aCEquipmentTypeAccountConfigAllocationMonthMin)
                {
                    _aCEquipmentTypeAccountConfigAllocationMonthMin = value;
                    NotifyChanged("ACEquipmentTypeAccountConfigAllocationMonthMin");
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Holds a group record with name, description, role text, branch key and status, plus a list
    /// of permission objects. It has no audit date or user fields, and its list property does not
    /// use the change-tracking pattern of the scalar properties.
    /// </summary>
    public class ADGroupAppStaffsInfo : BusinessObject
    {
        #region Defined Members
        protected int _aDGroupAppStaffID;
        protected int _fK_BRBranchID;
        protected string _aDGroupAppStaffDesc = String.Empty;
        protected string _aDGroupAppStaffName = String.Empty;
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _aDGroupAppStaffRole = String.Empty;
        /// <summary>
        /// Unlike the other fields this one is private. It is never initialized, so it is null on
        /// every new instance until DataViewPermissionAppStaffsList is assigned, and callers must
        /// assign a list or check for null before using it.
        /// </summary>
        private IBOSList<ADDataViewPermissionAppStaffsInfo> _aDDataViewPermissionAppStaffsInfo;
        #endregion

        #region Constructor
        /// <summary>
        /// The permission list is not created here, so the property stays null after construction.
        /// </summary>
        public ADGroupAppStaffsInfo()
        {
        }
        #endregion

        #region Public Properties / Implemented Abstract Properties

        public int ADGroupAppStaffID
        {
            get
            {
                return _aDGroupAppStaffID;
            }
            set
            {
                if (value != _aDGroupAppStaffID)
                {
                    _aDGroupAppStaffID = value;
                    NotifyChanged("ADGroupAppStaffID");
                }
            }
        }
        /// <summary>
        /// Desc, Name and Role are free text with no length or format limit in the setters, and
        /// each starts as String.Empty.
        /// </summary>
        public string ADGroupAppStaffDesc
        {
            get
            {
                return _aDGroupAppStaffDesc;
            }
            set
            {
                if (value != _aDGroupAppStaffDesc)
                {
                    _aDGroupAppStaffDesc = value;
                    NotifyChanged("ADGroupAppStaffDesc");
                }
            }
        }
        public string ADGroupAppStaffName
        {
            get
            {
                return _aDGroupAppStaffName;
            }
            set
            {
                if (value != _aDGroupAppStaffName)
                {
                    _aDGroupAppStaffName = value;
                    NotifyChanged("ADGroupAppStaffName");
                }
            }
        }
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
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
        public string ADGroupAppStaffRole
        {
            get
            {
                return _aDGroupAppStaffRole;
            }
            set
            {
                if (value != _aDGroupAppStaffRole)
                {
                    _aDGroupAppStaffRole = value;
                    NotifyChanged("ADGroupAppStaffRole");
                }
            }
        }
        /// <summary>
        /// Both accessors pass the reference straight through, with no equality guard and no
        /// NotifyChanged call, so replacing the whole list reports no change name.
        /// </summary>
        public IBOSList<ADDataViewPermissionAppStaffsInfo> DataViewPermissionAppStaffsList
        {
            get { return _aDDataViewPermissionAppStaffsInfo; }
            set { _aDDataViewPermissionAppStaffsInfo = value; }
        }
        #endregion
    }

    /// <summary>
    /// Holds one shift record: identity and text fields, a from/to time pair, three further from/to
    /// windows, a break length, a working-time figure, a day-off text and two flags. Nothing in
    /// this class derives one value from another, so ADWorkingShiftWorkingTime is not computed from
    /// FromTime, ToTime or TimeBreak.
    /// </summary>
    public class ADWorkingShiftsInfo : BusinessObject
    {
        #region Defined Members
        protected int _aDWorkingShiftID;
        /// <summary>
        /// Integer break length with no unit fixed by this code. It starts at 0 and nothing here
        /// subtracts it from anything.
        /// </summary>
        protected int _aDWorkingShiftTimeBreak;
        protected int _fK_HRTimeSheetParamID;
        /// <summary>
        /// Decimal equality ignores scale, so setting 8.00 when the field holds 8.0 is treated as
        /// unchanged, and the stored value keeps its single decimal digit.
        /// </summary>
        protected decimal _aDWorkingShiftWorkingTime;
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected DateTime _aACreatedDate = System.DateTime.MaxValue;
        protected string _aACreatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = System.DateTime.MaxValue;
        protected string _aAUpdatedUser = String.Empty;
        protected string _aDWorkingShiftNo = String.Empty;
        protected string _aDWorkingShiftName = String.Empty;
        protected string _aDWorkingShiftDesc = String.Empty;
        protected DateTime _aDWorkingShiftFromTime = System.DateTime.MaxValue;
        protected DateTime _aDWorkingShiftToTime = System.DateTime.MaxValue;
        /// <summary>
        /// Both bool flags start true here, but the constructor sets each to false, so every
        /// constructed instance ends with false.
        /// </summary>
        protected bool _aDWorkingShiftNight = true;
        /// <summary>
        /// The day-off setting is free text, and the setter does not parse or check its format.
        /// </summary>
        protected string _aDWorkingShiftDayOffWeek = String.Empty;
        protected bool _aDWorkingShiftIsDefault = true;
        /// <summary>
        /// There are three windows, each a From/To pair starting at MaxValue. The setters store
        /// each end on its own and never check From against To, so a window whose From is later
        /// than its To is accepted.
        /// </summary>
        protected DateTime _aDWorkingShiftBreakTimeBetweenFrom = System.DateTime.MaxValue;
        protected DateTime _aDWorkingShiftBreakTimeBetweenTo = System.DateTime.MaxValue;
        protected DateTime _aDWorkingShiftTimeKeepInFrom = System.DateTime.MaxValue;
        protected DateTime _aDWorkingShiftTimeKeepInTo = System.DateTime.MaxValue;
        protected DateTime _aDWorkingShiftTimeKeepOutFrom = System.DateTime.MaxValue;
        protected DateTime _aDWorkingShiftTimeKeepOutTo = System.DateTime.MaxValue;
        #endregion

        #region Constructor
        /// <summary>
        /// Because each flag field starts true, the setter sees each false assignment as a change:
        /// it stores false and calls NotifyChanged once. This gives two calls for each new object,
        /// IsDefault first and then Night, unlike the silent constructors of the other classes.
        /// </summary>
        public ADWorkingShiftsInfo()
        {
            //Init Default Values For Required Members
            ADWorkingShiftIsDefault = false;
            // Order affects only the order of the two notifications. Swapping these lines swaps
            // that order but not the end state.
            ADWorkingShiftNight = false;
        }
        #endregion

        #region Public Properties / Implemented Abstract Properties

        public int ADWorkingShiftID
        {
            get
            {
                return _aDWorkingShiftID;
            }
            set
            {
                if (value != _aDWorkingShiftID)
                {
                    _aDWorkingShiftID = value;
                    NotifyChanged("ADWorkingShiftID");
                }
            }
        }
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        public string AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }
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
        public string AAUpdatedUser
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
        public string ADWorkingShiftNo
        {
            get
            {
                return _aDWorkingShiftNo;
            }
            set
            {
                if (value != _aDWorkingShiftNo)
                {
                    _aDWorkingShiftNo = value;
                    NotifyChanged("ADWorkingShiftNo");
                }
            }
        }
        public string ADWorkingShiftName
        {
            get
            {
                return _aDWorkingShiftName;
            }
            set
            {
                if (value != _aDWorkingShiftName)
                {
                    _aDWorkingShiftName = value;
                    NotifyChanged("ADWorkingShiftName");
                }
            }
        }
        public string ADWorkingShiftDesc
        {
            get
            {
                return _aDWorkingShiftDesc;
            }
            set
            {
                if (value != _aDWorkingShiftDesc)
                {
                    _aDWorkingShiftDesc = value;
                    NotifyChanged("ADWorkingShiftDesc");
                }
            }
        }
        /// <summary>
        /// From and To are set independently. A ToTime earlier than FromTime is stored as given,
        /// and with both left at MaxValue their difference is TimeSpan.Zero.
        /// </summary>
        public DateTime ADWorkingShiftFromTime
        {
            get
            {
                return _aDWorkingShiftFromTime;
            }
            set
            {
                if (value != _aDWorkingShiftFromTime)
                {
                    _aDWorkingShiftFromTime = value;
                    NotifyChanged("ADWorkingShiftFromTime");
                }
            }
        }
        public DateTime ADWorkingShiftToTime
        {
            get
            {
                return _aDWorkingShiftToTime;
            }
            set
            {
                if (value != _aDWorkingShiftToTime)
                {
                    _aDWorkingShiftToTime = value;
                    NotifyChanged("ADWorkingShiftToTime");
                }
            }
        }
        public int ADWorkingShiftTimeBreak
        {
            get
            {
                return _aDWorkingShiftTimeBreak;
            }
            set
            {
                if (value != _aDWorkingShiftTimeBreak)
                {
                    _aDWorkingShiftTimeBreak = value;
                    NotifyChanged("ADWorkingShiftTimeBreak");
                }
            }
        }
        /// <summary>
        /// Night is only a flag. No time logic here reads it, so marking a shift as night changes
        /// nothing else on this object.
        /// </summary>
        public bool ADWorkingShiftNight
        {
            get
            {
                return _aDWorkingShiftNight;
            }
            set
            {
                if (value != _aDWorkingShiftNight)
                {
                    _aDWorkingShiftNight = value;
                    NotifyChanged("ADWorkingShiftNight");
                }
            }
        }
        public string ADWorkingShiftDayOffWeek
        {
            get
            {
                return _aDWorkingShiftDayOffWeek;
            }
            set
            {
                if (value != _aDWorkingShiftDayOffWeek)
                {
                    _aDWorkingShiftDayOffWeek = value;
                    NotifyChanged("ADWorkingShiftDayOffWeek");
                }
            }
        }
        /// <summary>
        /// FK_HRTimeSheetParamID is an integer foreign key that starts at 0 and has the same
        /// equality guard as the other keys.
        /// </summary>
        public int FK_HRTimeSheetParamID
        {
            get
            {
                return _fK_HRTimeSheetParamID;
            }
            set
            {
                if (value != _fK_HRTimeSheetParamID)
                {
                    _fK_HRTimeSheetParamID = value;
                    NotifyChanged("FK_HRTimeSheetParamID");
                }
            }
        }
        public decimal ADWorkingShiftWorkingTime
        {
            get
            {
                return _aDWorkingShiftWorkingTime;
            }
            set
            {
                if (value != _aDWorkingShiftWorkingTime)
                {
                    _aDWorkingShiftWorkingTime = value;
                    NotifyChanged("ADWorkingShiftWorkingTime");
                }
            }
        }
        /// <summary>
        /// Setting IsDefault to true on one shift does not clear it on any other instance. Each
        /// object holds its own flag, and nothing here keeps only one shift marked default.
        /// </summary>
        public bool ADWorkingShiftIsDefault
        {
            get
            {
                return _aDWorkingShiftIsDefault;
            }
            set
            {
                if (value != _aDWorkingShiftIsDefault)
                {
                    _aDWorkingShiftIsDefault = value;
                    NotifyChanged("ADWorkingShiftIsDefault");
                }
            }
        }
        public DateTime ADWorkingShiftBreakTimeBetweenFrom
        {
            get
            {
                return _aDWorkingShiftBreakTimeBetweenFrom;
            }
            set
            {
                if (value != _aDWorkingShiftBreakTimeBetweenFrom)
                {
                    _aDWorkingShiftBreakTimeBetweenFrom = value;
                    NotifyChanged("ADWorkingShiftBreakTimeBetweenFrom");
                }
            }
        }
        public DateTime ADWorkingShiftBreakTimeBetweenTo
        {
            get
            {
                return _aDWorkingShiftBreakTimeBetweenTo;
            }
            set
            {
                if (value != _aDWorkingShiftBreakTimeBetweenTo)
                {
                    _aDWorkingShiftBreakTimeBetweenTo = value;
                    NotifyChanged("ADWorkingShiftBreakTimeBetweenTo");
                }
            }
        }
        public DateTime ADWorkingShiftTimeKeepInFrom
        {
            get
            {
                return _aDWorkingShiftTimeKeepInFrom;
            }
            set
            {
                if (value != _aDWorkingShiftTimeKeepInFrom)
                {
                    _aDWorkingShiftTimeKeepInFrom = value;
                    NotifyChanged("ADWorkingShiftTimeKeepInFrom");
                }
            }
        }
        public DateTime ADWorkingShiftTimeKeepInTo
        {
            get
            {
                return _aDWorkingShiftTimeKeepInTo;
            }
            set
            {
                if (value != _aDWorkingShiftTimeKeepInTo)
                {
                    _aDWorkingShiftTimeKeepInTo = value;
                    NotifyChanged("ADWorkingShiftTimeKeepInTo");
                }
            }
        }
        public DateTime ADWorkingShiftTimeKeepOutFrom
        {
            get
            {
                return _aDWorkingShiftTimeKeepOutFrom;
            }
            set
            {
                if (value != _aDWorkingShiftTimeKeepOutFrom)
                {
                    _aDWorkingShiftTimeKeepOutFrom = value;
                    NotifyChanged("ADWorkingShiftTimeKeepOutFrom");
                }
            }
        }
        /// <summary>
        /// This is the last of the window bounds. Like the others, resetting it to MaxValue after a
        /// real time counts as a change and notifies once.
        /// </summary>
        public DateTime ADWorkingShiftTimeKeepOutTo
        {
            get
            {
                return _aDWorkingShiftTimeKeepOutTo;
            }
            set
            {
                if (value != _aDWorkingShiftTimeKeepOutTo)
                {
                    _aDWorkingShiftTimeKeepOutTo = value;
                    NotifyChanged("ADWorkingShiftTimeKeepOutTo");
                }
            }
        }
        #endregion
    }
}
