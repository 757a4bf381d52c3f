/*
 * Holds one project norm-task record as a set of change-notifying properties on a BusinessObject
 * base. The properties cover foreign-key integers, audit fields, text fields, decimal quantities,
 * costs, days and hours, and estimated and actual start and end dates. Every property follows one
 * pattern: the getter returns a protected backing field, and the setter returns early when the new
 * value equals the stored one, otherwise stores it and then calls the inherited NotifyChanged with
 * the property's name. No property validates its input or derives a value from another, so callers
 * can fill and read them independently and in any order.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// The backing fields are protected, so a derived class can write them directly; doing so skips
    /// both the equality check and the NotifyChanged call that the property setters perform.
    /// </summary>
    public class PMProjectNormTasksInfo : BusinessObject
    {
        /// <summary>
        /// Field initializers run before this empty body, so a new instance already carries the
        /// defaults below: MaxValue audit and end dates, DefaultDate start dates, DefaultAAStatus,
        /// empty strings and zero numbers.
        /// </summary>
        public PMProjectNormTasksInfo() 
        {
        }

        #region Property

        /// <summary>
        /// Holds 0 until assigned, since no initializer is given.
        /// </summary>
        protected int _pMProjectNormTaskID;

        public int PMProjectNormTaskID
        {
            get { return _pMProjectNormTaskID; }
            set
            {
                // Assigning the value already stored is a no-op, so repeated assignments of the
                // same value raise no notification.
                if (value == _pMProjectNormTaskID) return;
                _pMProjectNormTaskID = value;
                // The field is written before NotifyChanged runs, so anything reacting to the call
                // and reading the property sees the new value. The name is passed as a literal
                // string, so renaming the property means updating this string to match.
                NotifyChanged("PMProjectNormTaskID");
            }
        }


        /// <summary>
        /// Starts from the base class's DefaultAAStatus rather than an empty string, so a new
        /// object reports that status before anything is assigned.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;

        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String == compares contents ordinally, so "A" replacing "A" is ignored while "a"
                // replacing "A" notifies. A null value differs from the empty default, so
                // assigning null is stored and notified.
                if (value == _aAStatus) return;
                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }


        protected string _aACreatedUser = string.Empty;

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


        /// <summary>
        /// Audit dates default to DateTime.MaxValue, whereas the start dates further down default
        /// to DefaultDate, so the two groups cannot be tested for "unset" against the same value.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime == compares ticks only and ignores Kind, so assigning the same instant
                // marked Utc instead of Local is treated as unchanged and the stored Kind stays as
                // it was.
                if (value == _aACreatedDate) return;
                _aACreatedDate = value;
                NotifyChanged("AACreatedDate");
            }
        }


        protected string _aAUpdatedUser = string.Empty;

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


        protected DateTime _aAUpdatedDate = DateTime.MaxValue;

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


        /// <summary>
        /// Foreign-key properties take any int with no range check, so 0 (the default) and negative
        /// values are stored as given.
        /// </summary>
        protected int _fK_HRDepartmentRoomID;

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


        protected int _fK_HRDepartmentID;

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


        protected int _fK_HREmployeeID;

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


        /// <summary>
        /// Like the other foreign keys, this value is independent of FK_PMProjectID; nothing here
        /// keeps the type consistent with the project.
        /// </summary>
        protected int _fK_PMProjectTypeID;

        public int FK_PMProjectTypeID
        {
            get { return _fK_PMProjectTypeID; }
            set
            {
                if (value == _fK_PMProjectTypeID) return;
                _fK_PMProjectTypeID = value;
                NotifyChanged("FK_PMProjectTypeID");
            }
        }


        protected int _fK_ICMeasureUnitID;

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


        protected int _fK_ICTaskID;

        public int FK_ICTaskID
        {
            get { return _fK_ICTaskID; }
            set
            {
                if (value == _fK_ICTaskID) return;
                _fK_ICTaskID = value;
                NotifyChanged("FK_ICTaskID");
            }
        }


        protected int _fK_PMProjectID;

        public int FK_PMProjectID
        {
            get { return _fK_PMProjectID; }
            set
            {
                if (value == _fK_PMProjectID) return;
                _fK_PMProjectID = value;
                NotifyChanged("FK_PMProjectID");
            }
        }


        /// <summary>
        /// Both this key and FK_PMTemplateItemID below are plain integers with no link between them
        /// enforced in this class.
        /// </summary>
        protected int _fK_PMProjectNormID;

        public int FK_PMProjectNormID
        {
            get { return _fK_PMProjectNormID; }
            set
            {
                if (value == _fK_PMProjectNormID) return;
                _fK_PMProjectNormID = value;
                NotifyChanged("FK_PMProjectNormID");
            }
        }


        protected int _fK_PMTemplateID;

        public int FK_PMTemplateID
        {
            get { return _fK_PMTemplateID; }
            set
            {
                if (value == _fK_PMTemplateID) return;
                _fK_PMTemplateID = value;
                NotifyChanged("FK_PMTemplateID");
            }
        }


        protected int _fK_PMTemplateItemID;

        public int FK_PMTemplateItemID
        {
            get { return _fK_PMTemplateItemID; }
            set
            {
                if (value == _fK_PMTemplateItemID) return;
                _fK_PMTemplateItemID = value;
                NotifyChanged("FK_PMTemplateItemID");
            }
        }


        /// <summary>
        /// Number, name and info text all start empty and go through the same ordinal equality
        /// guard as the audit strings.
        /// </summary>
        protected string _pMProjectNormTaskNo = string.Empty;

        public string PMProjectNormTaskNo
        {
            get { return _pMProjectNormTaskNo; }
            set
            {
                if (value == _pMProjectNormTaskNo) return;
                _pMProjectNormTaskNo = value;
                NotifyChanged("PMProjectNormTaskNo");
            }
        }


        protected string _pMProjectNormTaskName = string.Empty;

        public string PMProjectNormTaskName
        {
            get { return _pMProjectNormTaskName; }
            set
            {
                if (value == _pMProjectNormTaskName) return;
                _pMProjectNormTaskName = value;
                NotifyChanged("PMProjectNormTaskName");
            }
        }


        protected string _pMProjectNormTaskInfo = string.Empty;

        public string PMProjectNormTaskInfo
        {
            get { return _pMProjectNormTaskInfo; }
            set
            {
                if (value == _pMProjectNormTaskInfo) return;
                _pMProjectNormTaskInfo = value;
                NotifyChanged("PMProjectNormTaskInfo");
            }
        }


        /// <summary>
        /// Decimal fields have no initializer and start at 0m.
        /// </summary>
        protected decimal _pMProjectNormTaskTotalEstimatedDays;

        public decimal PMProjectNormTaskTotalEstimatedDays
        {
            get { return _pMProjectNormTaskTotalEstimatedDays; }
            set
            {
                // Decimal == ignores trailing zeros, so with 2.5m stored, assigning 2.50m counts
                // as equal: the field keeps 2.5 and no notification is raised.
                if (value == _pMProjectNormTaskTotalEstimatedDays) return;
                _pMProjectNormTaskTotalEstimatedDays = value;
                NotifyChanged("PMProjectNormTaskTotalEstimatedDays");
            }
        }


        protected decimal _pMProjectNormTaskTotalActualDays;

        public decimal PMProjectNormTaskTotalActualDays
        {
            get { return _pMProjectNormTaskTotalActualDays; }
            set
            {
                if (value == _pMProjectNormTaskTotalActualDays) return;
                _pMProjectNormTaskTotalActualDays = value;
                NotifyChanged("PMProjectNormTaskTotalActualDays");
            }
        }


        /// <summary>
        /// Hours are stored separately from days; no conversion between the two is done here, so an
        /// estimate of 2 days and 0 hours is a valid state.
        /// </summary>
        protected decimal _pMProjectNormTaskTotalEstimatedHours;

        public decimal PMProjectNormTaskTotalEstimatedHours
        {
            get { return _pMProjectNormTaskTotalEstimatedHours; }
            set
            {
                if (value == _pMProjectNormTaskTotalEstimatedHours) return;
                _pMProjectNormTaskTotalEstimatedHours = value;
                NotifyChanged("PMProjectNormTaskTotalEstimatedHours");
            }
        }


        protected decimal _pMProjectNormTaskTotalActualHours;

        public decimal PMProjectNormTaskTotalActualHours
        {
            get { return _pMProjectNormTaskTotalActualHours; }
            set
            {
                if (value == _pMProjectNormTaskTotalActualHours) return;
                _pMProjectNormTaskTotalActualHours = value;
                NotifyChanged("PMProjectNormTaskTotalActualHours");
            }
        }


        /// <summary>
        /// Extension days and hours are separate values and are not added into the total days or
        /// hours above.
        /// </summary>
        protected decimal _pMProjectNormTaskEstimatedExtendDays;

        public decimal PMProjectNormTaskEstimatedExtendDays
        {
            get { return _pMProjectNormTaskEstimatedExtendDays; }
            set
            {
                if (value == _pMProjectNormTaskEstimatedExtendDays) return;
                _pMProjectNormTaskEstimatedExtendDays = value;
                NotifyChanged("PMProjectNormTaskEstimatedExtendDays");
            }
        }


        protected decimal _pMProjectNormTaskActualExtendDays;

        public decimal PMProjectNormTaskActualExtendDays
        {
            get { return _pMProjectNormTaskActualExtendDays; }
            set
            {
                if (value == _pMProjectNormTaskActualExtendDays) return;
                _pMProjectNormTaskActualExtendDays = value;
                NotifyChanged("PMProjectNormTaskActualExtendDays");
            }
        }


        protected decimal _pMProjectNormTaskEstimatedExtendHours;

        public decimal PMProjectNormTaskEstimatedExtendHours
        {
            get { return _pMProjectNormTaskEstimatedExtendHours; }
            set
            {
                if (value == _pMProjectNormTaskEstimatedExtendHours) return;
                _pMProjectNormTaskEstimatedExtendHours = value;
                NotifyChanged("PMProjectNormTaskEstimatedExtendHours");
            }
        }


        protected decimal _pMProjectNormTaskActualExtendHours;

        public decimal PMProjectNormTaskActualExtendHours
        {
            get { return _pMProjectNormTaskActualExtendHours; }
            set
            {
                if (value == _pMProjectNormTaskActualExtendHours) return;
                _pMProjectNormTaskActualExtendHours = value;
                NotifyChanged("PMProjectNormTaskActualExtendHours");
            }
        }


        /// <summary>
        /// The quantity is not used to compute any other property in this class.
        /// </summary>
        protected decimal _pMProjectNormTaskQty;

        public decimal PMProjectNormTaskQty
        {
            get { return _pMProjectNormTaskQty; }
            set
            {
                if (value == _pMProjectNormTaskQty) return;
                _pMProjectNormTaskQty = value;
                NotifyChanged("PMProjectNormTaskQty");
            }
        }


        /// <summary>
        /// Estimated and actual totals are stored exactly as assigned; they are not computed from
        /// quantity or time, so keeping them in step is up to the caller.
        /// </summary>
        protected decimal _pMProjectNormTaskEstimatedTotalCost;

        public decimal PMProjectNormTaskEstimatedTotalCost
        {
            get { return _pMProjectNormTaskEstimatedTotalCost; }
            set
            {
                if (value == _pMProjectNormTaskEstimatedTotalCost) return;
                _pMProjectNormTaskEstimatedTotalCost = value;
                NotifyChanged("PMProjectNormTaskEstimatedTotalCost");
            }
        }


        protected decimal _pMProjectNormTaskActualTotalCost;

        public decimal PMProjectNormTaskActualTotalCost
        {
            get { return _pMProjectNormTaskActualTotalCost; }
            set
            {
                if (value == _pMProjectNormTaskActualTotalCost) return;
                _pMProjectNormTaskActualTotalCost = value;
                NotifyChanged("PMProjectNormTaskActualTotalCost");
            }
        }


        /// <summary>
        /// Start dates default to the base class's DefaultDate, unlike the end dates, which default
        /// to MaxValue.
        /// </summary>
        protected DateTime _pMProjectNormTaskEstimatedStartDate = TalraNo.BusinessObject.DefaultDate;

        public DateTime PMProjectNormTaskEstimatedStartDate
        {
            get { return _pMProjectNormTaskEstimatedStartDate; }
            set
            {
                if (value == _pMProjectNormTaskEstimatedStartDate) return;
                _pMProjectNormTaskEstimatedStartDate = value;
                NotifyChanged("PMProjectNormTaskEstimatedStartDate");
            }
        }


        protected DateTime _pMProjectNormTaskActualStartDate = TalraNo.BusinessObject.DefaultDate;

        public DateTime PMProjectNormTaskActualStartDate
        {
            get { return _pMProjectNormTaskActualStartDate; }
            set
            {
                if (value == _pMProjectNormTaskActualStartDate) return;
                _pMProjectNormTaskActualStartDate = value;
                NotifyChanged("PMProjectNormTaskActualStartDate");
            }
        }


        /// <summary>
        /// End dates default to DateTime.MaxValue, and nothing compares them with the start dates,
        /// so an end before its start is accepted.
        /// </summary>
        protected DateTime _pMProjectNormTaskEstimatedEndDate = DateTime.MaxValue;

        public DateTime PMProjectNormTaskEstimatedEndDate
        {
            get { return _pMProjectNormTaskEstimatedEndDate; }
            set
            {
                if (value == _pMProjectNormTaskEstimatedEndDate) return;
                _pMProjectNormTaskEstimatedEndDate = value;
                NotifyChanged("PMProjectNormTaskEstimatedEndDate");
            }
        }


        protected DateTime _pMProjectNormTaskActualEndDate = DateTime.MaxValue;

        public DateTime PMProjectNormTaskActualEndDate
        {
            get { return _pMProjectNormTaskActualEndDate; }
            set
            {
                // Same guard as every other setter: an equal DateTime (same ticks) leaves the
                // field and Kind unchanged and raises no notification.
                if (value == _pMProjectNormTaskActualEndDate) return;
                _pMProjectNormTaskActualEndDate = value;
                NotifyChanged("PMProjectNormTaskActualEndDate");
            }
        }
        #endregion
    }
}
