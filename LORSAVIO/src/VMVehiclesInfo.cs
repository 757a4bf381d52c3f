/*
 * Holds one vehicle record as a BusinessObject subclass. It keeps identity and audit fields, a
 * group reference, plate, type and fuel data, purchase figures, size and load measures, branch and
 * unit references, insurance and registration dates, and status values. Each backed property
 * compares the incoming value with its protected field and, only when they differ, stores it and
 * calls the inherited NotifyChanged with the property's name. Six auto-properties declared before
 * VMVehicleID carry extra values with no change notification.
 */
using System;
using TalraNo;


namespace LORSAVIO
{
    /// <summary>
    /// 车辆档案(BusinessObject)
    ///
    /// Create Date: 2019/8/13 17:36:58
    /// </summary>
    public class VMVehiclesInfo : BusinessObject
    {

        #region Attributes

        /// <summary>
        /// Has no initializer, so it reads 0 until assigned, the same value an unset foreign key
        /// shows.
        /// </summary>
        protected int _vMVehicleID;
        /// <summary>
        /// Seeded from the inherited DefaultAAStatus without going through the setter, so a fresh
        /// object has raised no NotifyChanged call.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// Read from DateTime.Now at construction, in a separate call from the update date, so the
        /// two stamps may differ by a few ticks.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.Now;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.Now;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Is 0 until set; nothing in this class checks that it matches any
        /// VMVehicleGroupsInfo.VMVehicleGroupID.
        /// </summary>
        protected int _fK_VMVehicleGroupID;
        protected string _vMVehicleNo = string.Empty;
        protected string _vMVehicleName = string.Empty;
        protected string _vMVehicleNoPlate = string.Empty;
        protected string _vMVehicleDesc = string.Empty;
        protected string _vMVehicleType = string.Empty;
        protected string _vMVehicleFuelType = string.Empty;
        /// <summary>
        /// Defaults to the construction time rather than an empty date, so an unassigned purchase
        /// date reads as the moment the object was created.
        /// </summary>
        protected DateTime _vMVehiclePurchaseDate = DateTime.Now;
        /// <summary>
        /// An int, so readings above int.MaxValue (2,147,483,647) cannot be held, and negative
        /// values are not rejected.
        /// </summary>
        protected int _vMVehicleOdometerOnPurchase = 0;
        /// <summary>
        /// The decimal measures default to 0 and the setters accept any value, negatives included,
        /// so a 0 read back may mean the value was never set.
        /// </summary>
        protected decimal _vMVehicleCapacity = 0;
        protected decimal _vMVehicleFuelNorm = 0;
        protected int _fK_ICMeasureUnitID = 0;
        protected string _vMVehicleCompanyName = string.Empty;
        protected int _fK_BRBranchID = 0;
        protected decimal _vMVehicleCargoTonnage = 0;
        protected decimal _vMVehicleTruckLoad = 0;
        protected decimal _vMVehicleWidth = 0;
        protected decimal _vMVehicleHight = 0;
        protected decimal _vMVehicleLength = 0;
        /// <summary>
        /// Kept as text rather than a number, so no arithmetic or range rule applies to it here.
        /// </summary>
        protected string _vMVehicleCarLife = string.Empty;
        protected string _vMVehicleCar = string.Empty;
        /// <summary>
        /// Defaults to DateTime.MaxValue, so an unset term compares later than any real date; a
        /// check such as term &lt; DateTime.Now stays false until a value is assigned.
        /// </summary>
        protected DateTime _vMVehicleInsuranceTerm = DateTime.MaxValue;
        protected DateTime _vMVehicleRegistrationDeadline = DateTime.MaxValue;
        protected string _vMVehicleStatus = string.Empty;
        protected string _vMDeliveryPlanTruckType = string.Empty;

        #endregion //Attributes

        /// <summary>
        /// The empty body relies entirely on the field initializers, which C# runs before the base
        /// constructor.
        /// </summary>
        public VMVehiclesInfo() : base()
        {
        }

        /// <summary>
        /// These auto-properties have no field in the Attributes region and never call
        /// NotifyChanged, so changing them is not reported through that path. FK_ACSegmentID
        /// defaults to 0.
        /// </summary>
        public int FK_ACSegmentID { get; set; }

        /// <summary>
        /// Defaults to null, unlike the backed string fields, which start as string.Empty, so
        /// callers cannot assume a non-null value.
        /// </summary>
        public string ACSegmentName { get; set; }

        public string ACSegmentNo { get; set; }

        /// <summary>
        /// Defaults to 0m; nothing here ties it to VMVehicleCapacity or the load fields.
        /// </summary>
        public decimal RealQuantity { get; set; }

        public decimal SegmentAmount { get; set; }

