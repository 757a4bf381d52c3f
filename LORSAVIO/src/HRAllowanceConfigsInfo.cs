#region Using namespaces

using System;

using TalraNo;
using MelviLix;

#endregion

namespace LORSAVIO
{
    /// <summary>
    /// One allowance rule. Every field except IsError is a ref property that raises NotifyChanged,
    /// with the property name as a literal, when its value changes.
    /// </summary>
    public class HRAllowanceConfigsInfo : BusinessObject
    {

        #region Constructors

        public HRAllowanceConfigsInfo()
        {
        }

        #endregion

        #region Properties

        #region Ref Properties

        ///
        /// HRAllowanceConfigID
        /// 
        protected int _hRAllowanceConfigID;
        public int HRAllowanceConfigID
        {
            get { return _hRAllowanceConfigID; }
            set
            {
                if (value != _hRAllowanceConfigID)
                {
                    _hRAllowanceConfigID = value;
                    NotifyChanged("HRAllowanceConfigID");
                }
            }
        }

        /// 
        /// AAStatus
        /// 
        ///	Is Required	:		Yes
        /// Max Length	:		5
        /// 
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// The documented required flag and 5-character limit are not enforced by the setter.
        /// </summary>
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

        /// 
        /// AACreatedDate
        /// 
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        /// Audit dates start at DateTime.MaxValue. Equality ignores DateTimeKind, so a Kind-only
        /// change is neither stored nor reported.
        /// </summary>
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

        /// 
        /// AACreatedUser
        /// 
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

        /// 
        /// AAUpdatedDate
        /// 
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

        /// 
        /// AAUpdatedUser
        /// 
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

        /// HRAllowanceConfigNo
        /// 
        ///	Is Required	:		Yes
        /// Max Length	:		25
        /// 
        protected string _hRAllowanceConfigNo = string.Empty;
        /// <summary>
        /// The documented required flag and 25-character limit are not checked; the field starts as
        /// string.Empty and also accepts null.
        /// </summary>
        public string HRAllowanceConfigNo
        {
            get { return _hRAllowanceConfigNo; }
            set
            {
                if (value != _hRAllowanceConfigNo)
                {
                    _hRAllowanceConfigNo = value;
                    NotifyChanged("HRAllowanceConfigNo");
                }
            }
        }

        /// HRAllowanceConfigName
        /// 
        ///	Is Required	:		Yes
        /// Max Length	:		250
        /// 
        protected string _hRAllowanceConfigName = string.Empty;
        public string HRAllowanceConfigName
        {
            get { return _hRAllowanceConfigName; }
            set
            {
                if (value != _hRAllowanceConfigName)
                {
                    _hRAllowanceConfigName = value;
                    NotifyChanged("HRAllowanceConfigName");
                }
            }
        }

        /// HRAllowanceConfigFromDate
        /// 
        protected int _hRAllowanceConfigFromDate;
        /// <summary>
        /// Stored as int, not DateTime, so there is no calendar validation. Nothing checks it
        /// against HRAllowanceConfigToDate; a FromDate of 10 with a ToDate of 5 is accepted.
        /// </summary>
        public int HRAllowanceConfigFromDate
        {
            get { return _hRAllowanceConfigFromDate; }
            set
            {
                if (value != _hRAllowanceConfigFromDate)
                {
                    _hRAllowanceConfigFromDate = value;
                    NotifyChanged("HRAllowanceConfigFromDate");
                }
            }
        }

        /// HRAllowanceConfigToDate
        /// 
        protected int _hRAllowanceConfigToDate;
        public int HRAllowanceConfigToDate
        {
            get { return _hRAllowanceConfigToDate; }
            set
            {
                if (value != _hRAllowanceConfigToDate)
                {
                    _hRAllowanceConfigToDate = value;
                    NotifyChanged("HRAllowanceConfigToDate");
                }
            }
        }

        /// HRAllowanceConfigPercent
        /// 
        protected decimal _hRAllowanceConfigPercent;
        /// <summary>
        /// Percent and amount are stored side by side, and setting one never clears the other. No
        /// range check applies: 150 or -5 are accepted.
        /// </summary>
        public decimal HRAllowanceConfigPercent
        {
            get { return _hRAllowanceConfigPercent; }
            set
            {
                if (value != _hRAllowanceConfigPercent)
                {
                    _hRAllowanceConfigPercent = value;
                    NotifyChanged("HRAllowanceConfigPercent");
                }
            }
        }

        /// HRAllowanceConfigAmount
        /// 
        protected decimal _hRAllowanceConfigAmount;
        public decimal HRAllowanceConfigAmount
        {
            get { return _hRAllowanceConfigAmount; }
            set
            {
                if (value != _hRAllowanceConfigAmount)
                {
                    _hRAllowanceConfigAmount = value;
                    NotifyChanged("HRAllowanceConfigAmount");
                }
            }
        }

