/*
 * Holds one package item record on top of BusinessObject. It carries the item's number, name,
 * serial number, description and abstract text, its length, width and height, a quantity, a
 * has-detail flag and a package method type. It also holds int links such as
 * FK_ICProductPackageID, FK_ICProductID, FK_MMBatchProductID and FK_ICMeasureUnitID. The first
 * group of properties wraps protected fields, whose setters store a value and call NotifyChanged
 * with the property's name only when it differs from the stored one. A second group at the end is
 * plain auto-properties holding package, batch and norm values, and assigning them never reaches
 * NotifyChanged.
 */
using TalraNo;
using System;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged and DefaultAAStatus are not declared here and are reached through
    /// BusinessObject.
    /// </summary>
    public class ICProductPackageItemsInfo : BusinessObject
    {
        /// <summary>
        /// The empty constructor leaves all starting values to the field initializers and the
        /// auto-property defaults.
        /// </summary>
        public ICProductPackageItemsInfo()
        { }
        #region Property
        /// <summary>
        /// Protected fields let a derived class write values directly, which skips the change check
        /// and the NotifyChanged call in the setters.
        /// </summary>
        protected int _iCProductPackageItemID;

        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Dates start at DateTime.MaxValue, so a first real date assigned differs from it and is
        /// stored and notified.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAStatus = DefaultAAStatus;
        protected string _iCProductPackageItemNo = string.Empty;
        protected string _iCProductPackageItemName = string.Empty;
        /// <summary>
        /// Length, width and height start at 0 and are independent; nothing here checks them or
        /// computes a volume from them.
        /// </summary>
        protected decimal _iCProductPackageItemLength;
        protected decimal _iCProductPackageItemWidth;
        protected decimal _iCProductPackageItemHeight;
        /// <summary>
        /// The has-detail flag starts false, and nothing in this class sets it from other data.
        /// </summary>
        protected bool _iCProductPackageItemHasDetail = false;
        /// <summary>
        /// The item quantity starts at 0 and is separate from ICProductPackageQty and
        /// ICProductPackageProductQty further down, which are auto-properties.
        /// </summary>
        protected decimal _iCProductPackageItemQty;
        protected int _fK_ICProductPackageID;
        /// <summary>
        /// The package method type is free text that starts empty; no set of allowed values is
        /// enforced here.
        /// </summary>
        protected string _iCProductPackageMethodType = string.Empty;
        protected int _fK_ICProductID;
        protected int _fK_MMBatchProductID;
        protected int _fK_ICMeasureUnitID;
        protected string _iCProductPackageItemSerialNo = string.Empty;
        protected string _iCProductPackageItemDesc = string.Empty;
        protected string _iCProductPackageItemAbstract = string.Empty;

        public int ICProductPackageItemID
        {
            get
            {
                return _iCProductPackageItemID;
            }
            set
            {
                // Only a value that differs is stored and reported; setting ICProductPackageItemID
                // to 7 when it already holds 7 does nothing.
                if (value != _iCProductPackageItemID)
                {
                    _iCProductPackageItemID = value;
                    NotifyChanged("ICProductPackageItemID");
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
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                // DateTime comparison looks at ticks only, so a new value with equal ticks and a
                // different Kind is ignored and the old Kind remains.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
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
        public string ICProductPackageItemNo
        {
            get
            {
                return _iCProductPackageItemNo;
            }
            set
            {
                if (value != _iCProductPackageItemNo)
                {
                    _iCProductPackageItemNo = value;
                    NotifyChanged("ICProductPackageItemNo");
                }
            }
        }
        public string ICProductPackageItemName
        {
            get
            {
                return _iCProductPackageItemName;
            }
            set
            {
                if (value != _iCProductPackageItemName)
                {
                    _iCProductPackageItemName = value;
                    NotifyChanged("ICProductPackageItemName");
                }
            }
        }
        public decimal ICProductPackageItemLength
        {
            get
            {
                return _iCProductPackageItemLength;
            }
            set
            {
                // Decimal comparison is numeric, so 120.0m over a stored 120m is no change: the
                // old scale stays and NotifyChanged is skipped.
                if (value != _iCProductPackageItemLength)
                {
                    _iCProductPackageItemLength = value;
                    NotifyChanged("ICProductPackageItemLength");
                }
            }
        }
        public decimal ICProductPackageItemWidth
        {
            get
            {
                return _iCProductPackageItemWidth;
            }
            set
            {
                if (value != _iCProductPackageItemWidth)
                {
                    _iCProductPackageItemWidth = value;
                    NotifyChanged("ICProductPackageItemWidth");
                }
            }
        }
        public decimal ICProductPackageItemHeight
        {
            get
            {
                return _iCProductPackageItemHeight;
            }
            set
            {
                if (value != _iCProductPackageItemHeight)
                {
                    _iCProductPackageItemHeight = value;
                    NotifyChanged("ICProductPackageItemHeight");
                }
            }
        }
        public bool ICProductPackageItemHasDetail
        {
            get
            {
                return _iCProductPackageItemHasDetail;
            }
            set
            {
                // A bool setter reaches NotifyChanged only when the flag actually flips.
                if (value != _iCProductPackageItemHasDetail)
                {
                    _iCProductPackageItemHasDetail = value;
                    NotifyChanged("ICProductPackageItemHasDetail");
                }
            }
        }
        public decimal ICProductPackageItemQty
        {
            get
            {
                return _iCProductPackageItemQty;
            }
            set
            {
                if (value != _iCProductPackageItemQty)
                {
                    _iCProductPackageItemQty = value;
                    NotifyChanged("ICProductPackageItemQty");
                }
            }
        }
        public int FK_ICProductPackageID
        {
            get
            {
                return _fK_ICProductPackageID;
            }
            set
            {
                if (value != _fK_ICProductPackageID)
                {
                    _fK_ICProductPackageID = value;
                    NotifyChanged("FK_ICProductPackageID");
                }
            }
        }
        public string ICProductPackageMethodType
        {
            get
            {
                return _iCProductPackageMethodType;
            }
            set
            {
                // String comparison is by content and case-sensitive. "Box" over "box" is stored
                // and notified, an equal string is not, and null over the empty start value is a
                // change.
                if (value != _iCProductPackageMethodType)
                {
                    _iCProductPackageMethodType = value;
                    NotifyChanged("ICProductPackageMethodType");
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
        public int FK_MMBatchProductID
        {
            get
            {
                return _fK_MMBatchProductID;
            }
            set
            {
                // FK_MMBatchProductID starts at 0 like the other int links, and no check ties it
                // to FK_MMBatchProductItemID among the auto-properties below.
                if (value != _fK_MMBatchProductID)
                {
                    _fK_MMBatchProductID = value;
                    NotifyChanged("FK_MMBatchProductID");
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
        public string ICProductPackageItemSerialNo
        {
            get
            {
                return _iCProductPackageItemSerialNo;
            }
            set
            {
                // This serial number is stored apart from MMBatchProductItemProductSerial below,
                // so setting one leaves the other unchanged.
                if (value != _iCProductPackageItemSerialNo)
                {
                    _iCProductPackageItemSerialNo = value;
                    NotifyChanged("ICProductPackageItemSerialNo");
                }
            }
        }
        public string ICProductPackageItemDesc
        {
            get
            {
                return _iCProductPackageItemDesc;
            }
            set
            {
                if (value != _iCProductPackageItemDesc)
                {
                    _iCProductPackageItemDesc = value;
                    NotifyChanged("ICProductPackageItemDesc");
                }
            }
        }
        public string ICProductPackageItemAbstract
        {
            get
            {
                return _iCProductPackageItemAbstract;
            }
            set
            {
                if (value != _iCProductPackageItemAbstract)
                {
                    _iCProductPackageItemAbstract = value;
                    NotifyChanged("ICProductPackageItemAbstract");
                }
            }
        }
        /// <summary>
        /// From here on the members are auto-properties: assigning them never calls NotifyChanged,
        /// and their strings start as null rather than string.Empty.
        /// </summary>
        public int FK_ICProductParentID { get; set; }
        /// <summary>
        /// These two quantities sit beside ICProductPackageItemQty, and nothing here derives any
        /// one of them from the others.
        /// </summary>
        public decimal ICProductPackageQty { get; set; }
        public decimal ICProductPackageProductQty { get; set; }
        public string ICProductPackageNo { get; set; }
        public string ICProductPackageName { get; set; }
        public int FK_MMBatchProductProductionNormItemID { get; set; }
        /// <summary>
        /// These batch values are plain decimals starting at 0, with no range or consistency check
        /// between MMBatchProductProductionNormItemBlockPerOne and
        /// MMBatchProductProductionNormItemQuantity.
        /// </summary>
        public decimal MMBatchProductProductionNormItemBlockPerOne { get; set; }
        public string MMBatchProductItemProductSerial { get; set; }
        public int FK_MMBatchProductItemID { get; set; }
        public decimal MMBatchProductProductionNormItemQuantity { get; set; }

        /// <summary>
        /// IsError starts false, and nothing in this class sets it.
        /// </summary>
        public bool IsError { get; set; }

        /// <summary>
        /// FK_MMProductionNormID and MMProductionNormItemID are ints that start at 0 and make no
        /// NotifyChanged call when set.
        /// </summary>
        public int FK_MMProductionNormID { get; set; }

        public int MMProductionNormItemID { get; set; }
        #endregion

    }
}
