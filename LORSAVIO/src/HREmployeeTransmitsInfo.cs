/*
 * Holds one employee transmit entry as change-notifying properties: an integer identifier, the
 * shared audit fields, and integer FK_ identifiers for department room, room group item, workshop,
 * department, branch and level. It also holds three descriptive strings, five dates and a status
 * string. Every setter compares the incoming value with its protected backing field, and only on a
 * difference stores it and calls the inherited NotifyChanged with the property's name. No setter
 * reads another property, so the dates are not checked against each other and may be set in any
 * order.
 */
namespace LORSAVIO
{
    public class HREmployeeTransmitsInfo : TalraNo.BusinessObject
    {
        #region Constructor
        public HREmployeeTransmitsInfo() : base()
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// The identifier defaults to 0; assigning 0 to a fresh instance is seen as unchanged and
        /// raises no notification.
        /// </summary>
        public int HREmployeeTransmitID
        {
            get { return _hREmployeeTransmitID; }
            set
            {
                if (value != _hREmployeeTransmitID)
                {
                    _hREmployeeTransmitID = value;
                    // The literal passed to NotifyChanged must match the property name; it is
                    // written out rather than derived, so a rename needs both updated.
                    NotifyChanged("HREmployeeTransmitID");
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
        /// <summary>
        /// The FK_ properties are plain integers with no range or existence check; any int,
        /// including 0 and negatives, is stored as given.
        /// </summary>
        public int FK_HRDepartmentRoomID
        {
            get { return _fK_HRDepartmentRoomID; }
            set
            {
                if (value != _fK_HRDepartmentRoomID)
                {
                    _fK_HRDepartmentRoomID = value;
                    NotifyChanged("FK_HRDepartmentRoomID");
                }
            }
        }
        public int FK_HRDepartmentRoomGroupItemID
        {
            get { return _fK_HRDepartmentRoomGroupItemID; }
            set
            {
                if (value != _fK_HRDepartmentRoomGroupItemID)
                {
                    _fK_HRDepartmentRoomGroupItemID = value;
                    NotifyChanged("FK_HRDepartmentRoomGroupItemID");
                }
            }
        }
        /// <summary>
        /// String setters compare ordinally, so changing only the case of a number, such as from ab
        /// to AB, counts as a change and notifies; assigning null over the empty default also
        /// counts.
        /// </summary>
        public string HREmployeeTransmitNo
        {
            get { return _hREmployeeTransmitNo; }
            set
            {
                if (value != _hREmployeeTransmitNo)
                {
                    _hREmployeeTransmitNo = value;
                    NotifyChanged("HREmployeeTransmitNo");
                }
            }
        }
        public string HREmployeeTransmitName
        {
            get { return _hREmployeeTransmitName; }
            set
            {
                if (value != _hREmployeeTransmitName)
                {
                    _hREmployeeTransmitName = value;
                    NotifyChanged("HREmployeeTransmitName");
                }
            }
        }
        public string HREmployeeTransmitDesc
        {
            get { return _hREmployeeTransmitDesc; }
            set
            {
                if (value != _hREmployeeTransmitDesc)
                {
                    _hREmployeeTransmitDesc = value;
                    NotifyChanged("HREmployeeTransmitDesc");
                }
            }
        }
        /// <summary>
        /// From and to dates are independent: a FromDate later than ToDate is accepted, and both
        /// stay at DateTime.MaxValue until set.
        /// </summary>
        public System.DateTime HREmployeeTransmitFromDate
        {
            get { return _hREmployeeTransmitFromDate; }
            set
            {
                if (value != _hREmployeeTransmitFromDate)
                {
                    _hREmployeeTransmitFromDate = value;
                    NotifyChanged("HREmployeeTransmitFromDate");
                }
            }
        }
        public System.DateTime HREmployeeTransmitToDate
        {
            get { return _hREmployeeTransmitToDate; }
            set
            {
                if (value != _hREmployeeTransmitToDate)
                {
                    _hREmployeeTransmitToDate = value;
                    NotifyChanged("HREmployeeTransmitToDate");
                }
            }
        }
        /// <summary>
        /// DateTime inequality compares ticks only, so reassigning the same moment with a different
        /// DateTimeKind is ignored and the stored Kind stays as it was.
        /// </summary>
        public System.DateTime HREmployeeTransmitDate
        {
            get { return _hREmployeeTransmitDate; }
            set
            {
                if (value != _hREmployeeTransmitDate)
                {
                    _hREmployeeTransmitDate = value;
                    NotifyChanged("HREmployeeTransmitDate");
                }
            }
        }
        /// <summary>
        /// DateStart and DateEnd follow the same rules as the from and to pair: there is no
        /// ordering check between them, and both hold MaxValue until assigned.
        /// </summary>
        public System.DateTime HREmployeeTransmitDateStart
        {
            get { return _hREmployeeTransmitDateStart; }
            set
            {
                if (value != _hREmployeeTransmitDateStart)
                {
                    _hREmployeeTransmitDateStart = value;
                    NotifyChanged("HREmployeeTransmitDateStart");
                }
            }
        }
        public System.DateTime HREmployeeTransmitDateEnd
        {
            get { return _hREmployeeTransmitDateEnd; }
            set
            {
                if (value != _hREmployeeTransmitDateEnd)
                {
                    _hREmployeeTransmitDateEnd = value;
                    NotifyChanged("HREmployeeTransmitDateEnd");
                }
            }
        }
        /// <summary>
        /// This status is initialised from the inherited DefaultStatus, while AAStatus uses
        /// DefaultAAStatus, so the two strings start from separate members.
        /// </summary>
        public string HREmployeeTransmitStatus
        {
            get { return _hREmployeeTransmitStatus; }
            set
            {
                if (value != _hREmployeeTransmitStatus)
                {
                    _hREmployeeTransmitStatus = value;
                    NotifyChanged("HREmployeeTransmitStatus");
                }
            }
        }
        /// <summary>
        /// Workshop, department, branch and level are separate integers, so changing one never
        /// updates another.
        /// </summary>
        public int FK_MMWorkShopID
        {
            get { return _fK_MMWorkShopID; }
            set
            {
                if (value != _fK_MMWorkShopID)
                {
                    _fK_MMWorkShopID = value;
                    NotifyChanged("FK_MMWorkShopID");
                }
            }
        }

        /// <summary>
        /// Its field is initialised explicitly to 0, the same value an int field gets by default,
        /// so it behaves like the other FK_ properties.
        /// </summary>
        public int FK_HRDepartmentID
        {
            get { return _fK_HRDepartmentID; }
            set
            {
                if (value != _fK_HRDepartmentID)
                {
                    _fK_HRDepartmentID = value;
                    NotifyChanged("FK_HRDepartmentID");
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
                    _fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }
        public int FK_HRLevelID
        {
            get { return _fK_HRLevelID; }
            set
            {
                if (value != _fK_HRLevelID)
                {
                    _fK_HRLevelID = value;
                    NotifyChanged("FK_HRLevelID");
                }
            }
        }
        #endregion

        #region Members
        /// <summary>
        /// Backing fields are protected, so a derived class assigning them directly skips both the
        /// equality check and NotifyChanged.
        /// </summary>
        protected int _hREmployeeTransmitID;
        protected int _fK_HRDepartmentRoomID;
        protected int _fK_HRDepartmentRoomGroupItemID;
        protected int _fK_MMWorkShopID;
        protected int _fK_HRDepartmentID = 0;
        protected int _fK_BRBranchID;
        protected int _fK_HRLevelID;
        /// <summary>
        /// DefaultAAStatus is inherited and gives each new instance its starting status.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// All five business dates and both audit dates start at DateTime.MaxValue, so an unset
        /// date reads as the largest representable value, and assigning MaxValue again raises no
        /// notification.
        /// </summary>
        protected System.DateTime _aACreatedDate = System.DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected System.DateTime _aAUpdatedDate = System.DateTime.MaxValue;

        protected string _hREmployeeTransmitNo = string.Empty;
        protected string _hREmployeeTransmitName = string.Empty;
        protected string _hREmployeeTransmitDesc = string.Empty;
        protected System.DateTime _hREmployeeTransmitFromDate = System.DateTime.MaxValue;
        protected System.DateTime _hREmployeeTransmitToDate = System.DateTime.MaxValue;
        protected System.DateTime _hREmployeeTransmitDate = System.DateTime.MaxValue;
        protected System.DateTime _hREmployeeTransmitDateStart = System.DateTime.MaxValue;
        protected System.DateTime _hREmployeeTransmitDateEnd = System.DateTime.MaxValue;
        /// <summary>
        /// DefaultStatus is also inherited; assigning that same value later is treated as
        /// unchanged.
        /// </summary>
        protected string _hREmployeeTransmitStatus = DefaultStatus;
        #endregion

    }
}