        /// <summary>
        /// Text held next to the decimal width, height and length; nothing keeps it in step with
        /// them.
        /// </summary>
        public string VMVehicleSize { get; set; }

        public int VMVehicleID
        {
            get { return _vMVehicleID; }

            set
            {
                // Assigning the current value skips both the store and the notification: setting
                // 12 on a vehicle that already has 12 does nothing.
                if (value != _vMVehicleID)
                {
                    _vMVehicleID = value;
                    // The name is a string literal, not nameof, so it must be renamed together
                    // with the property.
                    this.NotifyChanged("VMVehicleID");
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
                    this.NotifyChanged("AAStatus");
                }
            }
        }

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }

            set
            {
                // DateTime == compares ticks only, so a value that differs just in Kind is treated
                // as unchanged and is not stored.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    this.NotifyChanged("AACreatedDate");
                }
            }
        }

        public string AACreatedUser
        {
            get { return _aACreatedUser; }

            set
            {
                // String != compares text ordinally: an equal string from another instance is
                // ignored, "abc" over "ABC" counts as a change, and null over the default empty
                // string is stored and reported.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    this.NotifyChanged("AACreatedUser");
                }
            }
        }

        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }

            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    this.NotifyChanged("AAUpdatedDate");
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
                    this.NotifyChanged("AAUpdatedUser");
                }
            }
        }

        public int FK_VMVehicleGroupID
        {
            get { return _fK_VMVehicleGroupID; }

            set
            {
                if (value != _fK_VMVehicleGroupID)
                {
                    _fK_VMVehicleGroupID = value;
                    this.NotifyChanged("FK_VMVehicleGroupID");
                }
            }
        }

        public string VMVehicleNo
        {
            get { return _vMVehicleNo; }

            set
            {
                if (value != _vMVehicleNo)
                {
                    _vMVehicleNo = value;
                    this.NotifyChanged("VMVehicleNo");
                }
            }
        }

        public string VMVehicleName
        {
            get { return _vMVehicleName; }

            set
            {
                if (value != _vMVehicleName)
                {
                    _vMVehicleName = value;
                    this.NotifyChanged("VMVehicleName");
                }
            }
        }

        public string VMVehicleNoPlate
        {
            get { return _vMVehicleNoPlate; }

            set
            {
                if (value != _vMVehicleNoPlate)
                {
                    _vMVehicleNoPlate = value;
                    this.NotifyChanged("VMVehicleNoPlate");
                }
            }
        }

        public string VMVehicleDesc
        {
            get { return _vMVehicleDesc; }

            set
            {
                if (value != _vMVehicleDesc)
                {
                    _vMVehicleDesc = value;
                    this.NotifyChanged("VMVehicleDesc");
                }
            }
        }

        public string VMVehicleType
        {
            get { return _vMVehicleType; }

            set
            {
                if (value != _vMVehicleType)
                {
                    _vMVehicleType = value;
                    this.NotifyChanged("VMVehicleType");
                }
            }
        }

        public string VMVehicleFuelType
        {
            get { return _vMVehicleFuelType; }

            set
            {
                if (value != _vMVehicleFuelType)
                {
                    _vMVehicleFuelType = value;
                    this.NotifyChanged("VMVehicleFuelType");
                }
            }
        }

        public DateTime VMVehiclePurchaseDate
        {
            get { return _vMVehiclePurchaseDate; }

            set
            {
                if (value != _vMVehiclePurchaseDate)
                {
                    _vMVehiclePurchaseDate = value;
                    this.NotifyChanged("VMVehiclePurchaseDate");
                }
            }
        }

        public int VMVehicleOdometerOnPurchase
        {
            get { return _vMVehicleOdometerOnPurchase; }

            set
            {
                if (value != _vMVehicleOdometerOnPurchase)
                {
                    _vMVehicleOdometerOnPurchase = value;
                    this.NotifyChanged("VMVehicleOdometerOnPurchase");
                }
            }
        }

        /// <summary>
        /// Decimal != compares numeric value, so assigning 5.0m over 5m is not a change, and the
        /// stored value keeps its earlier scale.
        /// </summary>
        public decimal VMVehicleCapacity
        {
            get { return _vMVehicleCapacity; }

            set
            {
                if (value != _vMVehicleCapacity)
                {
                    _vMVehicleCapacity = value;
                    this.NotifyChanged("VMVehicleCapacity");
                }
            }
        }

        public decimal VMVehicleFuelNorm
        {
            get { return _vMVehicleFuelNorm; }

            set
            {
                if (value != _vMVehicleFuelNorm)
                {
                    _vMVehicleFuelNorm = value;
                    this.NotifyChanged("VMVehicleFuelNorm");
                }
            }
        }

        /// <summary>
        /// Defaults to 0, like FK_BRBranchID. Both ids are stored as given, with no check that they
        /// refer to anything.
        /// </summary>
        public int FK_ICMeasureUnitID
        {
            get { return _fK_ICMeasureUnitID; }

            set
            {
                if (value != _fK_ICMeasureUnitID)
                {
                    _fK_ICMeasureUnitID = value;
                    this.NotifyChanged("FK_ICMeasureUnitID");
                }
            }
        }

        public string VMVehicleCompanyName
        {
            get { return _vMVehicleCompanyName; }

            set
            {
                if (value != _vMVehicleCompanyName)
                {
                    _vMVehicleCompanyName = value;
                    this.NotifyChanged("VMVehicleCompanyName");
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
                    this.NotifyChanged("FK_BRBranchID");
                }
            }
        }

        public decimal VMVehicleCargoTonnage
        {
            get { return _vMVehicleCargoTonnage; }

            set
            {
                if (value != _vMVehicleCargoTonnage)
                {
                    _vMVehicleCargoTonnage = value;
                    this.NotifyChanged("VMVehicleCargoTonnage");
                }
            }
        }

        public decimal VMVehicleTruckLoad
        {
            get { return _vMVehicleTruckLoad; }

            set
            {
                if (value != _vMVehicleTruckLoad)
                {
                    _vMVehicleTruckLoad = value;
                    this.NotifyChanged("VMVehicleTruckLoad");
                }
            }
        }

        public decimal VMVehicleWidth
        {
            get { return _vMVehicleWidth; }

            set
            {
                if (value != _vMVehicleWidth)
                {
                    _vMVehicleWidth = value;
                    this.NotifyChanged("VMVehicleWidth");
                }
            }
        }

        /// <summary>
        /// The property, the field and the notification name all use the spelling VMVehicleHight,
        /// so listeners must match that name exactly.
        /// </summary>
        public decimal VMVehicleHight
        {
            get { return _vMVehicleHight; }

            set
            {
                if (value != _vMVehicleHight)
                {
                    _vMVehicleHight = value;
                    this.NotifyChanged("VMVehicleHight");
                }
            }
        }

        public decimal VMVehicleLength
        {
            get { return _vMVehicleLength; }

            set
            {
                if (value != _vMVehicleLength)
                {
                    _vMVehicleLength = value;
                    this.NotifyChanged("VMVehicleLength");
                }
            }
        }

        public string VMVehicleCarLife
        {
            get { return _vMVehicleCarLife; }

            set
            {
                if (value != _vMVehicleCarLife)
                {
                    _vMVehicleCarLife = value;
                    this.NotifyChanged("VMVehicleCarLife");
                }
            }
        }

        public string VMVehicleCar
        {
            get { return _vMVehicleCar; }

            set
            {
                if (value != _vMVehicleCar)
                {
                    _vMVehicleCar = value;
                    this.NotifyChanged("VMVehicleCar");
                }
            }
        }

        /// <summary>
        /// Assigning MaxValue back after a real date counts as a change and restores the unset
        /// default.
        /// </summary>
        public DateTime VMVehicleInsuranceTerm
        {
            get { return _vMVehicleInsuranceTerm; }

            set
            {
                if (value != _vMVehicleInsuranceTerm)
                {
                    _vMVehicleInsuranceTerm = value;
                    this.NotifyChanged("VMVehicleInsuranceTerm");
                }
            }
        }

        /// <summary>
        /// Uses the same MaxValue default as the insurance term, with the same effect on date
        /// comparisons.
        /// </summary>
        public DateTime VMVehicleRegistrationDeadline
        {
            get { return _vMVehicleRegistrationDeadline; }

            set
            {
                if (value != _vMVehicleRegistrationDeadline)
                {
                    _vMVehicleRegistrationDeadline = value;
                    this.NotifyChanged("VMVehicleRegistrationDeadline");
                }
            }
        }

        /// <summary>
        /// Kept apart from AAStatus: it starts empty instead of at DefaultAAStatus, and the two are
        /// set and reported independently.
        /// </summary>
        public string VMVehicleStatus
        {
            get { return _vMVehicleStatus; }

            set
            {
                if (value != _vMVehicleStatus)
                {
                    _vMVehicleStatus = value;
                    this.NotifyChanged("VMVehicleStatus");
                }
            }
        }
        /// <summary>
        /// Follows the same compare, store, notify order as every backed property. A new field
        /// should copy that order and pass its own property name to NotifyChanged.
        /// </summary>
        public string VMDeliveryPlanTruckType
        {
            get { return _vMDeliveryPlanTruckType; }

            set
            {
                if (value != _vMDeliveryPlanTruckType)
                {
                    _vMDeliveryPlanTruckType = value;
                    this.NotifyChanged("VMDeliveryPlanTruckType");
                }
            }
        }
    }
}
