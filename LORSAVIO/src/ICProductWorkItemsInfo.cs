/*
 * Models one product work item: a row linking a parent and a child work item under a product, with
 * quantity, sort order, type text, two flags and audit fields. Persisted values sit in protected
 * fields behind properties that write and call the inherited NotifyChanged only when the assigned
 * value differs. A second group of auto-properties carries product details of the item, and two
 * lists hold component work items and tasks; none of these raise notifications.
 * ProductWorkItemComponentsList holds this same type, so items can nest into a tree.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// ICProductWorkItemsTable数据表描述
    /// </summary>
    public class ICProductWorkItemsInfo : BusinessObject
    {
        /// <summary>
        /// The auto-properties have no initializers, so the product strings and both lists start as
        /// null; a caller must create a list before adding to it.
        /// </summary>
        public ICProductWorkItemsInfo()
        { }

        #region 构造属性
        protected int _iCProductWorkItemID;

        /// <summary>
        /// Parent and child are separate int keys, both 0 by default, with no check between them
        /// here.
        /// </summary>
        protected int _fK_ICProductWorkItemParentID;

        protected int _fK_ICProductWorkItemChildID;

        /// <summary>
        /// Decimal keeps exact fractions such as 0.25; the sign is not checked, so negative
        /// quantities are stored.
        /// </summary>
        protected decimal _iCProductWorkItemQty;

        /// <summary>
        /// Items never given an order all keep 0, so sorting by this value alone leaves them tied.
        /// </summary>
        protected int _iCProductWorkItemSortOrder;

        protected int _fK_ICProductID;

        /// <summary>
        /// Starts at the shared default status from BusinessObject rather than an empty string.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;

        protected string _aACreatedUser = string.Empty;

        protected string _aAUpdatedUser = string.Empty;

        /// <summary>
        /// Both audit dates start at DateTime.MaxValue until a caller stamps them.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;

        protected string _iCProductWorkItemDesc = string.Empty;

        protected string _iCProductWorkItemType = string.Empty;

        /// <summary>
        /// Both flags start false, so assigning false on a new instance raises no notification;
        /// only a flip to true does.
        /// </summary>
        protected bool _iCProductWorkItemProductChargeCheck = false;

        protected string _iCProductWorkItemParentType = string.Empty;

        protected bool _iCProductWorkItemFixedNorm = false;

        #endregion

        #region 对外属性
        public int ICProductWorkItemID
        {
            get { return this._iCProductWorkItemID; }
            set
            {
                // Equal values return without a write or a notification, so repeated assignment of
                // the same ID is silent.
                if (value != this._iCProductWorkItemID)
                {
                    this._iCProductWorkItemID = value;
                    NotifyChanged("ICProductWorkItemID");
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
        /// 创建日期
        /// </summary>
        public DateTime AACreatedDate
        {
            get { return this._aACreatedDate; }
            set
            {
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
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

        public int FK_ICProductWorkItemParentID
        {
            get { return this._fK_ICProductWorkItemParentID; }
            set
            {
                if (value != this._fK_ICProductWorkItemParentID)
                {
                    // The string passed must stay identical to the property name, since nothing
                    // else links the notification to this member.
                    this._fK_ICProductWorkItemParentID = value;
                    NotifyChanged("FK_ICProductWorkItemParentID");
                }
            }
        }

        public int FK_ICProductWorkItemChildID
        {
            get { return this._fK_ICProductWorkItemChildID; }
            set
            {
                if (value != this._fK_ICProductWorkItemChildID)
                {
                    this._fK_ICProductWorkItemChildID = value;
                    NotifyChanged("FK_ICProductWorkItemChildID");
                }
            }
        }

        public decimal ICProductWorkItemQty
        {
            get { return this._iCProductWorkItemQty; }
            set
            {
                // Decimal equality ignores trailing zeros, so assigning 2.50 when 2.5 is stored
                // counts as unchanged. No notification fires, and the field keeps 2.5 with its
                // original scale.
                if (value != this._iCProductWorkItemQty)
                {
                    this._iCProductWorkItemQty = value;
                    NotifyChanged("ICProductWorkItemQty");
                }
            }
        }

        public int ICProductWorkItemSortOrder
        {
            get { return this._iCProductWorkItemSortOrder; }
            set
            {
                // Any int is accepted, duplicates included; nothing here keeps sort orders unique
                // among siblings.
                if (value != this._iCProductWorkItemSortOrder)
                {
                    this._iCProductWorkItemSortOrder = value;
                    NotifyChanged("ICProductWorkItemSortOrder");
                }
            }
        }

        /// <summary>
        /// 工作从属类型（零件，作业）
        /// </summary>
        public string ICProductWorkItemDesc
        {
            get { return this._iCProductWorkItemDesc; }
            set
            {
                if (value != this._iCProductWorkItemDesc)
                {
                    this._iCProductWorkItemDesc = value;
                    NotifyChanged("ICProductWorkItemDesc");
                }
            }
        }

        /// <summary>
        /// 工作项类型（1临时建立 2正式建立
        /// </summary>
        public string ICProductWorkItemType
        {
            get { return this._iCProductWorkItemType; }
            set
            {
                // Stored as free text; no check limits it to particular codes, so any string,
                // empty or null, is accepted.
                if (value != this._iCProductWorkItemType)
                {
                    this._iCProductWorkItemType = value;
                    NotifyChanged("ICProductWorkItemType");
                }
            }
        }

        public bool ICProductWorkItemProductChargeCheck
        {
            get { return this._iCProductWorkItemProductChargeCheck; }
            set
            {
                if (value != this._iCProductWorkItemProductChargeCheck)
                {
                    this._iCProductWorkItemProductChargeCheck = value;
                    NotifyChanged("ICProductWorkItemProductChargeCheck");
                }
            }
        }

        public string ICProductWorkItemParentType
        {
            get { return this._iCProductWorkItemParentType; }
            set
            {
                // Compared ordinally like the other strings, so null and string.Empty count as
                // different values and switching between them notifies.
                if (value != this._iCProductWorkItemParentType)
                {
                    this._iCProductWorkItemParentType = value;
                    NotifyChanged("ICProductWorkItemParentType");
                }
            }
        }

        public int FK_ICProductID
        {
            get { return this._fK_ICProductID; }
            set
            {
                // Tracked product key, unlike the department, group and unit keys among the
                // auto-properties below, whose changes raise no notification.
                if (value != this._fK_ICProductID)
                {
                    this._fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }

        public bool ICProductWorkItemFixedNorm
        {
            get { return this._iCProductWorkItemFixedNorm; }
            set
            {
                if (value != this._iCProductWorkItemFixedNorm)
                {
                    // Last tracked member: the product detail properties and the two lists that
                    // follow are plain auto-properties, so replacing them notifies nothing.
                    this._iCProductWorkItemFixedNorm = value;
                    NotifyChanged("ICProductWorkItemFixedNorm");
                }
            }
        }

        /// <summary>
        /// 工作项的产品编号
        /// </summary>
        public string ICProductWorkItemProductNo { get; set; }

        /// <summary>
        /// 工作项的产品名称
        /// </summary>
        public string ICProductWorkItemProductName { get; set; }

        /// <summary>
        /// 工作项的产品描述
        /// </summary>
        public string ICProductWorkItemProductDesc { get; set; }

        /// <summary>
        /// 工作项的产品 的属性 类型 如：加工工作，外购工作
        /// </summary>
        public string ICProductWorkType { get; set; }

        /// <summary>
        /// 工作项的产品的所属类型，零件、供应商商品、工作项
        /// </summary>
        public string ICProductWorkItemComponent { get; set; }

        /// <summary>
        /// 工作项的产品部门编号
        /// </summary>
        public int FK_ICDepartmentID { get; set; }

        /// <summary>
        /// 工作项的产品 类型编号
        /// </summary>
        public int FK_ICProductGroupID { get; set; }

        /// <summary>
        /// 工作项的产品 计量单位编号
        /// </summary>
        public int FK_ICProductBasicUnitID { get; set; }

        /// <summary>
        /// 工作项的产品 单价 默认使用
        /// </summary>
        public decimal ICProductPrice01 { get; set; }

        /// <summary>
        /// 工作项的产品 计重单价
        /// </summary>
        public decimal ICProductCriteriaItemUnitPrice { get; set; }

        /// <summary>
        /// 零件时，零件下的工作项清单
        /// </summary>
        public IBOSList<ICProductWorkItemsInfo> ProductWorkItemComponentsList { get; set; }

        /// <summary>
        /// 工作项下的工作作业清单
        /// </summary>
        public IBOSList<ICProductTasksInfo> ProductWorkItemTasksList { get; set; }

        #endregion
    }
}
