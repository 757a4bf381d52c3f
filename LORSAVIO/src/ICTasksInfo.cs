/*
 * Holds one task record as a change-reporting business object. It carries an integer key, foreign
 * keys to department, room, employee, project type and measure unit, name and descriptive text,
 * and decimal figures for estimated and actual days, hours, extension time, quantity and total
 * cost. Each property stores into its protected field and calls the inherited NotifyChanged with
 * its own name only when the assigned value differs from the stored one. The class computes
 * nothing between the figures; totals and costs are whatever callers assign.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// ICTasks有关的业务
    /// </summary>
    public class ICTasksInfo : BusinessObject
    {
        /// <summary>
        /// Fields keep their initializers and no setter runs, so a new task starts with all figures
        /// at 0m and raises no notification.
        /// </summary>
        public ICTasksInfo()
        { }

        #region 构造属性
        protected int _iCTaskID;

        /// <summary>
        /// Department, room, employee, project type and measure unit keys all default to 0 and are
        /// stored without any existence check.
        /// </summary>
        protected int _fK_HRDepartmentID;

        protected int _fK_HRDepartmentRoomID;

        protected int _fK_HREmployeeID;

        protected int _fK_PMProjectTypeID;

        protected int _fK_ICMeasureUnitID;

        /// <summary>
        /// Starts at the shared default status from BusinessObject rather than an empty string.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;

        protected string _aACreatedUser = string.Empty;

        /// <summary>
        /// Both audit dates start at DateTime.MaxValue, so an unstamped task reports that value
        /// rather than a real date.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;

        protected string _aAUpdatedUser = string.Empty;

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;

        protected string _iCTaskNo = string.Empty;

        protected string _iCTaskName = string.Empty;

        /// <summary>
        /// Free text defaulting to empty, separate from ICTaskName; the class copies nothing
        /// between them.
        /// </summary>
        protected string _iCTaskInfo = string.Empty;

        /// <summary>
        /// Estimated and actual figures are independent decimals starting at 0m. Nothing keeps
        /// actual days in step with actual hours, so each must be set on its own.
        /// </summary>
        protected decimal _iCTaskTotalEstimatedDays;

        protected decimal _iCTaskTotalActualDays;

        protected decimal _iCTaskTotalEstimatedHours;

        protected decimal _iCTaskTotalActualHours;

        /// <summary>
        /// Extension figures are kept apart from the totals and never added into them. For example,
        /// TotalEstimatedDays 10 with EstimatedExtendDays 2 still reads 10 from
        /// ICTaskTotalEstimatedDays.
        /// </summary>
        protected decimal _iCTaskEstimatedExtendDays;

        protected decimal _iCTaskActualExtendDays;

        protected decimal _iCTaskEstimatedExtendHours;

        protected decimal _iCTaskActualExtendHours;

        /// <summary>
        /// Quantity has no sign or zero check; any decimal assigned is stored.
        /// </summary>
        protected decimal _iCTaskQty;

        /// <summary>
        /// Both total costs are assigned directly; they are not derived from ICTaskQty, days or
        /// hours here.
        /// </summary>
        protected decimal _iCTaskEstimatedTotalCost;

        protected decimal _iCTaskActualTotalCost;

        #endregion

        #region 对外属性
        public int ICTaskID
        {
            get { return this._iCTaskID; }
            set
            {
                // The guard skips the write and the notification for an equal value, so
                // reassigning an unchanged ID is silent.
                if (value != this._iCTaskID)
                {
                    this._iCTaskID = value;
                    // This literal must match the property name exactly; renaming the property
                    // without it leaves the notification naming nothing.
                    NotifyChanged("ICTaskID");
                }
            }
        }

        /// <summary>
        /// 业务状态
        /// </summary>
        public string AAStatus
        {
            get { return this._aAStatus; }
            set
            {
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// 创建用户
        /// </summary>
        public string AACreatedUser
        {
            get { return this._aACreatedUser; }
            set
            {
                if (value != this._aACreatedUser)
                {
                    this._aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime AACreatedDate
        {
            get { return this._aACreatedDate; }
            set
            {
                // DateTime equality compares ticks only, so the same instant with a different Kind
                // counts as unchanged and keeps the old Kind.
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <summary>
        /// 更新用户
        /// </summary>
        public string AAUpdatedUser
        {
            get { return this._aAUpdatedUser; }
            set
            {
                if (value != this._aAUpdatedUser)
                {
                    this._aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }

        /// <summary>
        /// 更新日期
        /// </summary>
        public DateTime AAUpdatedDate
        {
            get { return this._aAUpdatedDate; }
            set
            {
                if (value != this._aAUpdatedDate)
                {
                    this._aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }

        public int FK_HRDepartmentID
        {
            get { return this._fK_HRDepartmentID; }
            set
            {
                if (value != this._fK_HRDepartmentID)
                {
                    this._fK_HRDepartmentID = value;
                    NotifyChanged("FK_HRDepartmentID");
                }
            }
        }

        public int FK_HRDepartmentRoomID
        {
            get { return this._fK_HRDepartmentRoomID; }
            set
            {
                if (value != this._fK_HRDepartmentRoomID)
                {
                    this._fK_HRDepartmentRoomID = value;
                    NotifyChanged("FK_HRDepartmentRoomID");
                }
            }
        }

        public int FK_HREmployeeID
        {
            get { return this._fK_HREmployeeID; }
            set
            {
                if (value != this._fK_HREmployeeID)
                {
                    this._fK_HREmployeeID = value;
                    NotifyChanged("FK_HREmployeeID");
                }
            }
        }

        public int FK_PMProjectTypeID
        {
            get { return this._fK_PMProjectTypeID; }
            set
            {
                if (value != this._fK_PMProjectTypeID)
                {
                    this._fK_PMProjectTypeID = value;
                    NotifyChanged("FK_PMProjectTypeID");
                }
            }
        }

        public int FK_ICMeasureUnitID
        {
            get { return this._fK_ICMeasureUnitID; }
            set
            {
                if (value != this._fK_ICMeasureUnitID)
                {
                    this._fK_ICMeasureUnitID = value;
                    NotifyChanged("FK_ICMeasureUnitID");
                }
            }
        }

        /// <summary>
        /// 作业编码
        /// </summary>
        public string ICTaskNo
        {
            get { return this._iCTaskNo; }
            set
            {
                // Ordinal comparison: a case-only edit notifies, and null over the empty default
                // counts as a change.
                if (value != this._iCTaskNo)
                {
                    this._iCTaskNo = value;
                    NotifyChanged("ICTaskNo");
                }
            }
        }

        /// <summary>
        /// 作业名称
        /// </summary>
        public string ICTaskName
        {
            get { return this._iCTaskName; }
            set
            {
                if (value != this._iCTaskName)
                {
                    this._iCTaskName = value;
                    NotifyChanged("ICTaskName");
                }
            }
        }

        /// <summary>
        /// 作业在项目模块下的信息描述
        /// </summary>
        public string ICTaskInfo
        {
            get { return this._iCTaskInfo; }
            set
            {
                if (value != this._iCTaskInfo)
                {
                    this._iCTaskInfo = value;
                    NotifyChanged("ICTaskInfo");
                }
            }
        }

        /// <summary>
        /// 预估总工时（天数）
        /// </summary>
        public decimal ICTaskTotalEstimatedDays
        {
            get { return this._iCTaskTotalEstimatedDays; }
            set
            {
                // Decimal equality ignores scale, so assigning 1.50 when 1.5 is stored raises
                // nothing and keeps 1.5.
                if (value != this._iCTaskTotalEstimatedDays)
                {
                    this._iCTaskTotalEstimatedDays = value;
                    NotifyChanged("ICTaskTotalEstimatedDays");
                }
            }
        }

        public decimal ICTaskTotalActualDays
        {
            get { return this._iCTaskTotalActualDays; }
            set
            {
                if (value != this._iCTaskTotalActualDays)
                {
                    this._iCTaskTotalActualDays = value;
                    NotifyChanged("ICTaskTotalActualDays");
                }
            }
        }

        public decimal ICTaskTotalEstimatedHours
        {
            get { return this._iCTaskTotalEstimatedHours; }
            set
            {
                if (value != this._iCTaskTotalEstimatedHours)
                {
                    this._iCTaskTotalEstimatedHours = value;
                    NotifyChanged("ICTaskTotalEstimatedHours");
                }
            }
        }

        public decimal ICTaskTotalActualHours
        {
            get { return this._iCTaskTotalActualHours; }
            set
            {
                // Hours and days are stored apart; setting 16 hours here does not change
                // ICTaskTotalActualDays.
                if (value != this._iCTaskTotalActualHours)
                {
                    this._iCTaskTotalActualHours = value;
                    NotifyChanged("ICTaskTotalActualHours");
                }
            }
        }

        public decimal ICTaskEstimatedExtendDays
        {
            get { return this._iCTaskEstimatedExtendDays; }
            set
            {
                if (value != this._iCTaskEstimatedExtendDays)
                {
                    this._iCTaskEstimatedExtendDays = value;
                    NotifyChanged("ICTaskEstimatedExtendDays");
                }
            }
        }

        public decimal ICTaskActualExtendDays
        {
            get { return this._iCTaskActualExtendDays; }
            set
            {
                if (value != this._iCTaskActualExtendDays)
                {
                    this._iCTaskActualExtendDays = value;
                    NotifyChanged("ICTaskActualExtendDays");
                }
            }
        }

        public decimal ICTaskEstimatedExtendHours
        {
            get { return this._iCTaskEstimatedExtendHours; }
            set
            {
                if (value != this._iCTaskEstimatedExtendHours)
                {
                    this._iCTaskEstimatedExtendHours = value;
                    NotifyChanged("ICTaskEstimatedExtendHours");
                }
            }
        }

        public decimal ICTaskActualExtendHours
        {
            get { return this._iCTaskActualExtendHours; }
            set
            {
                if (value != this._iCTaskActualExtendHours)
                {
                    this._iCTaskActualExtendHours = value;
                    NotifyChanged("ICTaskActualExtendHours");
                }
            }
        }

        public decimal ICTaskQty
        {
            get { return this._iCTaskQty; }
            set
            {
                if (value != this._iCTaskQty)
                {
                    this._iCTaskQty = value;
                    NotifyChanged("ICTaskQty");
                }
            }
        }

        public decimal ICTaskEstimatedTotalCost
        {
            get { return this._iCTaskEstimatedTotalCost; }
            set
            {
                // Assigning an estimated cost leaves ICTaskActualTotalCost untouched; the two are
                // independent fields.
                if (value != this._iCTaskEstimatedTotalCost)
                {
                    this._iCTaskEstimatedTotalCost = value;
                    NotifyChanged("ICTaskEstimatedTotalCost");
                }
            }
        }

        public decimal ICTaskActualTotalCost
        {
            get { return this._iCTaskActualTotalCost; }
            set
            {
                // Like every setter in the class, this one notifies only on a real change. A
                // caller that recomputes the actual cost and assigns an equal value raises
                // nothing.
                if (value != this._iCTaskActualTotalCost)
                {
                    this._iCTaskActualTotalCost = value;
                    NotifyChanged("ICTaskActualTotalCost");
                }
            }
        }
        #endregion
    }
}
