/*
 * Holds one cost type configuration as change-notifying properties: an integer identifier, the
 * shared audit fields, and a number, name and description string. Each setter stores the value and
 * calls the inherited NotifyChanged with the property name only when the value differs from the
 * protected backing field, so reassigning an equal value is silent.
 */
namespace LORSAVIO
{
    public class HRCostTypeConfigsInfo : TalraNo.BusinessObject
    {
        #region Constructor
        public HRCostTypeConfigsInfo() : base()
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// The identifier has no initializer, so a new instance reports 0 until one is assigned.
        /// </summary>
        public int HRCostTypeConfigID
        {
            get { return _hRCostTypeConfigID; }
            set
            {
                if (value != _hRCostTypeConfigID)
                {
                    _hRCostTypeConfigID = value;
                    NotifyChanged("HRCostTypeConfigID");
                }
            }
        }

        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String inequality is an ordinal value comparison, so changing only letter case
                // counts as a change, and assigning null over the empty default also counts and
                // stores null.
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
        public string HRCostTypeConfigNo
        {
            get { return _hRCostTypeConfigNo; }
            set
            {
                if (value != _hRCostTypeConfigNo)
                {
                    _hRCostTypeConfigNo = value;
                    NotifyChanged("HRCostTypeConfigNo");
                }
            }
        }
        public string HRCostTypeConfigName
        {
            get { return _hRCostTypeConfigName; }
            set
            {
                if (value != _hRCostTypeConfigName)
                {
                    _hRCostTypeConfigName = value;
                    NotifyChanged("HRCostTypeConfigName");
                }
            }
        }
        /// <summary>
        /// The description accepts any string, including null; the setter neither trims nor limits
        /// its length.
        /// </summary>
        public string HRCostTypeConfigDesc
        {
            get { return _hRCostTypeConfigDesc; }
            set
            {
                if (value != _hRCostTypeConfigDesc)
                {
                    _hRCostTypeConfigDesc = value;
                    NotifyChanged("HRCostTypeConfigDesc");
                }
            }
        }
        #endregion

        #region Members
        /// <summary>
        /// Fields are protected, so subclasses that assign them directly bypass the guard and raise
        /// no notification.
        /// </summary>
        protected int _hRCostTypeConfigID;
        /// <summary>
        /// DefaultAAStatus comes from the inherited members, giving each new instance that status
        /// instead of an empty string.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue, which is what a caller sees on a fresh
        /// instance before either date is set.
        /// </summary>
        protected System.DateTime _aACreatedDate = System.DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected System.DateTime _aAUpdatedDate = System.DateTime.MaxValue;

        protected string _hRCostTypeConfigNo = string.Empty;
        protected string _hRCostTypeConfigName = string.Empty;
        protected string _hRCostTypeConfigDesc = string.Empty;
        #endregion

    }
}
