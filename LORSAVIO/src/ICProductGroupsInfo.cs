/*
 * Holds one product group record as a change-tracking data object derived from
 * TalraNo.BOSTreeListObject. Stored columns sit in protected backing fields behind setters that
 * write and call NotifyChanged with the property name only when the value actually changes.
 * Strings start empty, dates start at DateTime.MaxValue and the status starts at
 * TalraNo.BusinessObject.DefaultAAStatus. The trailing auto-properties carry totals, invoice
 * figures and related names without notification, and two of them are tagged with format group
 * attributes. A constructor taking a name sets ICProductGroupName through its setter.
 */
using System;

namespace LORSAVIO
{
    public class ICProductGroupsInfo : TalraNo.BOSTreeListObject
    {
        /// <summary>
        /// Starts at 0. As with every guarded setter here, assigning the value already held skips
        /// both the write and NotifyChanged, so listeners see only real changes.
        /// </summary>
        protected int _iCProductGroupID;
        public int ICProductGroupID
        {
            get { return this._iCProductGroupID; }
            set
            {
                if (value != this._iCProductGroupID)
                {
                    this._iCProductGroupID = value;
                    this.NotifyChanged("ICProductGroupID");
                }
            }
        }

        /// <summary>
        /// Initialised from the static DefaultAAStatus on TalraNo.BusinessObject, the same default
        /// the other record classes use, even though this class derives from
        /// TalraNo.BOSTreeListObject.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            get { return this._aAStatus; }
            set
            {
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// String comparison checks contents ordinally; assigning null over the empty initializer
        /// counts as a change and stores null.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        public string AACreatedUser
        {
            get { return this._aACreatedUser; }
            set
            {
                if (value != this._aACreatedUser)
                {
                    this._aACreatedUser = value;
                    this.NotifyChanged("AACreatedUser");
                }
            }
        }

        /// <summary>
        /// DateTime inequality checks ticks only, so the same instant with a different Kind is
        /// neither stored nor reported.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return this._aACreatedDate; }
            set
            {
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
                    this.NotifyChanged("AACreatedDate");
                }
            }
        }

