/*
 * Holds one department group capacity entry as change-notifying properties: an integer identifier,
 * the shared audit fields, two integer FK_ identifiers (FK_HRDepartmentRoomGroupItemID and
 * FK_MMMeasureUnitID), a decimal capacity, a product type string and a description. Each setter
 * stores the value and calls the inherited NotifyChanged with the property name only when the new
 * value differs from the backing field. The FK_ values are plain integers, so this class neither
 * loads nor checks anything they refer to.
 */
namespace LORSAVIO
{
    public class HRDepartmentGroupCapacitysInfo : TalraNo.BusinessObject
    {
        #region Constructor
        public HRDepartmentGroupCapacitysInfo() : base()
        {
        }
        #endregion

        #region Public Properties
        public int HRDepartmentGroupCapacityID
        {
            get { return _hRDepartmentGroupCapacityID; }
            set
            {
                if (value != _hRDepartmentGroupCapacityID)
                {
                    _hRDepartmentGroupCapacityID = value;
                    NotifyChanged("HRDepartmentGroupCapacityID");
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
        /// <summary>
        /// The audit properties here are declared date before user, unlike the sibling classes; the
        /// order has no effect on behaviour because each property is independent.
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
        /// <summary>
        /// With no initializer this starts at 0, and assigning 0 to a fresh instance is treated as
        /// no change, so no notification fires.
        /// </summary>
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
        /// Like the other FK_ integer, it has no range check; any int, including negatives, is
        /// stored as given.
        /// </summary>
        public int FK_MMMeasureUnitID
        {
            get { return _fK_MMMeasureUnitID; }
            set
            {
                if (value != _fK_MMMeasureUnitID)
                {
                    _fK_MMMeasureUnitID = value;
                    NotifyChanged("FK_MMMeasureUnitID");
                }
            }
        }
        /// <summary>
        /// The guard uses decimal equality, so 10 and 10.00 compare equal: assigning 10.00 over 10
        /// keeps the stored 10 and raises nothing. Zero and negative values are accepted as given.
        /// </summary>
        public decimal HRDepartmentGroupCapacity
        {
            get { return _hRDepartmentGroupCapacity; }
            set
            {
                if (value != _hRDepartmentGroupCapacity)
                {
                    _hRDepartmentGroupCapacity = value;
                    NotifyChanged("HRDepartmentGroupCapacity");
                }
            }
        }
        /// <summary>
        /// Starts as the empty string; assigning null then counts as a change because null differs
        /// from the empty string.
        /// </summary>
        public string HRDepartmentProductType
        {
            get { return _hRDepartmentProductType; }
            set
            {
                if (value != _hRDepartmentProductType)
                {
                    _hRDepartmentProductType = value;
                    NotifyChanged("HRDepartmentProductType");
                }
            }
        }
        public string HRDepartmentGroupCapacityDesc
        {
            get { return _hRDepartmentGroupCapacityDesc; }
            set
            {
                if (value != _hRDepartmentGroupCapacityDesc)
                {
                    _hRDepartmentGroupCapacityDesc = value;
                    NotifyChanged("HRDepartmentGroupCapacityDesc");
                }
            }
        }
        #endregion

        #region Members
        /// <summary>
        /// All backing fields are protected, so derived classes writing them directly bypass
        /// NotifyChanged.
        /// </summary>
        protected int _hRDepartmentGroupCapacityID;
        protected int _fK_HRDepartmentRoomGroupItemID;
        protected int _fK_MMMeasureUnitID;
        protected decimal _hRDepartmentGroupCapacity;
        /// <summary>
        /// DefaultAAStatus resolves to an inherited member and sets the initial status of every new
        /// instance.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected System.DateTime _aACreatedDate = System.DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected System.DateTime _aAUpdatedDate = System.DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;

        protected string _hRDepartmentProductType = string.Empty;
        protected string _hRDepartmentGroupCapacityDesc = string.Empty;
        #endregion

    }
}
