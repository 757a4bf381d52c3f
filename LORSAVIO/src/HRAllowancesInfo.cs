/*
 * Holds one allowance record as a set of properties, each backed by a protected field that derived
 * classes can read or write directly without going through the setter. Every field-backed setter
 * compares the incoming value with the stored one. Only when they differ does it store the value
 * and then call the inherited NotifyChanged with the property's name, so writing an unchanged
 * value raises nothing. Field initialisers set the starting state: empty strings,
 * DateTime.MaxValue dates, zero numbers, a mix of true and false flags and the base class's
 * default status. The two auto-properties at the end skip this path entirely.
 */
using System;
using System.Runtime.Serialization;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
using System.Data.SqlClient;
using TalraNo;
namespace LORSAVIO
{
    /// <summary>
    /// Under DataContractSerializer, DataContract means only members tagged DataMember are written,
    /// and in this class that is HRAllowanceID alone. Serializable is the marker that field-based
    /// formatters look for instead.
    /// </summary>
    [DataContract]
    [Serializable]
    public class HRAllowancesInfo : BusinessObject
    {
        /// <summary>
        /// Does no work of its own: every starting value comes from the field initialisers, which
        /// run before this body.
        /// </summary>
        public HRAllowancesInfo()
        {

        }

        protected int _hRAllowanceID;
        /// <summary>
        /// The one property tagged DataMember, so the identifier is the only value carried when the
        /// object goes through data-contract serialization.
        /// </summary>
        [DataMember]
        public int HRAllowanceID
        {
            get { return _hRAllowanceID; }
            set
            {
                // The inequality check keeps a repeated assignment of the same ID from raising a
                // notification. The field is written before NotifyChanged, so anything reacting to
                // the call already reads the new value through the getter.
                if (value != _hRAllowanceID)
                {
                    _hRAllowanceID = value;
                    this.NotifyChanged("HRAllowanceID");
                }
            }
        }

