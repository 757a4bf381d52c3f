    /*
     * Holds one record's values as a business object: integer keys, audit user, date and status
     * values, a machine group string, nine boolean flags, and a block of extra text and quantity
     * values. Each property with a protected backing field compares the incoming value with the
     * stored one. Only when they differ does it store the value and call the inherited
     * NotifyChanged with the property's own name, so assigning the same value again causes no
     * call. The automatic properties at the end store values without any NotifyChanged call. No
     * property depends on another, and the setters can run in any order.
     */
    using System;

namespace LORSAVIO
{
    /// <summary>
    /// Takes NotifyChanged and DefaultAAStatus from TalraNo.BusinessObject. Because the backing
    /// fields are protected, a subclass can write them directly, which skips both the comparison
    /// and the NotifyChanged call.
    /// </summary>
    public class MMBatchProductProductionNormItemProcesssInfo : TalraNo.BusinessObject
    {
        // MMBatchProductProductionNormItemProcesssInfo
        protected int _mMBatchProductProductionNormItemProcessID = 0;
        protected int _fK_ICProductCarcassID = 0;
        protected int _fK_ICProductID = 0;
        protected int _fK_MMOperationID = 0;
        protected int _mMBatchProductProductionNormItemProcessPeriod = 0;
        protected int _fK_MMProcessID = 0;
        protected int _fK_MMBatchProductID = 0;
        protected int _fK_MMBatchProductItemID = 0;
        protected int _fK_MMBatchProductProductionNormItemID = 0;
        protected int _fK_MMProductionNormApproveLogID = 0;
        protected int _fK_ICProductItemProcessID = 0;
        protected int _fK_MMOperationSynID = 0;
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue rather than default(DateTime), so a new
        /// object reports the latest representable date until one is set. Code testing for an unset
        /// date must compare against MaxValue, not MinValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// Starts at the inherited DefaultAAStatus value, so a new object's status follows what the
        /// base class defines rather than an empty string.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// String fields start empty, not null. If a caller later assigns null, the setter sees
        /// null != empty and stores null, so readers must not assume these stay non-null.
        /// </summary>
        protected string _iCMachineGroup = string.Empty;

        /// <summary>
        /// Seven of the nine flags start true, and only IsEndProcess and NeedQC start false. A
        /// record built without setting them therefore has capacity, stock check, begin operation,
        /// plan, both sync checks and outsourcing all switched on.
        /// </summary>
        protected bool _mMBatchProductProductionNormItemProcessCapacity = true;
        protected bool _mMBatchProductProductionNormItemProcessInOutStockCheck = true;
        protected bool _mMBatchProductProductionNormItemProcessIsBeginOperation = true;
        protected bool _mMBatchProductProductionNormItemProcessIsPlan = true;
        protected bool _mMBatchProductProductionNormItemProcessSyncProductCheck = true;
        protected bool _mMBatchProductProductionNormItemProcessForParentSyncCheck = true;
        protected bool _mMBatchProductProductionNormItemProcessIsOutSourcing = true;
        protected bool _mMBatchProductProductionNormItemProcessIsEndProcess = false;
        protected bool _mMBatchProductProductionNormItemProcessNeedQC = false;
        /// <summary>
        /// Does no work of its own. In C#, field initializers run before the base constructor, so
        /// every default above is in place by the time BusinessObject's constructor body runs.
        /// </summary>
        public MMBatchProductProductionNormItemProcesssInfo()
            : base()
        {
        }

