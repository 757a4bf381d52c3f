/*
 * Holds one machine unit's data as an object derived from BOSTreeListObject. Each value above the
 * auto-properties sits in a protected backing field behind a property whose setter stores a new
 * value and calls the inherited NotifyChanged with a one-element array holding that property's
 * name. Assigning a value equal to the current one changes nothing and sends no notification. The
 * auto-properties near the end skip that path entirely. Nothing is shared between instances, and
 * no call order is required beyond constructing the object and then setting properties.
 */
using System;
using System.Xml.Serialization;

using System.Data;
using SqlControl = System.Data.IDataReader;

using TalraNo;
namespace LORSAVIO
{
    /// <summary>
    /// Class MMMachineUnitsInfo
    /// </summary>
    [Serializable]
	public class MMMachineUnitsInfo : BOSTreeListObject
	{
		/// <summary>
        /// Khởi tạo
		/// </summary>
		public MMMachineUnitsInfo ()
		{
		}

        /// <summary>
        /// Khởi tạo đơn vị máy
        /// </summary>
        /// <param name="MachineUnitNo">Mã đơn vị máy</param>
        /// <param name="MachineUnitName">Tên đơn vị máy</param>
        public MMMachineUnitsInfo(string MachineUnitNo, string MachineUnitName)
        {
            // Goes through the property setters rather than the fields, so each argument that
            // differs from string.Empty is stored and raises NotifyChanged. The name's
            // notification comes before the number's. Passing "" for either argument leaves that
            // field unchanged and notifies nothing.
            this.MMMachineUnitName = MachineUnitName;
            this.MMMachineUnitNo = MachineUnitNo;
        }
        protected int _mMMachineUnitID;
        public int MMMachineUnitID
        {
            get { return _mMMachineUnitID; }
            set
            {
                // Every guarded setter in this class follows this shape: compare, assign, notify.
                // For example, setting MMMachineUnitID to 5 on a new object (field 0) stores 5 and
                // notifies once. Setting 5 again fails the comparison and does nothing.
                if (value != _mMMachineUnitID)
                {
                    _mMMachineUnitID = value;
                    NotifyChanged(new string[] { "MMMachineUnitID" });
                }
            }
        }
        
