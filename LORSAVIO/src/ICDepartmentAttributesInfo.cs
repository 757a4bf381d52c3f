/*
 * Holds one department attribute record as a business object whose changes are reported. Protected
 * fields keep the stored values and their defaults. Each public property setter writes its field
 * and calls the inherited NotifyChanged with the property's own name, but only when the new value
 * differs from the current one. The two-argument constructor goes through those setters, so a name
 * or description given there is reported too. The value list at the end is a plain auto-property
 * and raises nothing when replaced.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// ICDepartmentAttributes有关的业务
    /// </summary>
    public class ICDepartmentAttributesInfo : BusinessObject
    {
        /// <summary>
        /// Leaves every field at its initializer: ints at 0, strings empty, both dates at
        /// DateTime.MaxValue and the status at the base class default. The two-argument constructor
        /// runs this first.
        /// </summary>
        public ICDepartmentAttributesInfo()
        { }

        #region 构造属性
        /// <summary>
        /// Record key; it stays 0 until something assigns it, and nothing here checks it for
        /// uniqueness or sign.
        /// </summary>
        protected int _iCDepartmentAttributeID;

        protected int _iCDepartmentAttributeLevel;

        protected int _fK_ICDepartmentID;

        /// <summary>
        /// Starts from the shared default status defined on BusinessObject, so a new instance
        /// already carries a status instead of an empty string.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;

        protected string _aACreatedUser = string.Empty;

        /// <summary>
        /// Both audit dates start at DateTime.MaxValue, so an instance that was never stamped
        /// reports that value rather than a real date.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;

        protected string _aAUpdatedUser = string.Empty;

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;

        protected string _iCDepartmentAttributeNo = string.Empty;

        protected string _iCDepartmentAttributeName = string.Empty;

        protected string _iCDepartmentAttributeDesc = string.Empty;

        #endregion
        /// <summary>
        /// Assigns through the public setters rather than the fields, so each argument that differs
        /// from string.Empty raises a notification. For example, name "Size" with desc "" notifies
        /// ICDepartmentAttributeName only. A null argument also differs from string.Empty and is
        /// stored as null.
        /// </summary>
        public ICDepartmentAttributesInfo(string name, string desc)
            : this()
        {
            this.ICDepartmentAttributeName = name;
            this.ICDepartmentAttributeDesc = desc;
        }
        #region 对外属性
        public int ICDepartmentAttributeID
        {
            get { return this._iCDepartmentAttributeID; }
            set
            {
                // The guard skips both the write and the notification on an equal value, so
                // assigning 5 to an ID that is already 5 raises nothing.
                if (value != this._iCDepartmentAttributeID)
                {
                    this._iCDepartmentAttributeID = value;
                    // This literal must match the property name exactly; renaming the property
                    // without it leaves the notification carrying a name no member has.
                    NotifyChanged("ICDepartmentAttributeID");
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
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different DateTimeKind counts as unchanged and the old Kind is kept.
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

        /// <summary>
        /// 产品属性编号
        /// </summary>
        public string ICDepartmentAttributeNo
        {
            get { return this._iCDepartmentAttributeNo; }
            set
            {
                if (value != this._iCDepartmentAttributeNo)
                {
                    this._iCDepartmentAttributeNo = value;
                    NotifyChanged("ICDepartmentAttributeNo");
                }
            }
        }

        /// <summary>
        /// 产品属性名称
        /// </summary>
        public string ICDepartmentAttributeName
        {
            get { return this._iCDepartmentAttributeName; }
            set
            {
                // String != compares ordinally by value, so a case-only edit such as "size" to
                // "Size" notifies, and null counts as different from the empty default.
                if (value != this._iCDepartmentAttributeName)
                {
                    this._iCDepartmentAttributeName = value;
                    NotifyChanged("ICDepartmentAttributeName");
                }
            }
        }

        /// <summary>
        /// 产品属性描述
        /// </summary>
        public string ICDepartmentAttributeDesc
        {
            get { return this._iCDepartmentAttributeDesc; }
            set
            {
                if (value != this._iCDepartmentAttributeDesc)
                {
                    this._iCDepartmentAttributeDesc = value;
                    NotifyChanged("ICDepartmentAttributeDesc");
                }
            }
        }

        /// <summary>
        /// 部门计量级次
        /// </summary>
        public int ICDepartmentAttributeLevel
        {
            get { return this._iCDepartmentAttributeLevel; }
            set
            {
                // No range check: zero or negative levels are stored and reported like any other
                // change.
                if (value != this._iCDepartmentAttributeLevel)
                {
                    this._iCDepartmentAttributeLevel = value;
                    NotifyChanged("ICDepartmentAttributeLevel");
                }
            }
        }

        public int FK_ICDepartmentID
        {
            get { return this._fK_ICDepartmentID; }
            set
            {
                // Zero is accepted like any other key; nothing here checks that the referenced
                // department exists.
                if (value != this._fK_ICDepartmentID)
                {
                    this._fK_ICDepartmentID = value;
                    NotifyChanged("FK_ICDepartmentID");
                }
            }
        }

        /// <summary>
        /// 部门计量属性值列表，一次性加载。
        /// </summary>
        public IBOSList<ICDepartmentAttributeValuesInfo> ICDepartmentAttributeValuesList { get; set; }

        #endregion
    }
}
