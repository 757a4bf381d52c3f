/*
 * Holds one truck's assignment within a delivery plan as a BusinessObject. It carries keys for the
 * plan, vehicle, measure unit, employees, branch, product and departments, plus the truck's name,
 * number, driver, tonnage, capacity, totals, status, source, comments and type, and audit fields.
 * Each property backed by a protected field stores a new value and calls NotifyChanged with its
 * own name, but only when the value differs. Child rows travel in IBOSList properties of
 * ARDeliveryPlanTruckItemsInfo and ARDeliveryPlanTruckPointsInfo, and three integer lists gather
 * related order, return and transfer ids. The constructor creates none of these lists, and like
 * the other auto-properties they raise no change notice.
 */
using TalraNo;
using System;

namespace LORSAVIO
{
    ///<summary>
    ///ARDeliveryPlanTrucksInfo
    /// </summary>
    public class ARDeliveryPlanTrucksInfo : BusinessObject
    {
        #region Private Variables
        ///<summary>
        ///ARDeliveryPlanTrucksInfo
        ///</summary>
        protected int _aRDeliveryPlanTruckID;
        /// <summary>
        /// The keys are ints that start at 0 with no validation, and 0 stays until a caller assigns
        /// another value.
        /// </summary>
        protected int _fK_ARDeliveryPlanID;
        protected int _fK_VMVehicleID;
        protected int _fK_ICMeasureUnitID;
        protected int _fK_HREmployeeID;
        protected int _fK_HREmployeeDeliveryID;
        protected int _fK_BRBranchID;
        /// <summary>
        /// The audit dates start at DateTime.MaxValue, as in the item class, so an unassigned date
        /// reads as MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// AAStatus starts from the base class member DefaultAAStatus, while the truck's own status
        /// starts from DefaultStatus. These are two different base class members, so changing one
        /// does not change the other's default.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// The text fields start as empty strings, not null, so reading one on a new object yields
        /// null only if a caller assigned null.
        /// </summary>
        protected string _aRDeliveryPlanTruckName = string.Empty;
        protected string _aRDeliveryPlanTruckNumber = string.Empty;
        /// <summary>
        /// Tonnage, capacity and the two totals are decimals that start at 0. Nothing here sums the
        /// child items into TotalM3 or TotalQty, so these fields hold only what a caller sets.
        /// </summary>
        protected decimal _aRDeliveryPlanTruckGrossTon;
        protected decimal _aRDeliveryPlanTruckCapacity;
        protected decimal _aRDeliveryPlanTruckTotalM3;
        protected decimal _aRDeliveryPlanTruckTotalQty;
        protected string _aRDeliveryPlanTruckStatus = BusinessObject.DefaultStatus;
        protected string _aRDeliveryPlanTruckSource = string.Empty;
        protected  string _aRDeliveryPlanTruckDriver = string.Empty;
        protected int _fK_ICProductID;
        protected string _aRDeliveryPlanTruckDeliveryEmployee = string.Empty;
        protected int _fK_HRDepartmentID;
        protected int _fK_HRDepartmentRoomID;
        protected string _aRDeliveryPlanTruckComments = string.Empty;
        protected string _aRDeliverPlanTruckType = string.Empty;

        /// <summary>
        /// Although it is declared among the fields, this is an auto-property: it starts as null,
        /// and setting it calls no NotifyChanged.
        /// </summary>
        public string ARDeliveryPlanTruckDeliveryPlanItem { get; set; }

        #endregion

        #region Constructors
        ///<summary>
        ///ARDeliveryPlanTrucksInfo
        ///</summary>
        public ARDeliveryPlanTrucksInfo()
        {
        }
        #endregion

        #region properties

        ///<summary>
        ///ARDeliveryPlanTrucksInfo
        ///</summary>
        public int ARDeliveryPlanTruckID
        {
            get { return _aRDeliveryPlanTruckID; }
            set
            {
                // The guard makes a repeated write of the same value do nothing: there is no
                // assignment and no notification. Every field-backed property here repeats this
                // guard, assign, notify sequence.
                if (value == _aRDeliveryPlanTruckID) return;
                _aRDeliveryPlanTruckID = value;
                // The literal must match the property name, because renaming the property alone
                // leaves the notification carrying the old name.
                NotifyChanged("ARDeliveryPlanTruckID");
            }
        }


        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                if (value == _aACreatedDate) return;
                // The assignment comes before NotifyChanged, so anything NotifyChanged reads
                // through this property already sees the new value. Swapping the two lines would
                // expose the old value.
                _aACreatedDate = value;

