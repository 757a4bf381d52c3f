/*
 * Holds one template item as a node of a tree. It derives from BOSTreeListObject rather than
 * BusinessObject and carries PMTemplateItemParentID, a sort order, and lists of component and task
 * objects. Each property with a backing field stores a new value and calls the inherited
 * NotifyChanged with its own name, but only when the value differs from the current one. The last
 * four properties are auto-implemented, so assigning them never calls NotifyChanged, and they
 * start at their type defaults. No member relies on another having run first.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged is called here without being declared in this class, so it comes from the
    /// BOSTreeListObject hierarchy.
    /// </summary>
    public class PMTemplateItemsInfo : BOSTreeListObject
    {
        #region VARIABLES
        protected int _pMTemplateItemID = 0;
        /// <summary>
        /// Although the base class is BOSTreeListObject, the default status is still read from
        /// BusinessObject.DefaultAAStatus.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// These foreign-key style IDs start at 0, and nothing in this class validates them against
        /// other records.
        /// </summary>
        protected int _fK_PMTemplateID = 0;
        protected int _fK_ICProductID = 0;
        protected int _fK_PMPhaseTypeID = 0;
        protected int _fK_ICProductGroupID = 0;
        protected int _fK_ICDepartmentID = 0;
        protected int _fK_ICProductWorkGroupID = 0;
        protected string _pMTemplateItemProductNo = string.Empty;
        protected string _pMTemplateItemProductName = string.Empty;
        protected string _pMTemplateItemProductDesc = string.Empty;
        /// <summary>
        /// Decimal fields start at 0.000000m. The six-digit scale is kept in the stored value but
        /// does not affect comparisons, since 0.000000m equals 0m.
        /// </summary>
        protected decimal _pMTemplateItemProductQty = 0.000000m;
        protected int _fK_ICProductWorkGroupParentID = 0;
        protected int _fK_ICMeasureUnitID = 0;
        /// <summary>
        /// Holds the parent link within the item tree and starts at 0. This class does not check
        /// that the ID points to another item or that the links form no cycle.
        /// </summary>
        protected int _pMTemplateItemParentID = 0;
        protected string _pMTemplateItemType = string.Empty;
        protected string _pMTemplateItemWorkType = string.Empty;
        /// <summary>
        /// The numeric sort position is kept alongside the string form in
        /// _pMTemplateItemSortOrderNo. Neither setter updates the other, so callers must keep the
        /// two consistent.
        /// </summary>
        protected int _pMTemplateItemSortOrder = 0;
        protected string _pMTemplateItemSortOrderNo = string.Empty;
        protected decimal _pMTemplateItemProductNetWeight = 0.000000m;
        #endregion

        /// <summary>
        /// Has no explicit base call, but C# still runs the parameterless BOSTreeListObject
        /// constructor implicitly. The empty body leaves every field at its initializer.
        /// </summary>
        public PMTemplateItemsInfo() 
        {
        }

        #region PROPERTIES
        public int PMTemplateItemID
        {
            get
            {
                return _pMTemplateItemID;
            }
            set
            {
                // Guarded so that writing the same ID twice neither changes the field nor calls
                // NotifyChanged.
                if (value != _pMTemplateItemID)
                {
                    _pMTemplateItemID = value;
                    NotifyChanged("PMTemplateItemID");
                }
            }
        }

        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        public string AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        public string AAUpdatedUser
        {
            get
            {
                return _aAUpdatedUser;
            }
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }

        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        public DateTime AAUpdatedDate
        {
            get
            {
                return _aAUpdatedDate;
            }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }

        public int FK_PMTemplateID
        {
            get
            {
                return _fK_PMTemplateID;
            }
            set
            {
                if (value != _fK_PMTemplateID)
                {
                    _fK_PMTemplateID = value;
                    NotifyChanged("FK_PMTemplateID");
                }
            }
        }

        public int FK_ICProductID
        {
            get
            {
                return _fK_ICProductID;
            }
            set
            {
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }

        public int FK_PMPhaseTypeID
        {
            get
            {
                return _fK_PMPhaseTypeID;
            }
            set
            {
                if (value != _fK_PMPhaseTypeID)
                {
                    _fK_PMPhaseTypeID = value;
                    NotifyChanged("FK_PMPhaseTypeID");
                }
            }
        }

        public int FK_ICProductGroupID
        {
            get
            {
                return _fK_ICProductGroupID;
            }
            set
            {
                if (value != _fK_ICProductGroupID)
                {
                    _fK_ICProductGroupID = value;
                    NotifyChanged("FK_ICProductGroupID");
                }
            }
        }

        public int FK_ICDepartmentID
        {
            get
            {
                return _fK_ICDepartmentID;
            }
            set
            {
                if (value != _fK_ICDepartmentID)
                {
                    _fK_ICDepartmentID = value;
                    NotifyChanged("FK_ICDepartmentID");
                }
            }
        }

        public int FK_ICProductWorkGroupID
        {
            get
            {
                return _fK_ICProductWorkGroupID;
            }
            set
            {
                if (value != _fK_ICProductWorkGroupID)
                {
                    _fK_ICProductWorkGroupID = value;
                    NotifyChanged("FK_ICProductWorkGroupID");
                }
            }
        }

        public string PMTemplateItemProductNo
        {
            get
            {
                return _pMTemplateItemProductNo;
            }
            set
            {
                if (value != _pMTemplateItemProductNo)
                {
                    _pMTemplateItemProductNo = value;
                    NotifyChanged("PMTemplateItemProductNo");
                }
            }
        }

        public string PMTemplateItemProductName
        {
            get
            {
                return _pMTemplateItemProductName;
            }
            set
            {
                if (value != _pMTemplateItemProductName)
                {
                    _pMTemplateItemProductName = value;
                    NotifyChanged("PMTemplateItemProductName");
                }
            }
        }

        public string PMTemplateItemProductDesc
        {
            get
            {
                return _pMTemplateItemProductDesc;
            }
            set
            {
                if (value != _pMTemplateItemProductDesc)
                {
                    _pMTemplateItemProductDesc = value;
                    NotifyChanged("PMTemplateItemProductDesc");
                }
            }
        }

        /// <summary>
        /// FormatGroup is only metadata on the property. It changes nothing in the getter or setter
        /// and matters only where other code reads the attribute.
        /// </summary>
        [FormatGroup("FormatGroupQty")]
        public decimal PMTemplateItemProductQty
        {
            get
            {
                return _pMTemplateItemProductQty;
            }
            set
            {
                // Decimal != compares numeric value, not scale. Setting 2.50m when the field holds
                // 2.5m counts as unchanged, so the field keeps 2.5m and NotifyChanged is not
                // called.
                if (value != _pMTemplateItemProductQty)
                {
                    _pMTemplateItemProductQty = value;
                    NotifyChanged("PMTemplateItemProductQty");
                }
            }
        }

        public int FK_ICProductWorkGroupParentID
        {
            get
            {
                return _fK_ICProductWorkGroupParentID;
            }
            set
            {
                // Independent of FK_ICProductWorkGroupID: changing one never updates or checks the
                // other.
                if (value != _fK_ICProductWorkGroupParentID)
                {
                    _fK_ICProductWorkGroupParentID = value;
                    NotifyChanged("FK_ICProductWorkGroupParentID");
                }
            }
        }

        public int FK_ICMeasureUnitID
        {
            get
            {
                return _fK_ICMeasureUnitID;
            }
            set
            {
                if (value != _fK_ICMeasureUnitID)
                {
                    _fK_ICMeasureUnitID = value;
                    NotifyChanged("FK_ICMeasureUnitID");
                }
            }
        }

        public int PMTemplateItemParentID
        {
            get
            {
                return _pMTemplateItemParentID;
            }
            set
            {
                // Reparenting is reported through NotifyChanged only if the new parent ID differs.
                // The setter does not move the item in any list or update NumberOfChild.
                if (value != _pMTemplateItemParentID)
                {
                    _pMTemplateItemParentID = value;
                    NotifyChanged("PMTemplateItemParentID");
                }
            }
        }

        public string PMTemplateItemType
        {
            get
            {
                return _pMTemplateItemType;
            }
            set
            {
                if (value != _pMTemplateItemType)
                {
                    _pMTemplateItemType = value;
                    NotifyChanged("PMTemplateItemType");
                }
            }
        }

        public string PMTemplateItemWorkType
        {
            get
            {
                return _pMTemplateItemWorkType;
            }
            set
            {
                if (value != _pMTemplateItemWorkType)
                {
                    _pMTemplateItemWorkType = value;
                    NotifyChanged("PMTemplateItemWorkType");
                }
            }
        }

        public int PMTemplateItemSortOrder
        {
            get
            {
                return _pMTemplateItemSortOrder;
            }
            set
            {
                if (value != _pMTemplateItemSortOrder)
                {
                    _pMTemplateItemSortOrder = value;
                    NotifyChanged("PMTemplateItemSortOrder");
                }
            }
        }

        public string PMTemplateItemSortOrderNo
        {
            get
            {
                return _pMTemplateItemSortOrderNo;
            }
            set
            {
                // Setting null over the empty default stores null and is reported, and the getter
                // then returns null.
                if (value != _pMTemplateItemSortOrderNo)
                {
                    _pMTemplateItemSortOrderNo = value;
                    NotifyChanged("PMTemplateItemSortOrderNo");
                }
            }
        }

        public decimal PMTemplateItemProductNetWeight
        {
            get
            {
                return _pMTemplateItemProductNetWeight;
            }
            set
            {
                // Like the quantity, net weight changes are detected by numeric value, so 1.0m and
                // 1.000m are the same weight here.
                if (value != _pMTemplateItemProductNetWeight)
                {
                    _pMTemplateItemProductNetWeight = value;
                    NotifyChanged("PMTemplateItemProductNetWeight");
                }
            }
        }

        /// <summary>
        /// Auto-implemented, so assigning it skips NotifyChanged. Nothing in this class keeps it in
        /// step with how many items name this one as parent.
        /// </summary>
        public int NumberOfChild { get; set; }
        /// <summary>
        /// Both lists start as null, since no initializer or constructor code creates them. Code
        /// that enumerates them must assign them first or check for null.
        /// </summary>
        public IBOSList<PMTemplateItemComponentsInfo> TemplateItemComponentsList { get; set; }
        public IBOSList<PMTemplateItemTasksInfo> TemplateItemTasksList { get; set; }

        /// <summary>
        /// Another auto-property outside the change-notification pattern. It starts as null, unlike
        /// the string fields above, which start empty.
        /// </summary>
        public string PMTemplateItemComponent { get; set; }
        #endregion
    }
}