        /// HRAllowanceConfigIsTimeKeeping
        /// 
        protected bool _hRAllowanceConfigIsTimeKeeping = true;
        /// <summary>
        /// Starts as true, so assigning true to a new instance raises no event; only false does.
        /// </summary>
        public bool HRAllowanceConfigIsTimeKeeping
        {
            get { return _hRAllowanceConfigIsTimeKeeping; }
            set
            {
                if (value != _hRAllowanceConfigIsTimeKeeping)
                {
                    _hRAllowanceConfigIsTimeKeeping = value;
                    NotifyChanged("HRAllowanceConfigIsTimeKeeping");
                }
            }
        }

        /// FK_HREmployeePayrollFormulaID
        /// 
        protected int _fK_HREmployeePayrollFormulaID;
        public int FK_HREmployeePayrollFormulaID
        {
            get { return _fK_HREmployeePayrollFormulaID; }
            set
            {
                if (value != _fK_HREmployeePayrollFormulaID)
                {
                    _fK_HREmployeePayrollFormulaID = value;
                    NotifyChanged("FK_HREmployeePayrollFormulaID");
                }
            }
        }

        /// HRAllowanceConfigGroup
        /// 
        ///	Is Required	:		Yes
        /// Max Length	:		250
        /// 
        protected string _hRAllowanceConfigGroup = string.Empty;
        /// <summary>
        /// The documented required flag and 250-character limit are not enforced here.
        /// </summary>
        public string HRAllowanceConfigGroup
        {
            get { return _hRAllowanceConfigGroup; }
            set
            {
                if (value != _hRAllowanceConfigGroup)
                {
                    _hRAllowanceConfigGroup = value;
                    NotifyChanged("HRAllowanceConfigGroup");
                }
            }
        }

        /// HRAllowanceConfigFromTime
        /// 
        protected decimal _hRAllowanceConfigFromTime;
        /// <summary>
        /// A decimal with no ordering check against HRAllowanceConfigToTime, so a from-time greater
        /// than the to-time is stored as given.
        /// </summary>
        public decimal HRAllowanceConfigFromTime
        {
            get { return _hRAllowanceConfigFromTime; }
            set
            {
                if (value != _hRAllowanceConfigFromTime)
                {
                    _hRAllowanceConfigFromTime = value;
                    NotifyChanged("HRAllowanceConfigFromTime");
                }
            }
        }

        /// HRAllowanceConfigToTime
        /// 
        protected decimal _hRAllowanceConfigToTime;
        public decimal HRAllowanceConfigToTime
        {
            get { return _hRAllowanceConfigToTime; }
            set
            {
                if (value != _hRAllowanceConfigToTime)
                {
                    _hRAllowanceConfigToTime = value;
                    NotifyChanged("HRAllowanceConfigToTime");
                }
            }
        }

        /// HRAllowanceConfigDeductionAmount
        /// 
        protected decimal _hRAllowanceConfigDeductionAmount;
        /// <summary>
        /// Starts at 0m and accepts any sign; it is stored independently of the percent and amount.
        /// </summary>
        public decimal HRAllowanceConfigDeductionAmount
        {
            get { return _hRAllowanceConfigDeductionAmount; }
            set
            {
                if (value != _hRAllowanceConfigDeductionAmount)
                {
                    _hRAllowanceConfigDeductionAmount = value;
                    NotifyChanged("HRAllowanceConfigDeductionAmount");
                }
            }
        }

        /// HRAllowanceConfigPermiYearAndHoliday
        /// 
        protected bool _hRAllowanceConfigPermiYearAndHoliday = false;
        /// <summary>
        /// Starts as false, the opposite default to HRAllowanceConfigIsTimeKeeping.
        /// </summary>
        public bool HRAllowanceConfigPermiYearAndHoliday
        {
            get { return _hRAllowanceConfigPermiYearAndHoliday; }
            set
            {
                if (value != _hRAllowanceConfigPermiYearAndHoliday)
                {
                    _hRAllowanceConfigPermiYearAndHoliday = value;
                    NotifyChanged("HRAllowanceConfigPermiYearAndHoliday");
                }
            }
        }

        /// HRAllowanceConfigContdifferenceWithReality
        /// 
        protected decimal _hRAllowanceConfigContdifferenceWithReality;
        /// <summary>
        /// Starts at 0m. Decimal equality is numeric, so 2m and 2.0m are equal and the second
        /// raises nothing.
        /// </summary>
        public decimal HRAllowanceConfigContdifferenceWithReality
        {
            get { return _hRAllowanceConfigContdifferenceWithReality; }
            set
            {
                if (value != _hRAllowanceConfigContdifferenceWithReality)
                {
                    _hRAllowanceConfigContdifferenceWithReality = value;
                    NotifyChanged("HRAllowanceConfigContdifferenceWithReality");
                }
            }
        }

        #endregion

        #region Extend Properties

        /// <summary>
        /// A plain auto-property: it starts false, and setting it raises no NotifyChanged, so bound
        /// views are not told when it changes.
        /// </summary>
        public bool IsError { get; set; }

        #endregion

        #endregion

        #region Private members



        #endregion
    }
}
