/*
 * Holds one production cost allocation record as a BusinessObject. It stores integer keys that
 * link the record to a calculation, a factor, an operation, products, a project, a sale order, a
 * department and a workshop. It also stores four decimal amounts, descriptive strings and five
 * audit fields. Every property except the last wraps a protected field, and its setter assigns the
 * value and calls NotifyChanged with the property's own name only when the new value differs from
 * the stored one. Nothing is computed here: keys and amounts are kept exactly as callers set them,
 * and no relationship between them is checked.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// MMProductionCostCalculationAllocates Information class. 
    /// </summary>
    public class MMProductionCostCalculationAllocationsInfo : BusinessObject
    {
        #region Members
        /// <summary>
        /// 成本计算-算法要素属性/MM_ProductionCostCalculationAllocations(MMProductionCostCalculationAllocationID[PK]/FK_MMProductionCostCalculationID/FK_MMProductionCostFactorID[U]/FK_MMOperationID/FK_MMBatchProductID/FK_ICProductGroupID/FK_ICProductID/FK_PMProjectID/FK_ARSaleOrderID/FK_HRDepartmentID/MMProductionCostCalculationAllocationFactorType/MMProductionCostCalculationAllocationProductName/MMProductionCostCalculationAllocationProductDesc/MMProductionCostCalculationAllocationOpeningAmount/MMProductionCostCalculationAllocationAmount/MMProductionCostCalculationAllocationCostAmount/MMProductionCostCalculationAllocationEndAmount/FK_MMWorkShopID/MMProductionCostCalculationAllocationSerialNo/FK_ICProductForBatchID/AAStatus[U]/AACreatedDate[Z]/AACreatedUser[Z]/AAUpdatedDate[Z]/AAUpdatedUser[Z])
        /// </summary>
        protected int _mMProductionCostCalculationAllocationID;
        /// <summary>
        /// Key fields have no initializer, so each starts at the int default 0 until a setter or a
        /// subclass assigns it.
        /// </summary>
        protected int _fK_MMProductionCostCalculationID;
        protected int _fK_MMProductionCostFactorID;
        protected int _fK_MMOperationID;
        protected int _fK_MMBatchProductID;
        protected int _fK_ICProductGroupID;
        protected int _fK_ICProductID;
        protected int _fK_PMProjectID;
        protected int _fK_ARSaleOrderID;
        protected int _fK_HRDepartmentID;
        /// <summary>
        /// The four amounts start at 0m. None is derived from another in this class, so keeping the
        /// end amount consistent with the other three is left to whoever sets them.
        /// </summary>
        protected decimal _mMProductionCostCalculationAllocationOpeningAmount;
        protected decimal _mMProductionCostCalculationAllocationAmount;
        protected decimal _mMProductionCostCalculationAllocationCostAmount;
        protected decimal _mMProductionCostCalculationAllocationEndAmount;
        protected int _fK_MMWorkShopID;
        protected int _fK_ICProductForBatchID;
        /// <summary>
        /// AAStatus starts from the shared BusinessObject.DefaultAAStatus rather than an empty
        /// string, so a new instance carries whatever that base value holds.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue instead of the DateTime default of MinValue.
        /// Code that compares or sorts by these dates before they are set will see them as the
        /// latest possible moment.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        /// The audit user strings start empty rather than null, so reading one before it is set
        /// returns "".
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// The descriptive strings also start as string.Empty. The setters still accept null:
        /// because null != "", assigning null stores it and notifies, and the getter then returns
        /// null.
        /// </summary>
        protected string _mMProductionCostCalculationAllocationFactorType = string.Empty;
        protected string _mMProductionCostCalculationAllocationProductName = string.Empty;
        protected string _mMProductionCostCalculationAllocationProductDesc = string.Empty;
        protected string _mMProductionCostCalculationAllocationSerialNo = string.Empty;

        #endregion

        #region Constructor
        /// <summary>
        /// Information constructor
        /// </summary>
        public MMProductionCostCalculationAllocationsInfo()
        {
        }
        #endregion

        #region Public Properties

        /// <returns>成本计算-算法要素属性Id</returns>
        [DataMember(DataMemberAttribute.EnumDataMemberType.PK)]
        public int MMProductionCostCalculationAllocationID
        {
            get { return _mMProductionCostCalculationAllocationID; }
            set
            {
                // The guard skips both assignment and notification when the value is unchanged.
                // For example, setting 5 twice notifies only on the first call.
                if (value != _mMProductionCostCalculationAllocationID)
                {
                    _mMProductionCostCalculationAllocationID = value;
                    // The property name is passed as a literal string, so renaming the property
                    // without editing this string leaves notifications reporting the old name.
                    NotifyChanged("MMProductionCostCalculationAllocationID");
                }
            }
        }

        /// <returns>AA状态</returns>
        [DataMember(DataMemberAttribute.EnumDataMemberType.AA)]
        public string AAStatus
        {
            get { return this._aAStatus; }
            set
            {
                // String != compares contents ordinally. Assigning a different string instance
                // with the same characters counts as unchanged and raises no notification.
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        /// <returns>AA创建日期</returns>
        [DataMember(DataMemberAttribute.EnumDataMemberType.AA)]
        public DateTime AACreatedDate
        {
            get { return this._aACreatedDate; }
            set
            {
                // DateTime equality compares ticks only. A value with the same ticks but a
                // different Kind (Local versus Utc) counts as unchanged, is not stored, and the
                // previous Kind is kept.
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <returns>AA创建人</returns>
        [DataMember(DataMemberAttribute.EnumDataMemberType.AA)]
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

        /// <returns>AA更新日期</returns>
        [DataMember(DataMemberAttribute.EnumDataMemberType.AA)]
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

        /// <returns>AA更新人</returns>
        [DataMember(DataMemberAttribute.EnumDataMemberType.AA)]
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

        /// <returns>成本计算表外键</returns>
        [DataMember]
        public int FK_MMProductionCostCalculationID
        {
            get { return _fK_MMProductionCostCalculationID; }
            set
            {
                // On a fresh instance the field already holds 0, so setting 0 does nothing. Only a
                // non-zero first value reaches the assignment and notification.
                if (value != _fK_MMProductionCostCalculationID)
                {
                    _fK_MMProductionCostCalculationID = value;
                    NotifyChanged("FK_MMProductionCostCalculationID");
                }
            }
        }

        /// <returns>成本算法要素外键</returns>
        [DataMember]
        public int FK_MMProductionCostFactorID
        {
            get { return _fK_MMProductionCostFactorID; }
            set
            {
                if (value != _fK_MMProductionCostFactorID)
                {
                    _fK_MMProductionCostFactorID = value;
                    NotifyChanged("FK_MMProductionCostFactorID");
                }
            }
        }

        /// <returns>工序外键</returns>
        [DataMember]
        public int FK_MMOperationID
        {
            get { return _fK_MMOperationID; }
            set
            {
                // Each foreign key setter follows the same pattern: compare, assign, then notify
                // with its own name. No range or existence check is made on the id.
                if (value != _fK_MMOperationID)
                {
                    _fK_MMOperationID = value;
                    NotifyChanged("FK_MMOperationID");
                }
            }
        }

        /// <returns>批次产品外键</returns>
        [DataMember]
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

        /// <returns>产品组外键</returns>
        [DataMember]
        public int FK_ICProductGroupID
        {
            get { return _fK_ICProductGroupID; }
            set
            {
                if (value != _fK_ICProductGroupID)
                {
                    _fK_ICProductGroupID = value;
                    NotifyChanged("FK_ICProductGroupID");
                }
            }
        }

        /// <returns>产品外键</returns>
        [DataMember]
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

        /// <returns>项目外键</returns>
        [DataMember]
        public int FK_PMProjectID
        {
            get { return _fK_PMProjectID; }
            set
            {
                if (value != _fK_PMProjectID)
                {
                    _fK_PMProjectID = value;
                    NotifyChanged("FK_PMProjectID");
                }
            }
        }

        /// <returns>销售订单外键</returns>
        [DataMember]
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

        /// <returns>部门外键</returns>
        [DataMember]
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

        /// <returns>算法要素属性类型</returns>
        [DataMember]
        public string MMProductionCostCalculationAllocationFactorType
        {
            get { return _mMProductionCostCalculationAllocationFactorType; }
            set
            {
                // The factor type is free text. No set of allowed values is enforced here, and any
                // string, including null, is stored.
                if (value != _mMProductionCostCalculationAllocationFactorType)
                {
                    _mMProductionCostCalculationAllocationFactorType = value;
                    NotifyChanged("MMProductionCostCalculationAllocationFactorType");
                }
            }
        }

        /// <returns>算法要素属性名称</returns>
        [DataMember]
        public string MMProductionCostCalculationAllocationProductName
        {
            get { return _mMProductionCostCalculationAllocationProductName; }
            set
            {
                if (value != _mMProductionCostCalculationAllocationProductName)
                {
                    _mMProductionCostCalculationAllocationProductName = value;
                    NotifyChanged("MMProductionCostCalculationAllocationProductName");
                }
            }
        }

        /// <returns>算法要素属性描述</returns>
        [DataMember]
        public string MMProductionCostCalculationAllocationProductDesc
        {
            get { return _mMProductionCostCalculationAllocationProductDesc; }
            set
            {
                if (value != _mMProductionCostCalculationAllocationProductDesc)
                {
                    _mMProductionCostCalculationAllocationProductDesc = value;
                    NotifyChanged("MMProductionCostCalculationAllocationProductDesc");
                }
            }
        }

        /// <returns>算法属性期初金额</returns>
        [DataMember]
        public decimal MMProductionCostCalculationAllocationOpeningAmount
        {
            get { return _mMProductionCostCalculationAllocationOpeningAmount; }
            set
            {
                // Decimal != compares numeric value, not scale. With 1.0m stored, setting 1.00m is
                // treated as equal, so nothing is assigned and the stored value keeps its single
                // decimal place, printing as 1.0.
                if (value != _mMProductionCostCalculationAllocationOpeningAmount)
                {
                    _mMProductionCostCalculationAllocationOpeningAmount = value;
                    NotifyChanged("MMProductionCostCalculationAllocationOpeningAmount");
                }
            }
        }

        /// <returns>算法要素属性领用金额</returns>
        [DataMember]
        public decimal MMProductionCostCalculationAllocationAmount
        {
            get { return _mMProductionCostCalculationAllocationAmount; }
            set
            {
                // Negative amounts are accepted as readily as positive ones; the setter only
                // checks whether the value changed.
                if (value != _mMProductionCostCalculationAllocationAmount)
                {
                    _mMProductionCostCalculationAllocationAmount = value;
                    NotifyChanged("MMProductionCostCalculationAllocationAmount");
                }
            }
        }

        /// <returns>算法要素属性回冲领用金额</returns>
        [DataMember]
        public decimal MMProductionCostCalculationAllocationCostAmount
        {
            get { return _mMProductionCostCalculationAllocationCostAmount; }
            set
            {
                if (value != _mMProductionCostCalculationAllocationCostAmount)
                {
                    _mMProductionCostCalculationAllocationCostAmount = value;
                    NotifyChanged("MMProductionCostCalculationAllocationCostAmount");
                }
            }
        }

        /// <returns>算法属性期未金额</returns>
        [DataMember]
        public decimal MMProductionCostCalculationAllocationEndAmount
        {
            get { return _mMProductionCostCalculationAllocationEndAmount; }
            set
            {
                // As with the other amounts, this value is stored as given. Nothing recomputes it
                // when the opening, amount or cost values change.
                if (value != _mMProductionCostCalculationAllocationEndAmount)
                {
                    _mMProductionCostCalculationAllocationEndAmount = value;
                    NotifyChanged("MMProductionCostCalculationAllocationEndAmount");
                }
            }
        }

        /// <returns>车间工段外键</returns>
        [DataMember("FK_MMWorkShopID")]
        public int FK_MMWorkShopID
        {
            // The attribute above passes the name explicitly, unlike the other keys. The name it
            // passes matches the property name.
            get { return _fK_MMWorkShopID; }
            set
            {
                if (value != _fK_MMWorkShopID)
                {
                    _fK_MMWorkShopID = value;
                    NotifyChanged("FK_MMWorkShopID");
                }
            }
        }

        /// <returns>算法属性流水号</returns>
        [DataMember]
        public string MMProductionCostCalculationAllocationSerialNo
        {
            get { return _mMProductionCostCalculationAllocationSerialNo; }
            set
            {
                // The serial number is stored as given, with no format or uniqueness check in this
                // class.
                if (value != _mMProductionCostCalculationAllocationSerialNo)
                {
                    _mMProductionCostCalculationAllocationSerialNo = value;
                    NotifyChanged("MMProductionCostCalculationAllocationSerialNo");
                }
            }
        }

        /// <returns>批生产产品外键</returns>
        [DataMember]
        public int FK_ICProductForBatchID
        {
            get { return _fK_ICProductForBatchID; }
            set
            {
                // Same compare, assign and notify pattern as the other keys. The notification name
                // matches the property.
                if (value != _fK_ICProductForBatchID)
                {
                    _fK_ICProductForBatchID = value;
                    NotifyChanged("FK_ICProductForBatchID");
                }
            }
        }
        /// <summary>
        /// Unlike every other property, this is an auto-property with no explicit backing field and
        /// no change check. Setting it never calls NotifyChanged, whatever the value. It still
        /// carries a plain DataMember attribute and starts at 0.
        /// </summary>
        [DataMember]
        public int FK_MMRefProductionCostFactorID { get; set; }

        #endregion
    }
}
