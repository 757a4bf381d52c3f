/*
 * Holds one line of an adjustment as properties on a BusinessObject: old and new salary and
 * allowance, the Old and New TNVK, TNNghe and TNKhac strings, level ids, dates, a percent and two
 * flags. Every property backed by a protected field stores an incoming value only when it differs
 * from the stored one. In that case it also calls the inherited NotifyChanged with its own name.
 * The auto-properties in the ADDITIONAL block carry extra text and one date and report nothing.
 * Nothing here computes anything: old and new figures sit side by side and none is derived from
 * another, so any call order works.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged and DefaultAAStatus come from BusinessObject. The protected backing fields let
    /// a subclass write a value without the equality check or the NotifyChanged call.
    /// </summary>
    public class HREmployeeAdjustSocialInsurancesInfo : BusinessObject
    {

        /// <summary>
        /// Field initializers have set every default before this empty body runs, including true
        /// for both bool flags and DateTime.MaxValue for the backed dates.
        /// </summary>
        public HREmployeeAdjustSocialInsurancesInfo()
        {
        }

        #region Field and Property

        #region Business

        // Business
        protected int _hREmployeeAdjustSocialInsuranceID;
        /// <summary>
        /// The ID starts at 0, like every int here. Setting 0 on a new object reports nothing,
        /// setting 7 reports HREmployeeAdjustSocialInsuranceID once, and setting 7 again reports
        /// nothing more.
        /// </summary>
        public int HREmployeeAdjustSocialInsuranceID
        {
            get
            {
                return _hREmployeeAdjustSocialInsuranceID;
            }
            set
            {
                if (value != _hREmployeeAdjustSocialInsuranceID)
                {
                    _hREmployeeAdjustSocialInsuranceID = value;
                    NotifyChanged("HREmployeeAdjustSocialInsuranceID");
                }
            }
        }

        // ADDITIONAL
        public string InsuranceType { get; set; }
        /// <summary>
        /// None of these auto-properties calls NotifyChanged, so assigning them leaves no change
        /// report. Their strings start as null, not string.Empty. STT is held as text, so string
        /// ordering puts "10" before "9".
        /// </summary>
        public string InsuranceTypeName { get; set; }
        public string InsuranceTypeDetail { get; set; }
        public string InsuranceTypeDetailName { get; set; }
        public string STT { get; set; }   
        public string HREmployeeName { get; set; }
        public string HREmployeeLevel { get; set; }
        public string HREmployeeLevelNew { get; set; }
        public string HREmployeeGender { get; set; }
        public string GENationalityName { get; set; }
        public string HREmployeeIDNumber { get; set; }
        /// <summary>
        /// HREmployeeIDCardDate is an auto-property and starts at default(DateTime), which is
        /// DateTime.MinValue, while the backed dates start at DateTime.MaxValue. A test for an
        /// unset date has to use the right marker for each.
        /// </summary>
        public DateTime HREmployeeIDCardDate { get; set; }
        public string GEIDCardStateProvinceName { get; set; }
        public string HREmployeeAddress { get; set; }
        public string HREmployeeStateProvinceKCB { get; set; }
        public string HREmployeeHealthInsRegisteredPlace { get; set; }
        /// <summary>
        /// HREmployeeSocialInsuranceLedgerName is stored apart from the backed bool
        /// HREmployeeSocialInsuranceLedger; setting one leaves the other unchanged.
        /// </summary>
        public string HREmployeeSocialInsuranceLedgerName { get; set; }
        #endregion

        /// <summary>
        /// The audit dates start at DateTime.MaxValue, so a new object reports its creation and
        /// update dates as DateTime.MaxValue until something assigns them.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                // The comparison is by ticks only: a value equal in ticks but different in Kind is
                // treated as unchanged, and the old Kind is kept.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <summary>
        /// Strings compare ordinally and case-sensitively. Assigning null where string.Empty is
        /// stored counts as a change, and the getter then returns null.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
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

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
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

        protected string _aAUpdatedUser = string.Empty;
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

        /// <summary>
        /// The starting status is read from the inherited DefaultAAStatus once, when the field
        /// initializer runs at construction.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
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

        #region Employee Social Insurances

        /// <summary>
        /// The FK_ ints take any int, zero or negative included, and are not checked against
        /// anything when set.
        /// </summary>
        protected int _fK_HRAdjustSocialInsuranceID;
        public int FK_HRAdjustSocialInsuranceID
        {
            get
            {
                return _fK_HRAdjustSocialInsuranceID;
            }
            set
            {
                if (value != _fK_HRAdjustSocialInsuranceID)
                {
                    _fK_HRAdjustSocialInsuranceID = value;
                    NotifyChanged("FK_HRAdjustSocialInsuranceID");
                }
            }
        }

        protected int _fK_HREmployeeID;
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
        /// Type and name are independent strings. Setting HREmployeeSocialInsuranceType does not
        /// update HREmployeeSocialInsuranceName or the InsuranceType and InsuranceTypeName
        /// auto-properties.
        /// </summary>
        protected string _hREmployeeSocialInsuranceType = string.Empty;

        public string HREmployeeSocialInsuranceType
        {
            get
            {
                return _hREmployeeSocialInsuranceType;
            }
            set
            {
                if (value != _hREmployeeSocialInsuranceType)
                {
                    _hREmployeeSocialInsuranceType = value;
                    NotifyChanged("HREmployeeSocialInsuranceType");
                }
            }
        }

        protected string _hREmployeeSocialInsuranceName = string.Empty;
        public string HREmployeeSocialInsuranceName
        {
            get
            {
                return _hREmployeeSocialInsuranceName;
            }
            set
            {
                if (value != _hREmployeeSocialInsuranceName)
                {
                    _hREmployeeSocialInsuranceName = value;
                    NotifyChanged("HREmployeeSocialInsuranceName");
                }
            }
        }

        protected string _hREmployeeSocialInsuranceNo = string.Empty;
        /// <summary>
        /// The insurance number is held as text, so leading zeros are kept: "0012" and "12" are
        /// different values and switching between them is reported.
        /// </summary>
        public string HREmployeeSocialInsuranceNo
        {
            get
            {
                return _hREmployeeSocialInsuranceNo;
            }
            set
            {
                if (value != _hREmployeeSocialInsuranceNo)
                {
                    _hREmployeeSocialInsuranceNo = value;
                    NotifyChanged("HREmployeeSocialInsuranceNo");
                }
            }
        }

        /// <summary>
        /// The birthday starts at DateTime.MaxValue, so a birthday that was never set reads as the
        /// latest possible date rather than an empty one.
        /// </summary>
        protected DateTime _hREmployeeSocialInsuranceBirthday = DateTime.MaxValue;
        public DateTime HREmployeeSocialInsuranceBirthday
        {
            get
            {
                return _hREmployeeSocialInsuranceBirthday;
            }
            set
            {
                if (value != _hREmployeeSocialInsuranceBirthday)
                {
                    _hREmployeeSocialInsuranceBirthday = value;
                    NotifyChanged("HREmployeeSocialInsuranceBirthday");
                }
            }
        }

        /// <summary>
        /// HREmployeeSocialInsuranceGender and the HREmployeeGender auto-property are separate
        /// strings; neither copies the other.
        /// </summary>
        protected string _hREmployeeSocialInsuranceGender = string.Empty;
        public string HREmployeeSocialInsuranceGender
        {
            get
            {
                return _hREmployeeSocialInsuranceGender;
            }
            set
            {
                if (value != _hREmployeeSocialInsuranceGender)
                {
                    _hREmployeeSocialInsuranceGender = value;
                    NotifyChanged("HREmployeeSocialInsuranceGender");
                }
            }
        }

        /// <summary>
        /// The old level id and FK_HRLevelIDNew are separate ints. Neither is tied to the
        /// HREmployeeLevel or HREmployeeLevelNew strings, which have to be set on their own.
        /// </summary>
        protected int _fK_HRLevelID;
        public int FK_HRLevelID
        {
            get
            {
                return _fK_HRLevelID;
            }
            set
            {
                if (value != _fK_HRLevelID)
                {
                    _fK_HRLevelID = value;
                    NotifyChanged("FK_HRLevelID");
                }
            }
        }


        /// <summary>
        /// Decimal != ignores trailing zeros. With 1500.0m stored, assigning 1500.00m is not a
        /// change: nothing is reported and the stored value keeps its single decimal place.
        /// </summary>
        protected decimal _hREmployeeSocialInsuranceOldSalaryAmount;
        public decimal HREmployeeSocialInsuranceOldSalaryAmount
        {
            get
            {
                return _hREmployeeSocialInsuranceOldSalaryAmount;
            }
            set
            {
                if (value != _hREmployeeSocialInsuranceOldSalaryAmount)
                {
                    _hREmployeeSocialInsuranceOldSalaryAmount = value;
                    NotifyChanged("HREmployeeSocialInsuranceOldSalaryAmount");
                }
            }
        }

        /// <summary>
        /// Old and new figures have separate fields, so assigning a new allowance leaves the old
        /// one as it was; nothing here copies new into old.
        /// </summary>
        protected decimal _hREmployeeSocialInsuranceOldAllowance;
        public decimal HREmployeeSocialInsuranceOldAllowance
        {
            get
            {
                return _hREmployeeSocialInsuranceOldAllowance;
            }
            set
            {
                if (value != _hREmployeeSocialInsuranceOldAllowance)
                {
                    _hREmployeeSocialInsuranceOldAllowance = value;
                    NotifyChanged("HREmployeeSocialInsuranceOldAllowance");
                }
            }
        }

        /// <summary>
        /// The TNVK, TNNghe and TNKhac values are strings, not numbers, so comparison is by text.
        /// Replacing "5" with "5.0" counts as a change and is reported even though the numbers are
        /// equal.
        /// </summary>
        protected string _hREmployeeSocialInsuranceOldTNVK = string.Empty;
        public string HREmployeeSocialInsuranceOldTNVK
        {
            get
            {
                return _hREmployeeSocialInsuranceOldTNVK;
            }
            set
            {
                if (value != _hREmployeeSocialInsuranceOldTNVK)
                {
                    _hREmployeeSocialInsuranceOldTNVK = value;
                    NotifyChanged("HREmployeeSocialInsuranceOldTNVK");
                }
            }
        }

        protected string _hREmployeeSocialInsuranceOldTNNghe = string.Empty;
        public string HREmployeeSocialInsuranceOldTNNghe
        {
            get
            {
                return _hREmployeeSocialInsuranceOldTNNghe;
            }
            set
            {
                if (value != _hREmployeeSocialInsuranceOldTNNghe)
                {
                    _hREmployeeSocialInsuranceOldTNNghe = value;
                    NotifyChanged("HREmployeeSocialInsuranceOldTNNghe");
                }
            }
        }

        protected string _hREmployeeSocialInsuranceOldTNKhac = string.Empty;
        public string HREmployeeSocialInsuranceOldTNKhac
        {
            get
            {
                return _hREmployeeSocialInsuranceOldTNKhac;
            }
            set
            {
                if (value != _hREmployeeSocialInsuranceOldTNKhac)
                {
                    _hREmployeeSocialInsuranceOldTNKhac = value;
                    NotifyChanged("HREmployeeSocialInsuranceOldTNKhac");
                }
            }
        }


        /// <summary>
        /// The new salary is set directly and is not derived from the old salary, the percent or
        /// the level. Both salary amounts start at 0m.
        /// </summary>
        protected decimal _hREmployeeSocialInsuranceNewSalaryAmount;
        public decimal HREmployeeSocialInsuranceNewSalaryAmount
        {
            get
            {
                return _hREmployeeSocialInsuranceNewSalaryAmount;
            }
            set
            {
                if (value != _hREmployeeSocialInsuranceNewSalaryAmount)
                {
                    _hREmployeeSocialInsuranceNewSalaryAmount = value;
                    NotifyChanged("HREmployeeSocialInsuranceNewSalaryAmount");
                }
            }
        }

        protected int _fK_HRLevelIDNew;
        public int FK_HRLevelIDNew
        {
            get
            {
                return _fK_HRLevelIDNew;
            }
            set
            {
                if (value != _fK_HRLevelIDNew)
                {
                    _fK_HRLevelIDNew = value;
                    NotifyChanged("FK_HRLevelIDNew");
                }
            }
        }

        /// <summary>
        /// The new allowance, like the old one, starts at 0m and accepts any decimal, negatives
        /// included.
        /// </summary>
        protected decimal _hREmployeeSocialInsuranceNewAllowance;
        public decimal HREmployeeSocialInsuranceNewAllowance
        {
            get
            {
                return _hREmployeeSocialInsuranceNewAllowance;
            }
            set
            {
                if (value != _hREmployeeSocialInsuranceNewAllowance)
                {
                    _hREmployeeSocialInsuranceNewAllowance = value;
                    NotifyChanged("HREmployeeSocialInsuranceNewAllowance");
                }
            }
        }

        protected string _hREmployeeSocialInsuranceNewTNVK = string.Empty;
        public string HREmployeeSocialInsuranceNewTNVK
        {
            get
            {
                return _hREmployeeSocialInsuranceNewTNVK;
            }
            set
            {
                if (value != _hREmployeeSocialInsuranceNewTNVK)
                {
                    _hREmployeeSocialInsuranceNewTNVK = value;
                    NotifyChanged("HREmployeeSocialInsuranceNewTNVK");
                }
            }
        }

        protected string _hREmployeeSocialInsuranceNewTNNghe = string.Empty;
        public string HREmployeeSocialInsuranceNewTNNghe
        {
            get
            {
                return _hREmployeeSocialInsuranceNewTNNghe;
            }
            set
            {
                if (value != _hREmployeeSocialInsuranceNewTNNghe)
                {
                    _hREmployeeSocialInsuranceNewTNNghe = value;
                    NotifyChanged("HREmployeeSocialInsuranceNewTNNghe");
                }
            }
        }

        protected string _hREmployeeSocialInsuranceNewTNKhac = string.Empty;
        public string HREmployeeSocialInsuranceNewTNKhac
        {
            get
            {
                return _hREmployeeSocialInsuranceNewTNKhac;
            }
            set
            {
                if (value != _hREmployeeSocialInsuranceNewTNKhac)
                {
                    _hREmployeeSocialInsuranceNewTNKhac = value;
                    NotifyChanged("HREmployeeSocialInsuranceNewTNKhac");
                }
            }
        }

        /// <summary>
        /// The adjustment from and to dates are set independently and start at DateTime.MaxValue.
        /// No check orders them, so a to date before the from date is stored as given.
        /// </summary>
        protected DateTime _hREmployeeAdjustSocialInsuranceFromDate = DateTime.MaxValue;
        public DateTime HREmployeeAdjustSocialInsuranceFromDate
        {
            get
            {
                return _hREmployeeAdjustSocialInsuranceFromDate;
            }
            set
            {
                if (value != _hREmployeeAdjustSocialInsuranceFromDate)
                {
                    _hREmployeeAdjustSocialInsuranceFromDate = value;
                    NotifyChanged("HREmployeeAdjustSocialInsuranceFromDate");
                }
            }
        }

        protected DateTime _hREmployeeAdjustSocialInsuranceToDate = DateTime.MaxValue;
        public DateTime HREmployeeAdjustSocialInsuranceToDate
        {
            get
            {
                return _hREmployeeAdjustSocialInsuranceToDate;
            }
            set
            {
                if (value != _hREmployeeAdjustSocialInsuranceToDate)
                {
                    _hREmployeeAdjustSocialInsuranceToDate = value;
                    NotifyChanged("HREmployeeAdjustSocialInsuranceToDate");
                }
            }
        }


        /// <summary>
        /// The percent is a bare decimal with no range check, and nothing here fixes whether a rate
        /// is held as 8 or as 0.08; callers have to agree on one scale.
        /// </summary>
        protected decimal _hREmployeeSocialInsurancePercent;
        public decimal HREmployeeSocialInsurancePercent
        {
            get
            {
                return _hREmployeeSocialInsurancePercent;
            }
            set
            {
                if (value != _hREmployeeSocialInsurancePercent)
                {
                    _hREmployeeSocialInsurancePercent = value;
                    NotifyChanged("HREmployeeSocialInsurancePercent");
                }
            }
        }


        /// <summary>
        /// Starts as true, so on a new object assigning true reports nothing; only assigning false
        /// produces a NotifyChanged call.
        /// </summary>
        protected bool _hREmployeeSocialInsuranceReturnCard = true;
        public bool HREmployeeSocialInsuranceReturnCard
        {
            get
            {
                return _hREmployeeSocialInsuranceReturnCard;
            }
            set
            {
                if (value != _hREmployeeSocialInsuranceReturnCard)
                {
                    _hREmployeeSocialInsuranceReturnCard = value;
                    NotifyChanged("HREmployeeSocialInsuranceReturnCard");
                }
            }
        }

        /// <summary>
        /// The remark starts empty and takes any text, null included.
        /// </summary>
        protected string _hREmployeeSocialInsuranceRemark = string.Empty;
        public string HREmployeeSocialInsuranceRemark
        {
            get
            {
                return _hREmployeeSocialInsuranceRemark;
            }
            set
            {
                if (value != _hREmployeeSocialInsuranceRemark)
                {
                    _hREmployeeSocialInsuranceRemark = value;
                    NotifyChanged("HREmployeeSocialInsuranceRemark");
                }
            }
        }

        /// <summary>
        /// Also defaults to true. Clearing it to false is the first assignment on a new object that
        /// reports HREmployeeSocialInsuranceLedger.
        /// </summary>
        protected bool _hREmployeeSocialInsuranceLedger = true;
        public bool HREmployeeSocialInsuranceLedger
        {
            get
            {
                return _hREmployeeSocialInsuranceLedger;
            }
            set
            {
                if (value != _hREmployeeSocialInsuranceLedger)
                {
                    _hREmployeeSocialInsuranceLedger = value;
                    NotifyChanged("HREmployeeSocialInsuranceLedger");
                }
            }
        }

        #endregion

        #endregion

    }
}