        /// <summary>
        /// Starts from the inherited DefaultAAStatus rather than string.Empty, so a freshly built
        /// object already carries that value before any assignment.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged(new string[] { "AAStatus" });
                }
            }
        }
        
        /// <summary>
        /// Starts at DateTime.MaxValue, not default(DateTime), so an untouched date holds the
        /// largest DateTime. A test for "never set" has to compare against MaxValue, and assigning
        /// MaxValue to a new object raises no notification.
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
                    NotifyChanged(new string[] { "AACreatedDate" });
                }
            }
        }
        
        protected string _aACreatedUser = string.Empty;
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // String != compares contents, not references, so an equal string built elsewhere
                // is ignored. Assigning null to the initial string.Empty counts as a change: null
                // is stored and NotifyChanged is called.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged(new string[] { "AACreatedUser" });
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
                    NotifyChanged(new string[] { "AAUpdatedDate" });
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
                    NotifyChanged(new string[] { "AAUpdatedUser" });
                }
            }
        }
        #region New Mapping
        protected int _fK_MMLineID;
        public int FK_MMLineID
        {
            get { return _fK_MMLineID; }
            set
            {
                if (value != _fK_MMLineID)
                {
                    _fK_MMLineID = value;
                    NotifyChanged(new string[] { "FK_MMLineID" });
                }
            }
        }
        
        protected int _fK_MMWorkShopID;
        public int FK_MMWorkShopID
        {
            get { return _fK_MMWorkShopID; }
            set
            {
                if (value != _fK_MMWorkShopID)
                {
                    _fK_MMWorkShopID = value;
                    NotifyChanged(new string[] { "FK_MMWorkShopID" });
                }
            }
        }
        
        /// <summary>
        /// The setter accepts any int, including 0 or this unit's own MMMachineUnitID. The
        /// comparison only decides whether to notify and does not check the value against other
        /// units.
        /// </summary>
        protected int _mMMachineUnitParentID;
        public int MMMachineUnitParentID
        {
            get { return _mMMachineUnitParentID; }
            set
            {
                if (value != _mMMachineUnitParentID)
                {
                    _mMMachineUnitParentID = value;
                    NotifyChanged(new string[] { "MMMachineUnitParentID" });
                }
            }
        }
        
        protected string _mMMachineUnitNo = string.Empty;
        public string MMMachineUnitNo
        {
            get { return _mMMachineUnitNo; }
            set
            {
                if (value != _mMMachineUnitNo)
                {
                    _mMMachineUnitNo = value;
                    NotifyChanged(new string[] { "MMMachineUnitNo" });
                }
            }
        }
        
        protected string _mMMachineUnitName = string.Empty;
        public string MMMachineUnitName
        {
            get { return _mMMachineUnitName; }
            set
            {
                if (value != _mMMachineUnitName)
                {
                    _mMMachineUnitName = value;
                    NotifyChanged(new string[] { "MMMachineUnitName" });
                }
            }
        }
        
        protected string _mMMachineUnitDesc = string.Empty;
        public string MMMachineUnitDesc
        {
            get { return _mMMachineUnitDesc; }
            set
            {
                if (value != _mMMachineUnitDesc)
                {
                    _mMMachineUnitDesc = value;
                    NotifyChanged(new string[] { "MMMachineUnitDesc" });
                }
            }
        }
        
        /// <summary>
        /// Initialised from the inherited DefaultStatus, a separate member from the DefaultAAStatus
        /// used by AAStatus, so the two status properties can start with different values.
        /// </summary>
        protected string _mMMachineUnitStatus = DefaultStatus;
        public string MMMachineUnitStatus
        {
            get { return _mMMachineUnitStatus; }
            set
            {
                if (value != _mMMachineUnitStatus)
                {
                    _mMMachineUnitStatus = value;
                    NotifyChanged(new string[] { "MMMachineUnitStatus" });
                }
            }
        }
        
        protected decimal _mMMachineUnitCapacity = decimal.Zero;
        public decimal MMMachineUnitCapacity
        {
            get { return _mMMachineUnitCapacity; }
            set
            {
                // Decimal != compares numeric value and ignores trailing zeros. If the field holds
                // 1.0m, assigning 1.00m is treated as equal, so the stored scale stays 1.0m and no
                // notification is sent.
                if (value != _mMMachineUnitCapacity)
                {
                    _mMMachineUnitCapacity = value;
                    NotifyChanged(new string[] { "MMMachineUnitCapacity" });
                }
            }
        }
        
        protected string _mMCapacityUnit = string.Empty;
        public string MMCapacityUnit
        {
            get { return _mMCapacityUnit; }
            set
            {
                if (value != _mMCapacityUnit)
                {
                    _mMCapacityUnit = value;
                    NotifyChanged(new string[] { "MMCapacityUnit" });
                }
            }
        }
        
        protected decimal _mMMachineUnitQty = decimal.Zero;
        public decimal MMMachineUnitQty
        {
            get { return _mMMachineUnitQty; }
            set
            {
                if (value != _mMMachineUnitQty)
                {
                    _mMMachineUnitQty = value;
                    NotifyChanged(new string[] { "MMMachineUnitQty" });
                }
            }
        }
        
        protected decimal _mMMachineUnitSetupTime = decimal.Zero;
        public decimal MMMachineUnitSetupTime
        {
            get { return _mMMachineUnitSetupTime; }
            set
            {
                if (value != _mMMachineUnitSetupTime)
                {
                    _mMMachineUnitSetupTime = value;
                    NotifyChanged(new string[] { "MMMachineUnitSetupTime" });
                }
            }
        }
        
        /// <summary>
        /// Has no initialiser and so starts at 0m, the same value decimal.Zero gives the
        /// neighbouring fields.
        /// </summary>
        protected decimal _mMMachineUnitCapacityCoefficient;
        public decimal MMMachineUnitCapacityCoefficient
        {
            get { return _mMMachineUnitCapacityCoefficient; }
            set
            {
                if (value != _mMMachineUnitCapacityCoefficient)
                {
                    _mMMachineUnitCapacityCoefficient = value;
                    NotifyChanged(new string[] { "MMMachineUnitCapacityCoefficient" });
                }
            }
        }
        

        /// <summary>
        /// These are plain auto-properties with no backing-field comparison and no NotifyChanged
        /// call. Changing any of them, from FK_ACAssetID down to FK_MMMachineUnitID, produces no
        /// change notification, unlike every property above.
        /// </summary>
        public int FK_ACAssetID { get; set; }
        public string ACAssetNo { get; set; }
        public string ACAssetName { get; set; }
        public string MMWorkShopName { get; set; }
        public string MMLineName { get; set; }
        public string MMOperationListID { get; set; }
        public string FK_ICProductSemiListID { get; set; }
        public string FK_ADWorkingShiftID { get; set; }
        public string MMMachineUnitType { get; set; }
        public decimal MMMachineUnitUnloading { get; set; }
        public decimal MMMachineUnitJobTotalQty { get; set; }
        public decimal MMMachineUnitPlanFinishedDate { get; set; }
        public int FK_MMMachineUnitID { get; set; }
        #endregion
    }
}
