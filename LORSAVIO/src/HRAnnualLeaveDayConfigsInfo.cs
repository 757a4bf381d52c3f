/*
 * Holds one annual leave day configuration as a set of change-notifying properties: an integer
 * identifier, the shared audit fields (status, created and updated user and date), a number, a
 * name, a date, a decimal quantity, a decimal HRAnnualLeaveDayConfigExpiryDate and two boolean
 * flags. Every setter compares the incoming value with its protected backing field. Only when they
 * differ does it store the value and call the inherited NotifyChanged with the property's name. No
 * call order is needed, and a new instance already carries empty strings, DateTime.MaxValue dates,
 * zero numbers and true flags.
 */
namespace LORSAVIO
{
    public class HRAnnualLeaveDayConfigsInfo : TalraNo.BusinessObject
    {
        #region Constructor
        public HRAnnualLeaveDayConfigsInfo() : base()
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// The name passed to NotifyChanged is a string literal matching the property, so renaming
        /// the property without updating the literal would report the change under the old name.
        /// </summary>
        public int HRAnnualLeaveDayConfigID
        {
            get { return _hRAnnualLeaveDayConfigID; }
            set
            {
                // Assigning the value already held stores nothing and raises no notification, so
                // repeated assignments of the same value are silent.
                if (value != _hRAnnualLeaveDayConfigID)
                {
                    _hRAnnualLeaveDayConfigID = value;
                    NotifyChanged("HRAnnualLeaveDayConfigID");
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
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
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
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }
        /// <summary>
        /// DateTime inequality compares ticks only, so assigning the same instant with a different
        /// DateTimeKind neither updates the field nor notifies.
        /// </summary>
        public System.DateTime AACreatedDate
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
        public System.DateTime AAUpdatedDate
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
        public string HRAnnualLeaveDayConfigNo
        {
            get { return _hRAnnualLeaveDayConfigNo; }
            set
            {
                if (value != _hRAnnualLeaveDayConfigNo)
                {
                    _hRAnnualLeaveDayConfigNo = value;
                    NotifyChanged("HRAnnualLeaveDayConfigNo");
                }
            }
        }
        public string HRAnnualLeaveDayConfigName
        {
            get { return _hRAnnualLeaveDayConfigName; }
            set
            {
                if (value != _hRAnnualLeaveDayConfigName)
                {
                    _hRAnnualLeaveDayConfigName = value;
                    NotifyChanged("HRAnnualLeaveDayConfigName");
                }
            }
        }
        public System.DateTime HRAnnualLeaveDayConfigDate
        {
            get { return _hRAnnualLeaveDayConfigDate; }
            set
            {
                if (value != _hRAnnualLeaveDayConfigDate)
                {
                    _hRAnnualLeaveDayConfigDate = value;
                    NotifyChanged("HRAnnualLeaveDayConfigDate");
                }
            }
        }
        /// <summary>
        /// Decimal equality ignores scale: if the field holds 2.5 and 2.50 is assigned, the guard
        /// sees them as equal, so the stored value keeps its old scale and no notification fires.
        /// </summary>
        public decimal HRAnnualLeaveDayConfigQty
        {
            get { return _hRAnnualLeaveDayConfigQty; }
            set
            {
                if (value != _hRAnnualLeaveDayConfigQty)
                {
                    _hRAnnualLeaveDayConfigQty = value;
                    NotifyChanged("HRAnnualLeaveDayConfigQty");
                }
            }
        }
        /// <summary>
        /// Stores a decimal, not a DateTime, so its guard uses decimal equality, where 30 and 30.0
        /// count as the same value.
        /// </summary>
        public decimal HRAnnualLeaveDayConfigExpiryDate
        {
            get { return _hRAnnualLeaveDayConfigExpiryDate; }
            set
            {
                if (value != _hRAnnualLeaveDayConfigExpiryDate)
                {
                    _hRAnnualLeaveDayConfigExpiryDate = value;
                    NotifyChanged("HRAnnualLeaveDayConfigExpiryDate");
                }
            }
        }
        public bool HRAnnualLeaveDayConfigAdditionalLastYear
        {
            get { return _hRAnnualLeaveDayConfigAdditionalLastYear; }
            set
            {
                if (value != _hRAnnualLeaveDayConfigAdditionalLastYear)
                {
                    _hRAnnualLeaveDayConfigAdditionalLastYear = value;
                    NotifyChanged("HRAnnualLeaveDayConfigAdditionalLastYear");
                }
            }
        }
        public bool HRAnnualLeaveDayConfigAdditionalSeniority
        {
            get { return _hRAnnualLeaveDayConfigAdditionalSeniority; }
            set
            {
                if (value != _hRAnnualLeaveDayConfigAdditionalSeniority)
                {
                    _hRAnnualLeaveDayConfigAdditionalSeniority = value;
                    NotifyChanged("HRAnnualLeaveDayConfigAdditionalSeniority");
                }
            }
        }
        #endregion

        #region Members
        /// <summary>
        /// Backing fields are protected, so a derived class writing them directly skips both the
        /// equality check and NotifyChanged.
        /// </summary>
        protected int _hRAnnualLeaveDayConfigID;
        protected decimal _hRAnnualLeaveDayConfigQty;
        protected decimal _hRAnnualLeaveDayConfigExpiryDate;
        /// <summary>
        /// DefaultAAStatus is not declared here and so resolves to an inherited member; a new
        /// instance starts with that status rather than an empty string.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Unset dates start at DateTime.MaxValue rather than DateTime.MinValue, so a fresh
        /// instance reads the largest representable date until one is assigned.
        /// </summary>
        protected System.DateTime _aACreatedDate = System.DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected System.DateTime _aAUpdatedDate = System.DateTime.MaxValue;

        protected string _hRAnnualLeaveDayConfigNo = string.Empty;
        protected string _hRAnnualLeaveDayConfigName = string.Empty;
        protected System.DateTime _hRAnnualLeaveDayConfigDate = System.DateTime.MaxValue;
        /// <summary>
        /// Both flags start true, so a new instance reports them set until they are explicitly
        /// assigned false.
        /// </summary>
        protected bool _hRAnnualLeaveDayConfigAdditionalLastYear = true;
        protected bool _hRAnnualLeaveDayConfigAdditionalSeniority = true;
        #endregion

    }
}