        /// <summary>
        /// Starts from the base class's shared default status rather than an empty string, so a new
        /// instance carries that value until it is assigned.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                // String != compares contents ordinally, so assigning an equal string built
                // elsewhere raises nothing. Assigning null over the initial empty string counts as
                // a change, stores null and notifies.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// The starting date is MaxValue, not default(DateTime), so a record whose date was never
        /// assigned reports DateTime.MaxValue.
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
                // DateTime equality compares tick counts only and ignores Kind. Assigning a value
                // with the same ticks but a different Kind raises nothing and keeps the old Kind.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    this.NotifyChanged("AACreatedDate");
                }
            }
        }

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
                    this.NotifyChanged("AACreatedUser");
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
                    this.NotifyChanged("AAUpdatedDate");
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
                    this.NotifyChanged("AAUpdatedUser");
                }
            }
        }

        protected string _hRAllowanceNo = string.Empty;
        public string HRAllowanceNo
        {
            get
            {
                return _hRAllowanceNo;
            }
            set
            {
                if (value != _hRAllowanceNo)
                {
                    _hRAllowanceNo = value;
                    this.NotifyChanged("HRAllowanceNo");
                }
            }
        }

        protected string _hRAllowanceName = string.Empty;
        public string HRAllowanceName
        {
            get
            {
                return _hRAllowanceName;
            }
            set
            {
                if (value != _hRAllowanceName)
                {
                    _hRAllowanceName = value;
                    this.NotifyChanged("HRAllowanceName");
                }
            }
        }

        protected string _hRAllowanceDesc = string.Empty;
        public string HRAllowanceDesc
        {
            get
            {
                return _hRAllowanceDesc;
            }
            set
            {
                if (value != _hRAllowanceDesc)
                {
                    _hRAllowanceDesc = value;
                    this.NotifyChanged("HRAllowanceDesc");
                }
            }
        }

        /// <summary>
        /// Both ends of the range start at MaxValue and have independent setters, so changing one
        /// never touches or notifies for the other.
        /// </summary>
        protected DateTime _hRAllowanceFromDate = DateTime.MaxValue;
        public DateTime HRAllowanceFromDate
        {
            get
            {
                return _hRAllowanceFromDate;
            }
            set
            {
                if (value != _hRAllowanceFromDate)
                {
                    _hRAllowanceFromDate = value;
                    this.NotifyChanged("HRAllowanceFromDate");
                }
            }
        }

        protected DateTime _hRAllowanceToDate = DateTime.MaxValue;
        public DateTime HRAllowanceToDate
        {
            get
            {
                return _hRAllowanceToDate;
            }
            set
            {
                if (value != _hRAllowanceToDate)
                {
                    _hRAllowanceToDate = value;
                    this.NotifyChanged("HRAllowanceToDate");
                }
            }
        }

        protected string _hRAllowanceType = string.Empty;
        public string HRAllowanceType
        {
            get
            {
                return _hRAllowanceType;
            }
            set
            {
                if (value != _hRAllowanceType)
                {
                    _hRAllowanceType = value;
                    this.NotifyChanged("HRAllowanceType");
                }
            }
        }

        protected string _hRAllowanceOption = string.Empty;
        public string HRAllowanceOption
        {
            get
            {
                return _hRAllowanceOption;
            }
            set
            {
                if (value != _hRAllowanceOption)
                {
                    _hRAllowanceOption = value;
                    this.NotifyChanged("HRAllowanceOption");
                }
            }
        }

        /// <summary>
        /// Kept as text, unlike the decimal HRAllowanceConfigValue further down; nothing in this
        /// class parses or validates it.
        /// </summary>
        protected string _hRAllowanceValue = string.Empty;
        public string HRAllowanceValue
        {
            get
            {
                return _hRAllowanceValue;
            }
            set
            {
                if (value != _hRAllowanceValue)
                {
                    _hRAllowanceValue = value;
                    this.NotifyChanged("HRAllowanceValue");
                }
            }
        }

        /// <summary>
        /// Zero until assigned; the number is stored as given, with no lookup or check against any
        /// branch.
        /// </summary>
        protected int _fK_BRBranchID;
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
                    this.NotifyChanged("FK_BRBranchID");
                }
            }
        }

        
        /// <summary>
        /// Explicitly false, matching the bool default.
        /// </summary>
        protected bool _hRAllowanceConst = false;
        public bool HRAllowanceConst
        {
            get
            {
                return _hRAllowanceConst;
            }
            set
            {
                if (value != _hRAllowanceConst)
                {
                    _hRAllowanceConst = value;
                    this.NotifyChanged("HRAllowanceConst");
                }
            }
        }

        protected string _hRAllowanceCategory = string.Empty;
        public string HRAllowanceCategory
        {
            get
            {
                return _hRAllowanceCategory;
            }
            set
            {
                if (value != _hRAllowanceCategory)
                {
                    _hRAllowanceCategory = value;
                    this.NotifyChanged("HRAllowanceCategory");
                }
            }
        }


        /// <summary>
        /// Defaults to true, so a new instance has this flag on before anything is set;
        /// HRAllowancePlusHoliday below starts the same way.
        /// </summary>
        protected bool _hRAllowanceByWorkDay = true;
        public bool HRAllowanceByWorkDay
        {
            get
            {
                return _hRAllowanceByWorkDay;
            }
            set
            {
                if (value != _hRAllowanceByWorkDay)
                {
                    _hRAllowanceByWorkDay = value;
                    this.NotifyChanged("HRAllowanceByWorkDay");
                }
            }
        }

        protected decimal _hRAllowanceConfigValue;
        public decimal HRAllowanceConfigValue
        {
            get
            {
                return _hRAllowanceConfigValue;
            }
            set
            {
                // Decimal comparison is numeric, so setting 2.50m while 2.5m is held raises
                // nothing and the stored value keeps its scale of 2.5.
                if (value != _hRAllowanceConfigValue)
                {
                    _hRAllowanceConfigValue = value;
                    this.NotifyChanged("HRAllowanceConfigValue");
                }
            }
        }
        protected bool _hRAllowancePlusHoliday = true;
        public bool HRAllowancePlusHoliday
        {
            get { return _hRAllowancePlusHoliday;}
            set
            {
                if (value != _hRAllowancePlusHoliday)
                {
                    _hRAllowancePlusHoliday = value;
                    this.NotifyChanged("HRAllowancePlusHoliday");
                }
            }
        }
        /// <summary>
        /// Starts at zero and follows the same numeric comparison as HRAllowanceConfigValue.
        /// </summary>
        protected decimal _hRAllowanceContdifference;
        public decimal HRAllowanceContdifference
        {
            get
            {
                return _hRAllowanceContdifference;
            }
            set
            {
                if (value != _hRAllowanceContdifference)
                {
                    _hRAllowanceContdifference = value;
                    this.NotifyChanged("HRAllowanceContdifference");
                }
            }
        }

        #region Employee Allowance

        /// <summary>
        /// Plain auto-properties: they never call NotifyChanged, start as null rather than empty
        /// and carry no DataMember tag, so assigning them raises no change notification.
        /// </summary>
        public string HREmployeeAllowanceValue { get; set; }
        public string HRAllowanceOptionName { get; set; }
        #endregion
    }
}
