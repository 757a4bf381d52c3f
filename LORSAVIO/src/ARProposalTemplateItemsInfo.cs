/*
 * Holds one template item record as typed fields, each exposed through a property whose setter
 * stores the new value and passes the matching name constant to NotifyChanged only when the value
 * actually differs. The string constants at the top name each notifying property, so the setters
 * report changes by constant instead of by literal text. The constructor does nothing, so every
 * starting value comes from the field initializers: zero for IDs, quantities, sort order and
 * weight, empty strings for text, DateTime.MaxValue for both audit dates, and the base class's
 * DefaultAAStatus for the status. Two auto-properties at the end hold values with no change
 * notification at all.
 */
using System;

namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged is not declared in this class, so it comes from TalraNo.BOSTreeListObject;
    /// every setter below depends on it.
    /// </summary>
    public class ARProposalTemplateItemsInfo : TalraNo.BOSTreeListObject
    {
        #region Properties Name

        /// <summary>
        /// Each constant's text equals the name of the property it belongs to. If a property is
        /// renamed and its constant is not, the setter keeps reporting the old name.
        /// </summary>
        public const string PropertyARProposalTemplateItemID = "ARProposalTemplateItemID";
        public const string PropertyAAStatus = "AAStatus";
        public const string PropertyAACreatedUser = "AACreatedUser";
        public const string PropertyAAUpdatedUser = "AAUpdatedUser";
        public const string PropertyAACreatedDate = "AACreatedDate";
        public const string PropertyAAUpdatedDate = "AAUpdatedDate";
        public const string PropertyFK_PMTemplateID = "FK_PMTemplateID";
        public const string PropertyFK_ICProductID = "FK_ICProductID";
        public const string PropertyFK_PMPhaseTypeID = "FK_PMPhaseTypeID";
        public const string PropertyFK_ICProductGroupID = "FK_ICProductGroupID";
        public const string PropertyFK_ICDepartmentID = "FK_ICDepartmentID";
        public const string PropertyFK_ICProductWorkGroupID = "FK_ICProductWorkGroupID";
        public const string PropertyARProposalTemplateItemProductNo = "ARProposalTemplateItemProductNo";
        public const string PropertyARProposalTemplateItemProductName = "ARProposalTemplateItemProductName";
        public const string PropertyARProposalTemplateItemProductDesc = "ARProposalTemplateItemProductDesc";
        public const string PropertyARProposalTemplateItemProductQty = "ARProposalTemplateItemProductQty";

        /// <summary>
        /// These names match the properties declared after ARProposalTemplateItemProductQty.
        /// NumberOfChild and FK_PMTemplateItemID have no constant because they never notify.
        /// </summary>
        public const string PropertyFK_ICProductWorkGroupParentID = "FK_ICProductWorkGroupParentID";
        public const string PropertyFK_ICMeasureUnitID = "FK_ICMeasureUnitID";
        public const string PropertyARProposalTemplateItemParentID = "ARProposalTemplateItemParentID";
        public const string PropertyARProposalTemplateItemType = "ARProposalTemplateItemType";
        public const string PropertyARProposalTemplateItemWorkType = "ARProposalTemplateItemWorkType";
        public const string PropertyARProposalTemplateItemSortOrder = "ARProposalTemplateItemSortOrder";
        public const string PropertyARProposalTemplateItemSortOrderNo = "ARProposalTemplateItemSortOrderNo";
        public const string PropertyARProposalTemplateItemProductNetWeight = "ARProposalTemplateItemProductNetWeight";
        public const string PropertyFK_ARProposalID = "FK_ARProposalID";

        #endregion
        /// <summary>
        /// The fields are protected, so a subclass that writes one directly bypasses the setter and
        /// raises no notification.
        /// </summary>
        protected int _aRProposalTemplateItemID = 0;
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue rather than DateTime.MinValue, so an
        /// unassigned date reads as MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected int _fK_PMTemplateID = 0;
        protected int _fK_ICProductID = 0;
        protected int _fK_PMPhaseTypeID = 0;
        protected int _fK_ICProductGroupID = 0;
        protected int _fK_ICDepartmentID = 0;
        protected int _fK_ICProductWorkGroupID = 0;
        protected string _aRProposalTemplateItemProductNo = string.Empty;
        protected string _aRProposalTemplateItemProductName = string.Empty;
        protected string _aRProposalTemplateItemProductDesc = string.Empty;
        /// <summary>
        /// A decimal initialised with 0 has scale zero. The equality rule described at the quantity
        /// property applies from the first assignment onward.
        /// </summary>
        protected decimal _aRProposalTemplateItemProductQty = 0;

        protected int _fK_ICProductWorkGroupParentID = 0;
        protected int _fK_ICMeasureUnitID = 0;
        protected int _aRProposalTemplateItemParentID = 0;
        protected string _aRProposalTemplateItemType = string.Empty;
        protected string _aRProposalTemplateItemWorkType = string.Empty;

        /// <summary>
        /// The integer sort order and the string SortOrderNo below are separate fields. Setting one
        /// never updates the other, so callers must keep them consistent.
        /// </summary>
        protected int _aRProposalTemplateItemSortOrder = 0;
        protected string _aRProposalTemplateItemSortOrderNo = string.Empty;

        protected decimal _aRProposalTemplateItemProductNetWeight = 0;
        protected int _fK_ARProposalID = 0;

        #region Constructors
        /// <summary>
        /// All initial state is set by the field initializers, which run before this empty body.
        /// </summary>
        public ARProposalTemplateItemsInfo()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Every property in this region except the last two follows this pattern. The getter
        /// returns the field. The setter assigns the value and calls NotifyChanged with its own
        /// constant only when the value differs, so assigning the current value changes nothing and
        /// reports nothing.
        /// </summary>
        public int ARProposalTemplateItemID
        {
            get { return _aRProposalTemplateItemID; }
            set
            {
                if (value != _aRProposalTemplateItemID)
                {
                    _aRProposalTemplateItemID = value;
                    NotifyChanged(PropertyARProposalTemplateItemID);
                }
            }
        }

        /// <summary>
        /// For strings, != compares characters ordinally, so "A" and "a" count as a change. The
        /// field starts at DefaultAAStatus, so the first notification happens only when a different
        /// status is assigned.
        /// </summary>
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged(PropertyAAStatus);
                }
            }
        }

        /// <summary>
        /// Null and string.Empty are unequal here. Assigning null while the field holds
        /// string.Empty stores null and notifies, and later reads return null.
        /// </summary>
        public string AACreatedUser
        {
            get { return this._aACreatedUser; }
            set
            {
                if (value != this._aACreatedUser)
                {
                    this._aACreatedUser = value;
                    NotifyChanged(PropertyAACreatedUser);
                }
            }
        }

        public string AAUpdatedUser
        {
            get { return this._aAUpdatedUser; }
            set
            {
                if (value != this._aAUpdatedUser)
                {
                    this._aAUpdatedUser = value;
                    NotifyChanged(PropertyAAUpdatedUser);
                }
            }
        }

        /// <summary>
        /// DateTime inequality compares Ticks only and ignores Kind. Assigning a Utc value with the
        /// same ticks as a stored Local value counts as unchanged, so the stored Kind is kept.
        /// </summary>
        public DateTime AACreatedDate
        {
            get { return this._aACreatedDate; }
            set
            {
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
                    NotifyChanged(PropertyAACreatedDate);
                }
            }
        }

        /// <summary>
        /// Because the field starts at MaxValue, the first assignment of any other date always
        /// stores it and notifies.
        /// </summary>
        public DateTime AAUpdatedDate
        {
            get { return this._aAUpdatedDate; }
            set
            {
                if (value != this._aAUpdatedDate)
                {
                    this._aAUpdatedDate = value;
                    NotifyChanged(PropertyAAUpdatedDate);
                }
            }
        }

        /// <summary>
        /// For the integer foreign keys, 0 is the unassigned default. Setting 0 on a fresh object
        /// raises nothing.
        /// </summary>
        public int FK_PMTemplateID
        {
            get { return _fK_PMTemplateID; }
            set
            {
                if (value != _fK_PMTemplateID)
                {
                    _fK_PMTemplateID = value;
                    NotifyChanged(PropertyFK_PMTemplateID);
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
                    NotifyChanged(PropertyFK_ICProductID);
                }
            }
        }

        public int FK_PMPhaseTypeID
        {
            get { return _fK_PMPhaseTypeID; }
            set
            {
                if (value != _fK_PMPhaseTypeID)
                {
                    _fK_PMPhaseTypeID = value;
                    NotifyChanged(PropertyFK_PMPhaseTypeID);
                }
            }
        }

        public int FK_ICProductGroupID
        {
            get { return _fK_ICProductGroupID; }
            set
            {
                if (value != _fK_ICProductGroupID)
                {
                    _fK_ICProductGroupID = value;
                    NotifyChanged(PropertyFK_ICProductGroupID);
                }
            }
        }

        public int FK_ICDepartmentID
        {
            get { return _fK_ICDepartmentID; }
            set
            {
                if (value != _fK_ICDepartmentID)
                {
                    _fK_ICDepartmentID = value;
                    NotifyChanged(PropertyFK_ICDepartmentID);
                }
            }
        }

        public int FK_ICProductWorkGroupID
        {
            get { return _fK_ICProductWorkGroupID; }
            set
            {
                if (value != _fK_ICProductWorkGroupID)
                {
                    _fK_ICProductWorkGroupID = value;
                    NotifyChanged(PropertyFK_ICProductWorkGroupID);
                }
            }
        }

        public string ARProposalTemplateItemProductNo
        {
            get { return _aRProposalTemplateItemProductNo; }
            set
            {
                if (value != _aRProposalTemplateItemProductNo)
                {
                    _aRProposalTemplateItemProductNo = value;
                    NotifyChanged(PropertyARProposalTemplateItemProductNo);
                }
            }
        }

        public string ARProposalTemplateItemProductName
        {
            get { return _aRProposalTemplateItemProductName; }
            set
            {
                if (value != _aRProposalTemplateItemProductName)
                {
                    _aRProposalTemplateItemProductName = value;
                    NotifyChanged(PropertyARProposalTemplateItemProductName);
                }
            }
        }

        public string ARProposalTemplateItemProductDesc
        {
            get { return _aRProposalTemplateItemProductDesc; }
            set
            {
                if (value != _aRProposalTemplateItemProductDesc)
                {
                    _aRProposalTemplateItemProductDesc = value;
                    NotifyChanged(PropertyARProposalTemplateItemProductDesc);
                }
            }
        }

        /// <summary>
        /// Decimal equality ignores scale. With 2.0 stored, assigning 2.00 compares equal, so no
        /// notification fires and the field keeps 2.0 with its original number of decimal places.
        /// </summary>
        public decimal ARProposalTemplateItemProductQty
        {
            get { return _aRProposalTemplateItemProductQty; }
            set
            {
                if (value != _aRProposalTemplateItemProductQty)
                {
                    _aRProposalTemplateItemProductQty = value;
                    NotifyChanged(PropertyARProposalTemplateItemProductQty);
                }
            }
        }

        public int FK_ICProductWorkGroupParentID
        {
            get { return _fK_ICProductWorkGroupParentID; }
            set
            {
                if (value != _fK_ICProductWorkGroupParentID)
                {
                    _fK_ICProductWorkGroupParentID = value;
                    NotifyChanged(PropertyFK_ICProductWorkGroupParentID);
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
                    NotifyChanged(PropertyFK_ICMeasureUnitID);
                }
            }
        }

        /// <summary>
        /// This is a plain int with the same 0 default. This class does not check it against
        /// ARProposalTemplateItemID.
        /// </summary>
        public int ARProposalTemplateItemParentID
        {
            get { return _aRProposalTemplateItemParentID; }
            set
            {
                if (value != _aRProposalTemplateItemParentID)
                {
                    _aRProposalTemplateItemParentID = value;
                    NotifyChanged(PropertyARProposalTemplateItemParentID);
                }
            }
        }

        public string ARProposalTemplateItemType
        {
            get { return _aRProposalTemplateItemType; }
            set
            {
                if (value != _aRProposalTemplateItemType)
                {
                    _aRProposalTemplateItemType = value;
                    NotifyChanged(PropertyARProposalTemplateItemType);
                }
            }
        }

        public string ARProposalTemplateItemWorkType
        {
            get { return _aRProposalTemplateItemWorkType; }
            set
            {
                if (value != _aRProposalTemplateItemWorkType)
                {
                    _aRProposalTemplateItemWorkType = value;
                    NotifyChanged(PropertyARProposalTemplateItemWorkType);
                }
            }
        }

        public int ARProposalTemplateItemSortOrder
        {
            get { return _aRProposalTemplateItemSortOrder; }
            set
            {
                if (value != _aRProposalTemplateItemSortOrder)
                {
                    _aRProposalTemplateItemSortOrder = value;
                    NotifyChanged(PropertyARProposalTemplateItemSortOrder);
                }
            }
        }

        /// <summary>
        /// This string sort key is independent of ARProposalTemplateItemSortOrder. Changing it
        /// notifies only under its own name.
        /// </summary>
        public string ARProposalTemplateItemSortOrderNo
        {
            get { return _aRProposalTemplateItemSortOrderNo; }
            set
            {
                if (value != _aRProposalTemplateItemSortOrderNo)
                {
                    _aRProposalTemplateItemSortOrderNo = value;
                    NotifyChanged(PropertyARProposalTemplateItemSortOrderNo);
                }
            }
        }

        /// <summary>
        /// The same decimal scale rule applies: 1.5 and 1.50 compare equal and do not notify.
        /// </summary>
        public decimal ARProposalTemplateItemProductNetWeight
        {
            get { return _aRProposalTemplateItemProductNetWeight; }
            set
            {
                if (value != _aRProposalTemplateItemProductNetWeight)
                {
                    _aRProposalTemplateItemProductNetWeight = value;
                    NotifyChanged(PropertyARProposalTemplateItemProductNetWeight);
                }
            }
        }

        /// <summary>
        /// Setting this key follows the usual rule, so the first notification happens only when a
        /// nonzero value replaces the default 0.
        /// </summary>
        public int FK_ARProposalID
        {
            get { return _fK_ARProposalID; }
            set
            {
                if (value != _fK_ARProposalID)
                {
                    _fK_ARProposalID = value;
                    NotifyChanged(PropertyFK_ARProposalID);
                }
            }
        }

        /// <summary>
        /// This auto-property has no comparison and no NotifyChanged call, so changes to it are
        /// never reported through the mechanism the other properties use.
        /// </summary>
        public int NumberOfChild { get; set; }

        /// <summary>
        /// This is a separate auto-property from FK_PMTemplateID with no constant and no
        /// notification. Writing one leaves the other unchanged.
        /// </summary>
        public int FK_PMTemplateItemID { get; set; }

        #endregion

    }
}
