/*
 * Holds one delivery-plan work task record as a BusinessObject from TalraNo: audit fields for
 * creation, update and status, then business fields made of integer keys, text, decimal amounts,
 * two dates and a status. Each field has a public property. The property's setter stores a new
 * value and calls NotifyChanged with the property's own name, but only when the value differs from
 * the one already held. Nothing here computes, validates or links values. Callers may set
 * properties in any order, and each set raises at most one notification.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Plain state container: all behaviour beyond storing values and raising change notices comes
    /// from BusinessObject, including whatever NotifyChanged does with the name it receives.
    /// </summary>
    public class ARDeliveryPlanWorkTasksInfo: BusinessObject
    {
        // System properties
        protected int _aRDeliveryPlanWorkTaskID = 0;
        /// <summary>
        /// DateTime cannot be null, so DateTime.MaxValue marks a date that has not been assigned;
        /// code testing for an unset date must compare against MaxValue, not MinValue or
        /// default(DateTime).
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// DefaultAAStatus is not declared in this class; it resolves from the base type or the
        /// enclosing scope, and its value is whatever that declaration holds.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;

        // Business properties
        protected int _fK_ARDeliveryPlanID = 0;
        protected int _fK_ARDeliveryPlanItemID = 0;
        protected int _fK_ARDeliveryPlanWorkID = 0;
        protected int _fK_ARSaleOrderID = 0;
        protected int _fK_ARSaleOrderItemID = 0;
        protected int _fK_ICProductID = 0;
        protected int _fK_ICMeasureUnitID = 0;
        protected int _fK_HRDepartmentID = 0;
        protected int _fK_HRDepartmentRoomID = 0;
        protected int _fK_HREmployeeID = 0;
        /// <summary>
        /// Kept separate from FK_HREmployeeID, so the two employee keys can hold different values
        /// and each raises its own notification.
        /// </summary>
        protected int _fK_HREmployeeOwnerID = 0;
        protected int _fK_ICTaskID = 0;

        /// <summary>
        /// String and string name the same type; these text fields start empty rather than null.
        /// </summary>
        protected String _aRDeliveryPlanWorkTaskNo = string.Empty;
        protected String _aRDeliveryPlanWorkTaskName = string.Empty;
        protected String _aRDeliveryPlanWorkTaskInfo = string.Empty;

        /// <summary>
        /// Day, hour, quantity and cost amounts are decimal and default to 0; none is derived from
        /// another inside this class.
        /// </summary>
        protected decimal _aRDeliveryPlanWorkTaskTotalEstimatedDays = 0;
        protected decimal _aRDeliveryPlanWorkTaskTotalActualDays = 0;
        protected decimal _aRDeliveryPlanWorkTaskTotalEstimatedHours = 0;
        protected decimal _aRDeliveryPlanWorkTaskTotalActualHours = 0;
        protected decimal _aRDeliveryPlanWorkTaskEstimatedExtendDays = 0;
        /// <summary>
        /// The double "aA" prefix is carried into the property name and the notification string, so
        /// anything listening for this change must use "AARDeliveryPlanWorkTaskActualExtendDays"
        /// exactly.
        /// </summary>
        protected decimal _aARDeliveryPlanWorkTaskActualExtendDays = 0;
        protected decimal _aRDeliveryPlanWorkTaskEstimatedExtendHours = 0;
        protected decimal _aRDeliveryPlanWorkTaskActualExtendHours = 0;
        protected decimal _aRDeliveryPlanWorkTaskQty = 0;
        protected decimal _aRDeliveryPlanWorkTaskEstimatedTotalCost = 0;
        protected decimal _aRDeliveryPlanWorkTaskActualTotalCost = 0;

        /// <summary>
        /// Begin and end dates both default to DateTime.MaxValue, and no rule keeps the begin date
        /// at or before the end date.
        /// </summary>
        protected DateTime _aRDeliveryPlanWorkTaskBeginDate = DateTime.MaxValue;
        protected DateTime _aRDeliveryPlanWorkTaskEndDate = DateTime.MaxValue;
        /// <summary>
        /// DefaultStatus, like DefaultAAStatus, comes from outside this class and is a different
        /// name, so the two status fields can start with different values.
        /// </summary>
        protected string _aRDeliveryPlanWorkTaskStatus = DefaultStatus;

        /// <summary>
        /// Field initializers run before the BusinessObject constructor, so base-class construction
        /// already sees these defaults; the empty body adds nothing beyond them.
        /// </summary>
        public ARDeliveryPlanWorkTasksInfo()
        {
            // Default value of ARDeliveryPlanWorkTaskID is 0
            // Default value of AACreatedDate is DateTime.MaxValue
            // Default value of AACreatedUser is String.Empty
            // Default value of AAUpdatedDate is DateTime.MaxValue
            // Default value of AAUpdatedUser is String.Empty
            // Default value of AAStatus is DefaultAAStatus
            // Default value of FK_ARDeliveryPlanID is 0
            // Default value of FK_ARDeliveryPlanItemID is 0
            // Default value of FK_ARDeliveryPlanWorkID is 0
            // Default value of FK_ARSaleOrderID is 0
            // Default value of FK_ARSaleOrderItemID is 0
            // Default value of FK_ICProductID is 0
            // Default value of FK_ICMeasureUnitID is 0
            // Default value of FK_HRDepartmentID is 0
            // Default value of FK_HRDepartmentRoomID is 0
            // Default value of FK_HREmployeeID is 0
            // Default value of FK_HREmployeeOwnerID is 0
            // Default value of FK_ICTaskID is 0
            // Default value of ARDeliveryPlanWorkTaskNo is String.Empty
            // Default value of ARDeliveryPlanWorkTaskName is String.Empty
            // Default value of ARDeliveryPlanWorkTaskInfo is String.Empty
            // Default value of ARDeliveryPlanWorkTaskTotalEstimatedDays is 0
            // Default value of ARDeliveryPlanWorkTaskTotalActualDays is 0
            // Default value of ARDeliveryPlanWorkTaskTotalEstimatedHours is 0
            // Default value of ARDeliveryPlanWorkTaskTotalActualHours is 0
            // Default value of ARDeliveryPlanWorkTaskEstimatedExtendDays is 0
            // Default value of AARDeliveryPlanWorkTaskActualExtendDays is 0
            // Default value of ARDeliveryPlanWorkTaskEstimatedExtendHours is 0
            // Default value of ARDeliveryPlanWorkTaskActualExtendHours is 0
            // Default value of ARDeliveryPlanWorkTaskQty is 0
            // Default value of ARDeliveryPlanWorkTaskEstimatedTotalCost is 0
            // Default value of ARDeliveryPlanWorkTaskActualTotalCost is 0
            // Default value of ARDeliveryPlanWorkTaskBeginDate is DateTime.MaxValue
            // Default value of ARDeliveryPlanWorkTaskEndDate is DateTime.MaxValue
            // Default value of ARDeliveryPlanWorkTaskStatus is DefaultStatus
        }

        /// <summary>
        /// Every property follows the same pattern as this one: the getter returns the field, and
        /// the setter writes the field and notifies only on a real change.
        /// </summary>
        public int ARDeliveryPlanWorkTaskID
        {
            get { return _aRDeliveryPlanWorkTaskID; }
            set
            {
                // The comparison makes repeated assignments silent; for example, setting 5 and
                // then 5 again stores once and calls NotifyChanged once.
                if (value != _aRDeliveryPlanWorkTaskID)
                {
                    _aRDeliveryPlanWorkTaskID = value;
                    // The name is a plain string literal, so the compiler does not check it
                    // against the property; renaming the property without this literal would send
                    // listeners the old name.
                    NotifyChanged("ARDeliveryPlanWorkTaskID");
                }
            }
        }

        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind, so assigning the same instant
        /// with a different Kind is treated as no change and leaves the old Kind stored.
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

        /// <summary>
        /// String != compares text by value, ordinally, not by reference; null and empty count as
        /// different, so assigning null over an empty string stores null and raises a notification.
        /// </summary>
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
        /// Together with AAUpdatedUser this forms the update audit pair; each half is set and
        /// notified on its own, so setting both raises two notifications.
        /// </summary>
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
        /// The starting value is DefaultAAStatus, not empty text, so code detecting an untouched
        /// status should compare against that constant.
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

        /// <summary>
        /// Setting a key to the value it already has raises nothing; for example, a loader that
        /// assigns 0 to a new object produces no notification for that key.
        /// </summary>
        public int FK_ARDeliveryPlanID
        {
            get { return _fK_ARDeliveryPlanID; }
            set
            {
                if (value != _fK_ARDeliveryPlanID)
                {
                    _fK_ARDeliveryPlanID = value;
                    NotifyChanged("FK_ARDeliveryPlanID");
                }
            }
        }

        public int FK_ARDeliveryPlanItemID
        {
            get { return _fK_ARDeliveryPlanItemID; }
            set
            {
                if (value != _fK_ARDeliveryPlanItemID)
                {
                    _fK_ARDeliveryPlanItemID = value;
                    NotifyChanged("FK_ARDeliveryPlanItemID");
                }
            }
        }

        /// <summary>
        /// Like the other keys, this one is independent: changing the work key does not clear or
        /// update the plan, item or order keys.
        /// </summary>
        public int FK_ARDeliveryPlanWorkID
        {
            get { return _fK_ARDeliveryPlanWorkID; }
            set
            {
                if (value != _fK_ARDeliveryPlanWorkID)
                {
                    _fK_ARDeliveryPlanWorkID = value;
                    NotifyChanged("FK_ARDeliveryPlanWorkID");
                }
            }
        }

        public int FK_ARSaleOrderID
        {
            get { return _fK_ARSaleOrderID; }
            set
            {
                if (value != _fK_ARSaleOrderID)
                {
                    _fK_ARSaleOrderID = value;
                    NotifyChanged("FK_ARSaleOrderID");
                }
            }
        }

        public int FK_ARSaleOrderItemID
        {
            get { return _fK_ARSaleOrderItemID; }
            set
            {
                if (value != _fK_ARSaleOrderItemID)
                {
                    _fK_ARSaleOrderItemID = value;
                    NotifyChanged("FK_ARSaleOrderItemID");
                }
            }
        }

        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set
            {
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }

        public int FK_ICMeasureUnitID
        {
            get { return _fK_ICMeasureUnitID; }
            set
            {
                if (value != _fK_ICMeasureUnitID)
                {
                    _fK_ICMeasureUnitID = value;
                    NotifyChanged("FK_ICMeasureUnitID");
                }
            }
        }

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

        public int FK_HREmployeeID
        {
            get { return _fK_HREmployeeID; }
            set
            {
                if (value != _fK_HREmployeeID)
                {
                    _fK_HREmployeeID = value;
                    NotifyChanged("FK_HREmployeeID");
                }
            }
        }

        public int FK_HREmployeeOwnerID
        {
            get { return _fK_HREmployeeOwnerID; }
            set
            {
                if (value != _fK_HREmployeeOwnerID)
                {
                    _fK_HREmployeeOwnerID = value;
                    NotifyChanged("FK_HREmployeeOwnerID");
                }
            }
        }

        /// <summary>
        /// The task key is stored without any lookup, so an assigned number does not have to match
        /// an existing task.
        /// </summary>
        public int FK_ICTaskID
        {
            get { return _fK_ICTaskID; }
            set
            {
                if (value != _fK_ICTaskID)
                {
                    _fK_ICTaskID = value;
                    NotifyChanged("FK_ICTaskID");
                }
            }
        }

        /// <summary>
        /// The number, name and info strings are stored as given, with no trimming, length limit or
        /// null replacement.
        /// </summary>
        public string ARDeliveryPlanWorkTaskNo
        {
            get { return _aRDeliveryPlanWorkTaskNo; }
            set
            {
                if (value != _aRDeliveryPlanWorkTaskNo)
                {
                    _aRDeliveryPlanWorkTaskNo = value;
                    NotifyChanged("ARDeliveryPlanWorkTaskNo");
                }
            }
        }

        public string ARDeliveryPlanWorkTaskName
        {
            get { return _aRDeliveryPlanWorkTaskName; }
            set
            {
                if (value != _aRDeliveryPlanWorkTaskName)
                {
                    _aRDeliveryPlanWorkTaskName = value;
                    NotifyChanged("ARDeliveryPlanWorkTaskName");
                }
            }
        }

        public string ARDeliveryPlanWorkTaskInfo
        {
            get { return _aRDeliveryPlanWorkTaskInfo; }
            set
            {
                if (value != _aRDeliveryPlanWorkTaskInfo)
                {
                    _aRDeliveryPlanWorkTaskInfo = value;
                    NotifyChanged("ARDeliveryPlanWorkTaskInfo");
                }
            }
        }

        /// <summary>
        /// Decimal != compares numeric value, not scale, so 2.0m and 2.00m are equal; if the field
        /// holds 2.0m, assigning 2.00m raises nothing and the getter still returns 2.0m.
        /// </summary>
        public decimal ARDeliveryPlanWorkTaskTotalEstimatedDays
        {
            get { return _aRDeliveryPlanWorkTaskTotalEstimatedDays; }
            set
            {
                if (value != _aRDeliveryPlanWorkTaskTotalEstimatedDays)
                {
                    _aRDeliveryPlanWorkTaskTotalEstimatedDays = value;
                    NotifyChanged("ARDeliveryPlanWorkTaskTotalEstimatedDays");
                }
            }
        }

        public decimal ARDeliveryPlanWorkTaskTotalActualDays
        {
            get { return _aRDeliveryPlanWorkTaskTotalActualDays; }
            set
            {
                if (value != _aRDeliveryPlanWorkTaskTotalActualDays)
                {
                    _aRDeliveryPlanWorkTaskTotalActualDays = value;
                    NotifyChanged("ARDeliveryPlanWorkTaskTotalActualDays");
                }
            }
        }

        /// <summary>
        /// Hours and days are stored separately, and neither is converted from the other when one
        /// changes.
        /// </summary>
        public decimal ARDeliveryPlanWorkTaskTotalEstimatedHours
        {
            get { return _aRDeliveryPlanWorkTaskTotalEstimatedHours; }
            set
            {
                if (value != _aRDeliveryPlanWorkTaskTotalEstimatedHours)
                {
                    _aRDeliveryPlanWorkTaskTotalEstimatedHours = value;
                    NotifyChanged("ARDeliveryPlanWorkTaskTotalEstimatedHours");
                }
            }
        }

        public decimal ARDeliveryPlanWorkTaskTotalActualHours
        {
            get { return _aRDeliveryPlanWorkTaskTotalActualHours; }
            set
            {
                if (value != _aRDeliveryPlanWorkTaskTotalActualHours)
                {
                    _aRDeliveryPlanWorkTaskTotalActualHours = value;
                    NotifyChanged("ARDeliveryPlanWorkTaskTotalActualHours");
                }
            }
        }

        /// <summary>
        /// The estimated and actual extension values are independent of the total estimates;
        /// setting an extension does not adjust any total.
        /// </summary>
        public decimal ARDeliveryPlanWorkTaskEstimatedExtendDays
        {
            get { return _aRDeliveryPlanWorkTaskEstimatedExtendDays; }
            set
            {
                if (value != _aRDeliveryPlanWorkTaskEstimatedExtendDays)
                {
                    _aRDeliveryPlanWorkTaskEstimatedExtendDays = value;
                    NotifyChanged("ARDeliveryPlanWorkTaskEstimatedExtendDays");
                }
            }
        }

        /// <summary>
        /// The notification string carries the same double-prefixed name as the property, keeping
        /// the property name and the notification name matched.
        /// </summary>
        public decimal AARDeliveryPlanWorkTaskActualExtendDays
        {
            get { return _aARDeliveryPlanWorkTaskActualExtendDays; }
            set
            {
                if (value != _aARDeliveryPlanWorkTaskActualExtendDays)
                {
                    _aARDeliveryPlanWorkTaskActualExtendDays = value;
                    NotifyChanged("AARDeliveryPlanWorkTaskActualExtendDays");
                }
            }
        }

        public decimal ARDeliveryPlanWorkTaskEstimatedExtendHours
        {
            get { return _aRDeliveryPlanWorkTaskEstimatedExtendHours; }
            set
            {
                if (value != _aRDeliveryPlanWorkTaskEstimatedExtendHours)
                {
                    _aRDeliveryPlanWorkTaskEstimatedExtendHours = value;
                    NotifyChanged("ARDeliveryPlanWorkTaskEstimatedExtendHours");
                }
            }
        }

        public decimal ARDeliveryPlanWorkTaskActualExtendHours
        {
            get { return _aRDeliveryPlanWorkTaskActualExtendHours; }
            set
            {
                if (value != _aRDeliveryPlanWorkTaskActualExtendHours)
                {
                    _aRDeliveryPlanWorkTaskActualExtendHours = value;
                    NotifyChanged("ARDeliveryPlanWorkTaskActualExtendHours");
                }
            }
        }

        /// <summary>
        /// Quantity accepts any decimal, including zero or negative values, since the setter
        /// performs only the change check.
        /// </summary>
        public decimal ARDeliveryPlanWorkTaskQty
        {
            get { return _aRDeliveryPlanWorkTaskQty; }
            set
            {
                if (value != _aRDeliveryPlanWorkTaskQty)
                {
                    _aRDeliveryPlanWorkTaskQty = value;
                    NotifyChanged("ARDeliveryPlanWorkTaskQty");
                }
            }
        }

        /// <summary>
        /// The total cost is not computed from quantity or hours here; a caller changing the
        /// quantity must also set the cost if the two should agree.
        /// </summary>
        public decimal ARDeliveryPlanWorkTaskEstimatedTotalCost
        {
            get { return _aRDeliveryPlanWorkTaskEstimatedTotalCost; }
            set
            {
                if (value != _aRDeliveryPlanWorkTaskEstimatedTotalCost)
                {
                    _aRDeliveryPlanWorkTaskEstimatedTotalCost = value;
                    NotifyChanged("ARDeliveryPlanWorkTaskEstimatedTotalCost");
                }
            }
        }

        /// <summary>
        /// The estimated and actual cost notifications are separate, so a listener tracking
        /// variance needs to react to both names.
        /// </summary>
        public decimal ARDeliveryPlanWorkTaskActualTotalCost
        {
            get { return _aRDeliveryPlanWorkTaskActualTotalCost; }
            set
            {
                if (value != _aRDeliveryPlanWorkTaskActualTotalCost)
                {
                    _aRDeliveryPlanWorkTaskActualTotalCost = value;
                    NotifyChanged("ARDeliveryPlanWorkTaskActualTotalCost");
                }
            }
        }

        /// <summary>
        /// The value is stored with its Kind unchanged; no conversion to local or UTC time takes
        /// place.
        /// </summary>
        public DateTime ARDeliveryPlanWorkTaskBeginDate
        {
            get { return _aRDeliveryPlanWorkTaskBeginDate; }
            set
            {
                if (value != _aRDeliveryPlanWorkTaskBeginDate)
                {
                    _aRDeliveryPlanWorkTaskBeginDate = value;
                    NotifyChanged("ARDeliveryPlanWorkTaskBeginDate");
                }
            }
        }

        /// <summary>
        /// Nothing stops this from falling earlier than ARDeliveryPlanWorkTaskBeginDate; both keep
        /// DateTime.MaxValue until they are assigned.
        /// </summary>
        public DateTime ARDeliveryPlanWorkTaskEndDate
        {
            get { return _aRDeliveryPlanWorkTaskEndDate; }
            set
            {
                if (value != _aRDeliveryPlanWorkTaskEndDate)
                {
                    _aRDeliveryPlanWorkTaskEndDate = value;
                    NotifyChanged("ARDeliveryPlanWorkTaskEndDate");
                }
            }
        }

        /// <summary>
        /// The work-task status is separate from AAStatus; changing one neither changes nor
        /// notifies the other.
        /// </summary>
        public string ARDeliveryPlanWorkTaskStatus
        {
            get { return _aRDeliveryPlanWorkTaskStatus; }
            set
            {
                if (value != _aRDeliveryPlanWorkTaskStatus)
                {
                    _aRDeliveryPlanWorkTaskStatus = value;
                    NotifyChanged("ARDeliveryPlanWorkTaskStatus");
                }
            }
        }
    }
}