                NotifyChanged("AACreatedDate");
            }
        }
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value == _aACreatedUser) return;
                _aACreatedUser = value;

                NotifyChanged("AACreatedUser");
            }
        }

        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value == _aAUpdatedDate) return;
                _aAUpdatedDate = value;

                NotifyChanged("AAUpdatedDate");
            }
        }
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value == _aAUpdatedUser) return;
                _aAUpdatedUser = value;

                NotifyChanged("AAUpdatedUser");
            }
        }

        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value == _aAStatus) return;
                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }
        public int FK_ARDeliveryPlanID
        {
            get { return _fK_ARDeliveryPlanID; }
            set
            {
                if (value == _fK_ARDeliveryPlanID) return;
                _fK_ARDeliveryPlanID = value;
                NotifyChanged("FK_ARDeliveryPlanID");
            }
        }
        public int FK_VMVehicleID
        {
            get { return _fK_VMVehicleID; }
            set
            {
                if (value == _fK_VMVehicleID) return;
                _fK_VMVehicleID = value;
                NotifyChanged("FK_VMVehicleID");
            }
        }
        public int FK_ICMeasureUnitID
        {
            get { return _fK_ICMeasureUnitID; }
            set
            {
                if (value == _fK_ICMeasureUnitID) return;
                _fK_ICMeasureUnitID = value;
                NotifyChanged("FK_ICMeasureUnitID");
            }
        }
        public int FK_HREmployeeID
        {
            get { return _fK_HREmployeeID; }
            set
            {
                if (value == _fK_HREmployeeID) return;
                _fK_HREmployeeID = value;
                NotifyChanged("FK_HREmployeeID");
            }
        }
        public int FK_HREmployeeDeliveryID
        {
            get { return _fK_HREmployeeDeliveryID; }
            set
            {
                if (value == _fK_HREmployeeDeliveryID) return;
                _fK_HREmployeeDeliveryID = value;
                NotifyChanged("FK_HREmployeeDeliveryID");
            }
        }
        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                if (value == _fK_BRBranchID) return;
                _fK_BRBranchID = value;
                NotifyChanged("FK_BRBranchID");
            }
        }

        public string ARDeliveryPlanTruckName
        {
            get { return _aRDeliveryPlanTruckName; }
            set
            {
                // String == compares ordinally and is case-sensitive. "Truck A" over "truck a"
                // counts as a change, and assigning null over the empty default also counts and
                // notifies.
                if (value == _aRDeliveryPlanTruckName) return;
                _aRDeliveryPlanTruckName = value;
                NotifyChanged("ARDeliveryPlanTruckName");
            }
        }


        public string ARDeliveryPlanTruckNumber
        {
            get { return _aRDeliveryPlanTruckNumber; }
            set
            {
                if (value == _aRDeliveryPlanTruckNumber) return;
                _aRDeliveryPlanTruckNumber = value;

                NotifyChanged("ARDeliveryPlanTruckNumber");
            }
        }
        public decimal ARDeliveryPlanTruckGrossTon
        {
            get { return _aRDeliveryPlanTruckGrossTon; }
            set
            {
                // Decimal equality ignores scale. With 10.0 stored, assigning 10.00 compares equal
                // and returns early, so the stored scale stays 10.0.
                if (value == _aRDeliveryPlanTruckGrossTon) return;
                _aRDeliveryPlanTruckGrossTon = value;
                NotifyChanged("ARDeliveryPlanTruckGrossTon");
            }
        }
        public decimal ARDeliveryPlanTruckCapacity
        {
            get { return _aRDeliveryPlanTruckCapacity; }
            set
            {
                if (value == _aRDeliveryPlanTruckCapacity) return;
                _aRDeliveryPlanTruckCapacity = value;
                NotifyChanged("ARDeliveryPlanTruckCapacity");
            }
        }
        public decimal ARDeliveryPlanTruckTotalM3
        {
            get { return _aRDeliveryPlanTruckTotalM3; }
            set
            {
                if (value == _aRDeliveryPlanTruckTotalM3) return;
                _aRDeliveryPlanTruckTotalM3 = value;

                NotifyChanged("ARDeliveryPlanTruckTotalM3");
            }
        }
        public decimal ARDeliveryPlanTruckTotalQty
        {
            get { return _aRDeliveryPlanTruckTotalQty; }
            set
            {
                if (value == _aRDeliveryPlanTruckTotalQty) return;
                _aRDeliveryPlanTruckTotalQty = value;
                NotifyChanged("ARDeliveryPlanTruckTotalQty");
            }
        }
        public string ARDeliveryPlanTruckStatus
        {
            get { return _aRDeliveryPlanTruckStatus; }
            set
            {
                if (value == _aRDeliveryPlanTruckStatus) return;
                _aRDeliveryPlanTruckStatus = value;
                NotifyChanged("ARDeliveryPlanTruckStatus");
            }
        }
        public string ARDeliveryPlanTruckSource
        {
            get { return _aRDeliveryPlanTruckSource; }
            set
            {
                if (value == _aRDeliveryPlanTruckSource) return;
                _aRDeliveryPlanTruckSource = value;
                NotifyChanged("ARDeliveryPlanTruckSource");
            }
        }
        public string ARDeliveryPlanTruckDriver
        {
            get { return _aRDeliveryPlanTruckDriver; }
            set
            {
                if (value == _aRDeliveryPlanTruckDriver) return;
                _aRDeliveryPlanTruckDriver = value;
                NotifyChanged("ARDeliveryPlanTruckDriver");
            }
        }

        /// <summary>
        /// This product key is separate from the same-named key on each item row, and nothing here
        /// keeps the two in step.
        /// </summary>
        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set
            {
                if (value == _fK_ICProductID) return;
                _fK_ICProductID = value;
                NotifyChanged("FK_ICProductID");
            }
        }

        public string ARDeliveryPlanTruckDeliveryEmployee
        {
            get { return _aRDeliveryPlanTruckDeliveryEmployee; }
            set
            {
                if (value == _aRDeliveryPlanTruckDeliveryEmployee) return;
                _aRDeliveryPlanTruckDeliveryEmployee = value;

                NotifyChanged("ARDeliveryPlanTruckDeliveryEmployee");
            }
        }

        public int FK_HRDepartmentID
        {
            get { return _fK_HRDepartmentID; }
            set
            {
                if (value == _fK_HRDepartmentID) return;
                _fK_HRDepartmentID = value;
                NotifyChanged("FK_HRDepartmentID");
            }
        }
        public int FK_HRDepartmentRoomID
        {
            get { return _fK_HRDepartmentRoomID; }
            set
            {
                if (value == _fK_HRDepartmentRoomID) return;
                _fK_HRDepartmentRoomID = value;
                NotifyChanged("FK_HRDepartmentRoomID");
            }
        }
        public string ARDeliveryPlanTruckComments
        {
            get { return _aRDeliveryPlanTruckComments; }
            set
            {
                if (value == _aRDeliveryPlanTruckComments) return;
                _aRDeliveryPlanTruckComments = value;

                NotifyChanged("ARDeliveryPlanTruckComments");
            }
        }
        public string ARDeliverPlanTruckType
        {
            get { return _aRDeliverPlanTruckType; }
            set
            {
                // The same guard applies here, and the notification name is passed exactly as the
                // property is spelled, ARDeliverPlanTruckType, so anything matching on names must
                // use that spelling.
                if(value==_aRDeliverPlanTruckType) return;
                _aRDeliverPlanTruckType = value;
                NotifyChanged("ARDeliverPlanTruckType");
            }
        }

        /// <summary>
        /// The child lists start as null and the constructor does not create them, so callers must
        /// assign a list before adding to or enumerating it. Replacing a list calls no
        /// NotifyChanged, and nothing here links each item's FK_ARDeliveryPlanTruckID to
        /// ARDeliveryPlanTruckID.
        /// </summary>
        public IBOSList<ARDeliveryPlanTruckItemsInfo> DeliveryPlanTruckItemsList { get; set; }
        public IBOSList<ARDeliveryPlanTruckPointsInfo> DeliveryPlanTruckPointsList { get; set; }

        /// <summary>
        /// The id lists are plain List&lt;int&gt; values, null until assigned. Nothing here removes
        /// duplicates, so the same sale order id can appear twice.
        /// </summary>
        public System.Collections.Generic.List<int> SaleOrderIDsList { get; set; }

        public System.Collections.Generic.List<int> SaleReturnIDsList { get; set; }

        /// <summary>
        /// TransferIDsList follows the same rules: it is null by default, accepts duplicates and
        /// raises no change notice when replaced.
        /// </summary>
        public System.Collections.Generic.List<int> TransferIDsList { get; set; }
        #endregion
    }
}
