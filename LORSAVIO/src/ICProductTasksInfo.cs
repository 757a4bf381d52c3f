/*
 * Holds one task entry attached to a product. It stores department, room, employee, project type,
 * measure unit and task keys, plus estimated and actual figures for days, hours, extensions,
 * quantity and cost. Every value sits in a protected field and is exposed through a property whose
 * setter compares against the stored value. It calls NotifyChanged with the property name only
 * when they differ. Estimated and actual figures are independent, and no setter derives one value
 * from another or from the quantity. The parent type string and parent key are stored side by
 * side, but nothing here checks that they agree.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductTasksInfo : BusinessObject
    {
        protected int _iCProductTaskID;
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// All foreign keys default to 0, so assigning 0 to a new instance raises no notification;
        /// only the int is held and nothing referenced is loaded or validated.
        /// </summary>
        protected int _fK_HRDepartmentID;
        protected int _fK_HRDepartmentRoomID;
        protected int _fK_HREmployeeID;
        protected int _fK_PMProjectTypeID;
        protected string _iCProductTaskNo = String.Empty;
        protected string _iCProductTaskName = String.Empty;
        protected string _iCProductTaskInfo = String.Empty;
        /// <summary>
        /// Every estimated and actual figure starts at 0 and accepts any decimal, negative
        /// included; no range is enforced.
        /// </summary>
        protected decimal _iCProductTaskTotalEstimatedDays;
        protected decimal _iCProductTaskTotalActualDays;
        protected decimal _iCProductTaskTotalEstimatedHours;
        protected decimal _iCProductTaskTotalActualHours;
        protected decimal _iCProductTaskEstimatedExtendDays;
        protected decimal _iCProductTaskActualExtendDays;
        /// <summary>
        /// Extension figures are kept apart from the totals, so changing an extension leaves
        /// ICProductTaskTotalEstimatedDays and the other totals unchanged.
        /// </summary>
        protected decimal _iCProductTaskEstimatedExtendHours; 
        protected decimal _iCProductTaskActualExtendHours;
        protected decimal _iCProductTaskQty;   
        /// <summary>
        /// Not computed from ICProductTaskQty: raising the quantity from 1 to 4 leaves this cost at
        /// whatever was last assigned.
        /// </summary>
        protected decimal _iCProductTaskEstimatedTotalCost;
        protected decimal _iCProductTaskActualTotalCost;  
        protected int _fK_ICMeasureUnitID;
        protected int _fK_ICTaskID;
        protected int _fK_ICProductID;
        /// <summary>
        /// Starts empty rather than from a BusinessObject default, so a new task has no parent type
        /// until one is assigned.
        /// </summary>
        protected string _iCProductTaskParentType = string.Empty;
        /// <summary>
        /// Held independently of ICProductTaskParentType; changing one neither clears nor checks
        /// the other.
        /// </summary>
        protected int _fK_ICProductParentID;
        public ICProductTasksInfo()
        {
        }
        public int ICProductTaskID
        {
            get { return _iCProductTaskID; }
            set
            {
                if (value != _iCProductTaskID)
                {
                    _iCProductTaskID = value;
                    // The string passed to NotifyChanged is a literal that must match the property
                    // name; renaming the property without it would report a change under a name
                    // the class no longer has.
                    NotifyChanged("ICProductTaskID");
                }
            }
        }

        public String AAStatus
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

        public String AACreatedUser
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

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime comparison uses ticks only and ignores Kind, so a UTC value equal in
                // ticks to a stored local value is treated as unchanged.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        public String AAUpdatedUser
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

        public int FK_PMProjectTypeID
        {
            get { return _fK_PMProjectTypeID; }
            set
            {
                if (value != _fK_PMProjectTypeID)
                {
                    _fK_PMProjectTypeID = value;
                    NotifyChanged("FK_PMProjectTypeID");
                }
            }
        }

        public String ICProductTaskNo
        {
            get { return _iCProductTaskNo; }
            set
            {
                if (value != _iCProductTaskNo)
                {
                    _iCProductTaskNo = value;
                    NotifyChanged("ICProductTaskNo");
                }
            }
        }

        public String ICProductTaskName
        {
            get { return _iCProductTaskName; }
            set
            {
                if (value != _iCProductTaskName)
                {
                    _iCProductTaskName = value;
                    NotifyChanged("ICProductTaskName");
                }
            }
        }

        /// <summary>
        /// A free-text property unrelated to the class name; assigning null over the default empty
        /// string counts as a change and stores null.
        /// </summary>
        public String ICProductTaskInfo
        {
            get { return _iCProductTaskInfo; }
            set
            {
                if (value != _iCProductTaskInfo)
                {
                    _iCProductTaskInfo = value;
                    NotifyChanged("ICProductTaskInfo");
                }
            }
        }

        public decimal ICProductTaskTotalEstimatedDays
        {
            get { return _iCProductTaskTotalEstimatedDays; }
            set
            {
                // Decimal equality ignores trailing zeros: assigning 2.50 when 2.5 is stored
                // raises no notification and leaves 2.5 stored.
                if (value != _iCProductTaskTotalEstimatedDays)
                {
                    _iCProductTaskTotalEstimatedDays = value;
                    NotifyChanged("ICProductTaskTotalEstimatedDays");
                }
            }
        }

        public decimal ICProductTaskTotalActualDays
        {
            get { return _iCProductTaskTotalActualDays; }
            set
            {
                if (value != _iCProductTaskTotalActualDays)
                {
                    _iCProductTaskTotalActualDays = value;
                    NotifyChanged("ICProductTaskTotalActualDays");
                }
            }
        }

        public decimal ICProductTaskTotalEstimatedHours
        {
            get { return _iCProductTaskTotalEstimatedHours; }
            set
            {
                if (value != _iCProductTaskTotalEstimatedHours)
                {
                    _iCProductTaskTotalEstimatedHours = value;
                    NotifyChanged("ICProductTaskTotalEstimatedHours");
                }
            }
        }

        public decimal ICProductTaskTotalActualHours
        {
            get { return _iCProductTaskTotalActualHours; }
            set
            {
                if (value != _iCProductTaskTotalActualHours)
                {
                    _iCProductTaskTotalActualHours = value;
                    NotifyChanged("ICProductTaskTotalActualHours");
                }
            }
        }

        public decimal ICProductTaskEstimatedExtendDays
        {
            get { return _iCProductTaskEstimatedExtendDays; }
            set
            {
                if (value != _iCProductTaskEstimatedExtendDays)
                {
                    _iCProductTaskEstimatedExtendDays = value;
                    NotifyChanged("ICProductTaskEstimatedExtendDays");
                }
            }
        }

        public decimal ICProductTaskActualExtendDays
        {
            get { return _iCProductTaskActualExtendDays; }
            set
            {
                if (value != _iCProductTaskActualExtendDays)
                {
                    _iCProductTaskActualExtendDays = value;
                    NotifyChanged("ICProductTaskActualExtendDays");
                }
            }
        }

        public decimal ICProductTaskEstimatedExtendHours
        {
            get { return _iCProductTaskEstimatedExtendHours; }
            set
            {
                if (value != _iCProductTaskEstimatedExtendHours)
                {
                    _iCProductTaskEstimatedExtendHours = value;
                    NotifyChanged("ICProductTaskEstimatedExtendHours");
                }
            }
        }

        public decimal ICProductTaskActualExtendHours
        {
            get { return _iCProductTaskActualExtendHours; }
            set
            {
                if (value != _iCProductTaskActualExtendHours)
                {
                    _iCProductTaskActualExtendHours = value;
                    NotifyChanged("ICProductTaskActualExtendHours");
                }
            }
        }

        public decimal ICProductTaskQty
        {
            get { return _iCProductTaskQty; }
            set
            {
                // Assigning the same quantity again is a no-op, with no store and no notification;
                // any other value, including 0, is stored as given.
                if (value != _iCProductTaskQty)
                {
                    _iCProductTaskQty = value;
                    NotifyChanged("ICProductTaskQty");
                }
            }
        }

        public decimal ICProductTaskEstimatedTotalCost
        {
            get { return _iCProductTaskEstimatedTotalCost; }
            set
            {
                if (value != _iCProductTaskEstimatedTotalCost)
                {
                    _iCProductTaskEstimatedTotalCost = value;
                    NotifyChanged("ICProductTaskEstimatedTotalCost");
                }
            }
        }

        public decimal ICProductTaskActualTotalCost
        {
            get { return _iCProductTaskActualTotalCost; }
            set
            {
                if (value != _iCProductTaskActualTotalCost)
                {
                    _iCProductTaskActualTotalCost = value;
                    NotifyChanged("ICProductTaskActualTotalCost");
                }
            }
        }

        /// <summary>
        /// Declared in a different order from the fields, which has no effect because each property
        /// touches only its own field.
        /// </summary>
        public String ICProductTaskParentType
        {
            get { return _iCProductTaskParentType; }
            set
            {
                if (value != _iCProductTaskParentType)
                {
                    _iCProductTaskParentType = value;
                    NotifyChanged("ICProductTaskParentType");
                }
            }
        }

        public int FK_ICProductParentID
        {
            get { return _fK_ICProductParentID; }
            set
            {
                if (value != _fK_ICProductParentID)
                {
                    _fK_ICProductParentID = value;
                    NotifyChanged("FK_ICProductParentID");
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


        /// <summary>
        /// The setter only stores the int; the referenced task is neither loaded nor validated
        /// here.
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

        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set
            {
                // The package, serial-number and template-item classes also have an FK_ICProductID
                // property, and each stores its own value with no link between instances.
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }
    }
}
