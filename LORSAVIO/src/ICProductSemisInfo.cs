/*
 * Holds one 半成品清单 record as a BusinessObject, with each property backed by a protected field
 * except FK_MMOperationID, which is an auto-property. Each field-backed setter returns early when
 * the incoming value equals the stored one, and otherwise stores it and calls NotifyChanged with
 * the property's name. FK_MMOperationID assignments go straight to its hidden backing store with
 * no comparison and no NotifyChanged call. Quantities such as setup time, worker count and
 * capacity are decimal, while related records are referenced by int fields that default to 0.
 * Properties are independent of one another and can be set in any order.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// 半成品清单
    /// </summary>
    public class ICProductSemisInfo : BusinessObject
    {
        #region Constructors
        /// <summary>
        /// 半成品清单
        /// </summary>
        public ICProductSemisInfo()
        {
        }
        #endregion

        #region PublicProperty
        /// <summary>
        /// 半成品清单
        /// </summary>    
        protected int _iCProductSemiID = 0;
        /// <summary>
        /// 半成品清单
        /// </summary>       
        public int ICProductSemiID
        {
            // Returns the field as stored; no identifier is generated in this class, so 0 stays
            // until a caller assigns one.
            get { return _iCProductSemiID; }
            set
            {
                // Assigning the current value, including 0 on a fresh object, returns here without
                // a notification.
                if (value == _iCProductSemiID)
                    return;

                _iCProductSemiID = value;
                // The name is passed as a string literal, so renaming the property leaves this
                // string unchanged unless it is edited too.
                NotifyChanged("ICProductSemiID");
            }
        }

        /// <summary>
        /// The initial status comes from DefaultAAStatus, declared outside this class; every other
        /// string field here starts as string.Empty.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value == _aAStatus)
                    return;

                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }

        /// <summary>
        /// Because the initial value is MaxValue, assigning default(DateTime) is a real change and
        /// is stored and notified.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // The comparison uses ticks only, so a value that differs from the stored one only
                // in Kind is discarded.
                if (value == _aACreatedDate)
                    return;

                _aACreatedDate = value;
                NotifyChanged("AACreatedDate");
            }
        }

        protected string _aACreatedUser = string.Empty;
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // The comparison is ordinal and case-sensitive: "admin" replacing "Admin" is
                // stored and notified, and null replacing the initial empty string is also treated
                // as a change.
                if (value == _aACreatedUser)
                    return;

                _aACreatedUser = value;
                NotifyChanged("AACreatedUser");
            }
        }

        /// <summary>
        /// This starts equal to the initial value of AACreatedDate, so both read as MaxValue until
        /// assigned.
        /// </summary>
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value == _aAUpdatedDate)
                    return;

                _aAUpdatedDate = value;
                NotifyChanged("AAUpdatedDate");
            }
        }

        protected string _aAUpdatedUser = string.Empty;
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value == _aAUpdatedUser)
                    return;

                // The field is stored before the notification, so code reached from NotifyChanged
                // that reads AAUpdatedUser sees the new value.
                _aAUpdatedUser = value;
                NotifyChanged("AAUpdatedUser");
            }
        }

        /// <summary>
        /// 产品
        /// </summary>    
        protected int _fK_ICProductID = 0;
        /// <summary>
        /// 产品
        /// </summary>       
        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set
            {
                if (value == _fK_ICProductID)
                    return;

                _fK_ICProductID = value;
                NotifyChanged("FK_ICProductID");
            }
        }

        /// <summary>
        /// 零件件号
        /// </summary>    
        protected int _fK_ICProductSemiID = 0;
        /// <summary>
        /// 零件件号
        /// </summary>       
        public int FK_ICProductSemiID
        {
            // FK_ICProductSemiID is a separate field from ICProductSemiID, and assigning one
            // leaves the other unchanged.
            get { return _fK_ICProductSemiID; }
            set
            {
                if (value == _fK_ICProductSemiID)
                    return;

                _fK_ICProductSemiID = value;
                NotifyChanged("FK_ICProductSemiID");
            }
        }

        protected string _iCProductSemiNo = string.Empty;
        public string ICProductSemiNo
        {
            get { return _iCProductSemiNo; }
            set
            {
                // Whitespace counts: "A1" and "A1 " differ, so trailing spaces are stored and
                // notified as a change.
                if (value == _iCProductSemiNo)
                    return;

                _iCProductSemiNo = value;
                NotifyChanged("ICProductSemiNo");
            }
        }

        protected string _iCProductSemiName = string.Empty;
        public string ICProductSemiName
        {
            get { return _iCProductSemiName; }
            set
            {
                if (value == _iCProductSemiName)
                    return;

                _iCProductSemiName = value;
                NotifyChanged("ICProductSemiName");
            }
        }

        protected string _iCProductSemiDesc = string.Empty;
        public string ICProductSemiDesc
        {
            get { return _iCProductSemiDesc; }
            set
            {
                if (value == _iCProductSemiDesc)
                    return;

                _iCProductSemiDesc = value;
                NotifyChanged("ICProductSemiDesc");
            }
        }

        /// <summary>
        /// 使用部门/资源小组
        /// </summary>    
        protected int _fK_HRDepartmentGroupOperationID = 0;
        /// <summary>
        /// 使用部门/资源小组
        /// </summary>       
        public int FK_HRDepartmentGroupOperationID
        {
            // This holds an integer reference that defaults to 0, and the setter also accepts
            // negative values because no range is checked.
            get { return _fK_HRDepartmentGroupOperationID; }
            set
            {
                if (value == _fK_HRDepartmentGroupOperationID)
                    return;

                _fK_HRDepartmentGroupOperationID = value;
                NotifyChanged("FK_HRDepartmentGroupOperationID");
            }
        }

        /// <summary>
        /// 使用机台类型
        /// </summary>    
        protected int _fK_MMMachineUnitItemID = 0;
        /// <summary>
        /// 使用机台类型
        /// </summary>       
        public int FK_MMMachineUnitItemID
        {
            get { return _fK_MMMachineUnitItemID; }
            set
            {
                if (value == _fK_MMMachineUnitItemID)
                    return;

                _fK_MMMachineUnitItemID = value;
                NotifyChanged("FK_MMMachineUnitItemID");
            }
        }

        /// <summary>
        /// 使用机台名称
        /// </summary>    
        protected int _fK_MMMachineUnitOperationID = 0;
        /// <summary>
        /// 使用机台名称
        /// </summary>       
        public int FK_MMMachineUnitOperationID
        {
            // The setter only compares and stores; nothing keeps this value consistent with
            // FK_MMMachineUnitItemID or FK_MMMachineUnitID.
            get { return _fK_MMMachineUnitOperationID; }
            set
            {
                if (value == _fK_MMMachineUnitOperationID)
                    return;

                _fK_MMMachineUnitOperationID = value;
                NotifyChanged("FK_MMMachineUnitOperationID");
            }
        }

        /// <summary>
        /// 单位
        /// </summary>    
        protected int _fK_ICMeasureUnitID = 0;
        /// <summary>
        /// 单位
        /// </summary>       
        public int FK_ICMeasureUnitID
        {
            get { return _fK_ICMeasureUnitID; }
            set
            {
                if (value == _fK_ICMeasureUnitID)
                    return;

                _fK_ICMeasureUnitID = value;
                NotifyChanged("FK_ICMeasureUnitID");
            }
        }

        /// <summary>
        /// 摘要
        /// </summary>    
        protected string _iCProductSemiAbstract = string.Empty;
        /// <summary>
        /// 摘要
        /// </summary>       
        public string ICProductSemiAbstract
        {
            get { return _iCProductSemiAbstract; }
            set
            {
                // The whole text of the abstract is compared before the early return, so identical
                // text produces no notification.
                if (value == _iCProductSemiAbstract)
                    return;

                _iCProductSemiAbstract = value;
                NotifyChanged("ICProductSemiAbstract");
            }
        }

        /// <summary>
        /// 准备时间
        /// </summary>    
        protected decimal _iCProductSemiSetupTime = 0;
        /// <summary>
        /// 准备时间
        /// </summary>       
        public decimal ICProductSemiSetupTime
        {
            get { return _iCProductSemiSetupTime; }
            set
            {
                // Decimal equality ignores trailing zeros: replacing 2.5 with 2.50 returns here,
                // and the stored scale stays at 2.5.
                if (value == _iCProductSemiSetupTime)
                    return;

                _iCProductSemiSetupTime = value;
                NotifyChanged("ICProductSemiSetupTime");
            }
        }

        /// <summary>
        /// 工人数
        /// </summary>    
        protected decimal _iCProductSemiEmployee = 0;
        /// <summary>
        /// 工人数
        /// </summary>       
        public decimal ICProductSemiEmployee
        {
            get { return _iCProductSemiEmployee; }
            set
            {
                // Because the field is decimal, fractional values such as 1.5 are accepted, and
                // nothing rejects zero or negative counts.
                if (value == _iCProductSemiEmployee)
                    return;

                _iCProductSemiEmployee = value;
                NotifyChanged("ICProductSemiEmployee");
            }
        }

        /// <summary>
        /// 标准产能
        /// </summary>    
        protected decimal _iCProductSemiCapacity = 0;
        /// <summary>
        /// 标准产能
        /// </summary>       
        public decimal ICProductSemiCapacity
        {
            get { return _iCProductSemiCapacity; }
            set
            {
                // As with the other decimals, 0 and 0.000 compare equal, so a fresh object
                // assigned 0.000 keeps 0 and raises no notification.
                if (value == _iCProductSemiCapacity)
                    return;

                _iCProductSemiCapacity = value;
                NotifyChanged("ICProductSemiCapacity");
            }
        }

        /// <summary>
        /// 使用机台
        /// </summary>    
        protected int _fK_MMMachineUnitID = 0;
        /// <summary>
        /// 使用机台
        /// </summary>       
        public int FK_MMMachineUnitID
        {
            get { return _fK_MMMachineUnitID; }
            set
            {
                if (value == _fK_MMMachineUnitID)
                    return;

                _fK_MMMachineUnitID = value;
                NotifyChanged("FK_MMMachineUnitID");
            }
        }

        /// <summary>
        /// 产能单位
        /// </summary>    
        protected string _iCCapacityUnit = string.Empty;
        /// <summary>
        /// 产能单位
        /// </summary>       
        public string ICCapacityUnit
        {
            get { return _iCCapacityUnit; }
            set
            {
                // ICCapacityUnit is text kept apart from ICProductSemiCapacity, and nothing here
                // ties the unit to the number.
                if (value == _iCCapacityUnit)
                    return;

                _iCCapacityUnit = value;
                NotifyChanged("ICCapacityUnit");
            }
        }
        #endregion

        /// <summary>
        /// Unlike every other property in this class, this auto-property has no equality check and
        /// never calls NotifyChanged, so assigning it, even with a new value, produces no change
        /// notification.
        /// </summary>
        public int FK_MMOperationID { get; set; }
    }
}