        protected string _aAUpdatedUser = string.Empty;
        public string AAUpdatedUser
        {
            get { return this._aAUpdatedUser; }
            set
            {
                if (value != this._aAUpdatedUser)
                {
                    this._aAUpdatedUser = value;
                    this.NotifyChanged("AAUpdatedUser");
                }
            }
        }

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
            get { return this._aAUpdatedDate; }
            set
            {
                if (value != this._aAUpdatedDate)
                {
                    this._aAUpdatedDate = value;
                    this.NotifyChanged("AAUpdatedDate");
                }
            }
        }

        protected string _iCProductGroupNo = string.Empty;
        public string ICProductGroupNo
        {
            get { return this._iCProductGroupNo; }
            set
            {
                if (value != this._iCProductGroupNo)
                {
                    this._iCProductGroupNo = value;
                    this.NotifyChanged("ICProductGroupNo");
                }
            }
        }

        protected string _iCProductGroupName = string.Empty;
        public string ICProductGroupName
        {
            get { return this._iCProductGroupName; }
            set
            {
                if (value != this._iCProductGroupName)
                {
                    this._iCProductGroupName = value;
                    this.NotifyChanged("ICProductGroupName");
                }
            }
        }

        protected string _iCProductGroupDesc = string.Empty;
        public string ICProductGroupDesc
        {
            get { return this._iCProductGroupDesc; }
            set
            {
                if (value != this._iCProductGroupDesc)
                {
                    this._iCProductGroupDesc = value;
                    this.NotifyChanged("ICProductGroupDesc");
                }
            }
        }

        /// <summary>
        /// Holds another group's ID alongside ICProductGroupID. It starts at 0, and the setter
        /// accepts any value without checking, including this group's own ID.
        /// </summary>
        protected int _iCProductGroupParentID;
        public int ICProductGroupParentID
        {
            get { return this._iCProductGroupParentID; }
            set
            {
                if (value != this._iCProductGroupParentID)
                {
                    this._iCProductGroupParentID = value;
                    this.NotifyChanged("ICProductGroupParentID");
                }
            }
        }

        protected int _fK_ICDepartmentID;
        public int FK_ICDepartmentID
        {
            get { return this._fK_ICDepartmentID; }
            set
            {
                if (value != this._fK_ICDepartmentID)
                {
                    this._fK_ICDepartmentID = value;
                    this.NotifyChanged("FK_ICDepartmentID");
                }
            }
        }

        /// <summary>
        /// The one column that starts true, so a new group has this flag set until it is explicitly
        /// cleared; assigning true to a fresh record raises nothing.
        /// </summary>
        protected bool _iCProductGroupIsShowWeb = true;
        public bool ICProductGroupIsShowWeb
        {
            get { return this._iCProductGroupIsShowWeb; }
            set
            {
                if (value != this._iCProductGroupIsShowWeb)
                {
                    this._iCProductGroupIsShowWeb = value;
                    this.NotifyChanged("ICProductGroupIsShowWeb");
                }
            }
        }

        protected string _iCProductGroupType = string.Empty;
        public string ICProductGroupType
        {
            get { return this._iCProductGroupType; }
            set
            {
                if (value != this._iCProductGroupType)
                {
                    this._iCProductGroupType = value;
                    this.NotifyChanged("ICProductGroupType");
                }
            }
        }

        protected int _fK_ICProductTypeAccountConfigID;
        public int FK_ICProductTypeAccountConfigID
        {
            get { return this._fK_ICProductTypeAccountConfigID; }
            set
            {
                if (value != this._fK_ICProductTypeAccountConfigID)
                {
                    this._fK_ICProductTypeAccountConfigID = value;
                    this.NotifyChanged("FK_ICProductTypeAccountConfigID");
                }
            }
        }

        /// <summary>
        /// This column and the two length columns below start at 0 and accept any integer,
        /// negatives included; nothing here relates them to each other or to ICProductGroupNo.
        /// </summary>
        protected int _iCProductGroupConfigStart;
        public int ICProductGroupConfigStart
        {
            get { return this._iCProductGroupConfigStart; }
            set
            {
                if (value != this._iCProductGroupConfigStart)
                {
                    this._iCProductGroupConfigStart = value;
                    this.NotifyChanged("ICProductGroupConfigStart");
                }
            }
        }

        protected int _iCProductGroupConfigLength;
        public int ICProductGroupConfigLength
        {
            get { return this._iCProductGroupConfigLength; }
            set
            {
                if (value != this._iCProductGroupConfigLength)
                {
                    this._iCProductGroupConfigLength = value;
                    this.NotifyChanged("ICProductGroupConfigLength");
                }
            }
        }

        protected int _iCProductGroupConfigGroupNoLength;
        public int ICProductGroupConfigGroupNoLength
        {
            get { return this._iCProductGroupConfigGroupNoLength; }
            set
            {
                if (value != this._iCProductGroupConfigGroupNoLength)
                {
                    this._iCProductGroupConfigGroupNoLength = value;
                    this.NotifyChanged("ICProductGroupConfigGroupNoLength");
                }
            }
        }

        protected int _fK_GEVATID;
        public int FK_GEVATID
        {
            get { return this._fK_GEVATID; }
            set
            {
                if (value != this._fK_GEVATID)
                {
                    this._fK_GEVATID = value;
                    this.NotifyChanged("FK_GEVATID");
                }
            }
        }

        protected string _iCProductGroupAbbreviation = string.Empty;
        public string ICProductGroupAbbreviation
        {
            get { return this._iCProductGroupAbbreviation; }
            set
            {
                if (value != this._iCProductGroupAbbreviation)
                {
                    this._iCProductGroupAbbreviation = value;
                    this.NotifyChanged("ICProductGroupAbbreviation");
                }
            }
        }

        /// <summary>
        /// The totals and report values from here down are auto-properties: they skip the change
        /// guard and never call NotifyChanged, so setting them is not reported.
        /// </summary>
        public decimal TotalItemQty { get; set; }

        public decimal TotalItemAmount { get; set; }
        public decimal TotalItemCost { get; set; }

        /// <summary>
        /// FormatGroupAttribute tags this quantity with the key "FormatGroupQty" and the amount
        /// below with "FormatGroupPrice"; TotalItemQty and the other totals carry no such tag.
        /// </summary>
        [TalraNo.FormatGroupAttribute("FormatGroupQty")]
        public decimal ARInvoiceItemProductQty { get; set; }
        [TalraNo.FormatGroupAttribute("FormatGroupPrice")]
        public decimal ARInvoiceItemTotalAmount { get; set; }
        /// <summary>
        /// These two name strings start as null, unlike ICProductGroupName, which starts as
        /// string.Empty.
        /// </summary>
        public string ICProductGroupParentName { get; set; }
        public string ICDepartmentName { get; set; }
        public decimal RateIncreaseDecrease { get; set; }
        /// <summary>
        /// Defaults to DateTime.MinValue, the type default, whereas AACreatedDate and AAUpdatedDate
        /// start at DateTime.MaxValue.
        /// </summary>
        public DateTime ARInvoiceDate { get; set; }
        /// <summary>
        /// Leaves every field at its initializer.
        /// </summary>
        public ICProductGroupsInfo() { }

        /// <summary>
        /// Does not chain to the parameterless constructor, but field initializers still run first.
        /// The name goes through the setter, so a non-empty name raises NotifyChanged, while an
        /// empty one leaves the field untouched and unreported.
        /// </summary>
        public ICProductGroupsInfo(string productGroupName)
        {
            this.ICProductGroupName = productGroupName;
        }
    }
}