        public int MMBatchProductProductionNormItemProcessID
        {
            get { return _mMBatchProductProductionNormItemProcessID; }
            set
            {
                // The equality guard means the setter acts once per distinct value: assigning 5
                // twice stores it once and calls NotifyChanged only for the first assignment.
                if (value != _mMBatchProductProductionNormItemProcessID)
                {
                    _mMBatchProductProductionNormItemProcessID = value;
                    // The string passed matches the property name exactly; renaming the property
                    // without changing this literal would send a name that no longer matches any
                    // property.
                    NotifyChanged("MMBatchProductProductionNormItemProcessID");
                }
            }
        }

        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // String != in C# compares contents ordinally, so a different instance holding the
                // same characters raises no notification, while a change of letter case alone
                // does.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so replacing a local
                // value with a UTC value of the same ticks counts as no change and is neither
                // stored nor notified.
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

        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // Assigning DefaultAAStatus to a new object does nothing and raises no
                // notification, since the field already holds that value.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        public int FK_ICProductCarcassID
        {
            get { return _fK_ICProductCarcassID; }
            set
            {
                if (value != _fK_ICProductCarcassID)
                {
                    _fK_ICProductCarcassID = value;
                    NotifyChanged("FK_ICProductCarcassID");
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

        public int FK_MMOperationID
        {
            get { return _fK_MMOperationID; }
            set
            {
                if (value != _fK_MMOperationID)
                {
                    _fK_MMOperationID = value;
                    NotifyChanged("FK_MMOperationID");
                }
            }
        }

        /// <summary>
        /// Period is an int that starts at zero like the keys; the setter accepts any int,
        /// including negative values.
        /// </summary>
        public int MMBatchProductProductionNormItemProcessPeriod
        {
            get { return _mMBatchProductProductionNormItemProcessPeriod; }
            set
            {
                if (value != _mMBatchProductProductionNormItemProcessPeriod)
                {
                    _mMBatchProductProductionNormItemProcessPeriod = value;
                    NotifyChanged("MMBatchProductProductionNormItemProcessPeriod");
                }
            }
        }

        public int FK_MMProcessID
        {
            get { return _fK_MMProcessID; }
            set
            {
                if (value != _fK_MMProcessID)
                {
                    _fK_MMProcessID = value;
                    NotifyChanged("FK_MMProcessID");
                }
            }
        }

        public string ICMachineGroup
        {
            get { return _iCMachineGroup; }
            set
            {
                if (value != _iCMachineGroup)
                {
                    _iCMachineGroup = value;
                    NotifyChanged("ICMachineGroup");
                }
            }
        }

        public int FK_MMBatchProductID
        {
            get { return _fK_MMBatchProductID; }
            set
            {
                if (value != _fK_MMBatchProductID)
                {
                    _fK_MMBatchProductID = value;
                    NotifyChanged("FK_MMBatchProductID");
                }
            }
        }

        public int FK_MMBatchProductItemID
        {
            get { return _fK_MMBatchProductItemID; }
            set
            {
                if (value != _fK_MMBatchProductItemID)
                {
                    _fK_MMBatchProductItemID = value;
                    NotifyChanged("FK_MMBatchProductItemID");
                }
            }
        }

        public int FK_MMBatchProductProductionNormItemID
        {
            get { return _fK_MMBatchProductProductionNormItemID; }
            set
            {
                if (value != _fK_MMBatchProductProductionNormItemID)
                {
                    _fK_MMBatchProductProductionNormItemID = value;
                    NotifyChanged("FK_MMBatchProductProductionNormItemID");
                }
            }
        }

        public int FK_MMProductionNormApproveLogID
        {
            get { return _fK_MMProductionNormApproveLogID; }
            set
            {
                if (value != _fK_MMProductionNormApproveLogID)
                {
                    _fK_MMProductionNormApproveLogID = value;
                    NotifyChanged("FK_MMProductionNormApproveLogID");
                }
            }
        }

        public int FK_ICProductItemProcessID
        {
            get { return _fK_ICProductItemProcessID; }
            set
            {
                if (value != _fK_ICProductItemProcessID)
                {
                    _fK_ICProductItemProcessID = value;
                    NotifyChanged("FK_ICProductItemProcessID");
                }
            }
        }

        /// <summary>
        /// Boolean setters use the same guard, so assigning true to a flag that already starts
        /// true, such as this one on a new object, calls no NotifyChanged.
        /// </summary>
        public bool MMBatchProductProductionNormItemProcessCapacity
        {
            get { return _mMBatchProductProductionNormItemProcessCapacity; }
            set
            {
                if (value != _mMBatchProductProductionNormItemProcessCapacity)
                {
                    _mMBatchProductProductionNormItemProcessCapacity = value;
                    NotifyChanged("MMBatchProductProductionNormItemProcessCapacity");
                }
            }
        }

        public bool MMBatchProductProductionNormItemProcessInOutStockCheck
        {
            get { return _mMBatchProductProductionNormItemProcessInOutStockCheck; }
            set
            {
                if (value != _mMBatchProductProductionNormItemProcessInOutStockCheck)
                {
                    _mMBatchProductProductionNormItemProcessInOutStockCheck = value;
                    NotifyChanged("MMBatchProductProductionNormItemProcessInOutStockCheck");
                }
            }
        }

        public bool MMBatchProductProductionNormItemProcessIsBeginOperation
        {
            get { return _mMBatchProductProductionNormItemProcessIsBeginOperation; }
            set
            {
                if (value != _mMBatchProductProductionNormItemProcessIsBeginOperation)
                {
                    _mMBatchProductProductionNormItemProcessIsBeginOperation = value;
                    NotifyChanged("MMBatchProductProductionNormItemProcessIsBeginOperation");
                }
            }
        }

        public bool MMBatchProductProductionNormItemProcessIsPlan
        {
            get { return _mMBatchProductProductionNormItemProcessIsPlan; }
            set
            {
                if (value != _mMBatchProductProductionNormItemProcessIsPlan)
                {
                    _mMBatchProductProductionNormItemProcessIsPlan = value;
                    NotifyChanged("MMBatchProductProductionNormItemProcessIsPlan");
                }
            }
        }

        public bool MMBatchProductProductionNormItemProcessSyncProductCheck
        {
            get { return _mMBatchProductProductionNormItemProcessSyncProductCheck; }
            set
            {
                if (value != _mMBatchProductProductionNormItemProcessSyncProductCheck)
                {
                    _mMBatchProductProductionNormItemProcessSyncProductCheck = value;
                    NotifyChanged("MMBatchProductProductionNormItemProcessSyncProductCheck");
                }
            }
        }

        /// <summary>
        /// This sync operation key sits among the flags but behaves like the other integer keys:
        /// zero by default, and notified only on change.
        /// </summary>
        public int FK_MMOperationSynID
        {
            get { return _fK_MMOperationSynID; }
            set
            {
                if (value != _fK_MMOperationSynID)
                {
                    _fK_MMOperationSynID = value;
                    NotifyChanged("FK_MMOperationSynID");
                }
            }
        }

        public bool MMBatchProductProductionNormItemProcessForParentSyncCheck
        {
            get { return _mMBatchProductProductionNormItemProcessForParentSyncCheck; }
            set
            {
                if (value != _mMBatchProductProductionNormItemProcessForParentSyncCheck)
                {
                    _mMBatchProductProductionNormItemProcessForParentSyncCheck = value;
                    NotifyChanged("MMBatchProductProductionNormItemProcessForParentSyncCheck");
                }
            }
        }

        public bool MMBatchProductProductionNormItemProcessIsOutSourcing
        {
            get { return _mMBatchProductProductionNormItemProcessIsOutSourcing; }
            set
            {
                if (value != _mMBatchProductProductionNormItemProcessIsOutSourcing)
                {
                    _mMBatchProductProductionNormItemProcessIsOutSourcing = value;
                    NotifyChanged("MMBatchProductProductionNormItemProcessIsOutSourcing");
                }
            }
        }

        /// <summary>
        /// Unlike most flags, this one starts false, so assigning true on a new object does raise a
        /// notification.
        /// </summary>
        public bool MMBatchProductProductionNormItemProcessIsEndProcess
        {
            get { return _mMBatchProductProductionNormItemProcessIsEndProcess; }
            set
            {
                if (value != _mMBatchProductProductionNormItemProcessIsEndProcess)
                {
                    _mMBatchProductProductionNormItemProcessIsEndProcess = value;
                    NotifyChanged("MMBatchProductProductionNormItemProcessIsEndProcess");
                }
            }
        }

        public bool MMBatchProductProductionNormItemProcessNeedQC
        {
            get { return _mMBatchProductProductionNormItemProcessNeedQC; }
            set
            {
                if (value != _mMBatchProductProductionNormItemProcessNeedQC)
                {
                    _mMBatchProductProductionNormItemProcessNeedQC = value;
                    NotifyChanged("MMBatchProductProductionNormItemProcessNeedQC");
                }
            }
        }
        /// <summary>
        /// From here on the properties are automatic: they have no backing field above, no equality
        /// check and no NotifyChanged call. Their strings default to null, not empty, which differs
        /// from the backed string properties.
        /// </summary>
        public string MMOperationNo { get; set; }
        public string MMOperationName { get; set; }
        public string ICProductCode { get; set; }
        public string MMBatchProductProductionNormItemNo { get; set; }
        public string MMBatchProductProductionNormItemProductName { get; set; }
        public string MMBatchProductProductionNormItemParentOrderName { get; set; }
        public string MMBatchProductProductionNormItemParentNo { get; set; }
        public string MMBatchProductProductionNormItemType { get; set; }
        /// <summary>
        /// The quantities are decimal and start at 0m. No relation between them, such as remain
        /// versus receipt, is computed or enforced here; each holds only what is assigned.
        /// </summary>
        public decimal MMBatchProductProductionNormItemQuantity { get; set; }
        public decimal MMOperationDetailPlanItemChildPlanProductQty { get; set; }
        public decimal MMOperationDetailPlanItemChildPlanActiveProductQty { get; set; }
        public decimal MMBatchProductProductionNormItemNewQuantity { get; set; }
        /// <summary>
        /// A single string; this class does not build it from the audit user and date fields, it
        /// only holds what is assigned.
        /// </summary>
        public string PrintByAndDate { get; set; }
        public decimal MMBatchProductProductionNormItemApplyQuantity { get; set; }
        public decimal MMBatchProductProductionNormItemJobCreateQty { get; set; }
        public decimal MMBatchProductProductionNormItemReceiptQty { get; set; }
        public decimal MMBatchProductProductionNormItemRemainQty { get; set; }
        public decimal MMOperationDetailPlanCapacityItemProductQty { get; set; }
        /// <summary>
        /// Starts false and, like the other automatic properties, is set and read without
        /// notification.
        /// </summary>
        public bool IsError { get; set; }
        /// <summary>
        /// Holds its own type string, null by default; nothing here links it to
        /// MMBatchProductProductionNormItemType above.
        /// </summary>
        public string MMBatchProductProductionNormItemProcessType { get; set; }
    }

   
}
