/*
 * Holds the data of one canceled proposal item in memory, with no loading, saving or calculation
 * of its own. Whole-number fields link it to other records, decimal fields carry quantity and
 * size, and strings, flags and dates carry text, options and audit data. Every property setter
 * first compares the new value with the stored one; only if they differ does it store the value
 * and then call NotifyChanged with the property's own name, so an equal assignment changes nothing
 * and reports nothing. No setter checks ranges, nulls or how one value relates to another. The
 * fields are protected, so a subclass that writes them directly skips the NotifyChanged call.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// A plain data holder: none of its members reads any other member, so properties can be set in
    /// any order and each one stands alone.
    /// </summary>
    public class MMCanceledProposalItemsInfo : BusinessObject
    {
        /// <summary>
        /// Key of this item; starts at 0 like every int field here, and nothing stops a negative or
        /// duplicate value.
        /// </summary>
        protected int _mMCanceledProposalItemID;
        /// <summary>
        /// Link to the canceled proposal that owns this item; nothing here checks that the two
        /// agree.
        /// </summary>
        protected int _fK_MMCanceledProposalID;
        /// <summary>
        /// These link fields hold bare numbers only; each starts at 0, and the class never checks
        /// that a value points at an existing record.
        /// </summary>
        protected int _fK_ICDepartmentID;
        protected int _fK_ICProductGroupID;
        protected int _fK_ICProductID;
        protected int _fK_ICMeasureUnitID;
        /// <summary>
        /// The wood type, HT type and color are each stored twice, as an int link here and as
        /// strings further down; the two forms are separate fields and setting one never updates
        /// the other.
        /// </summary>
        protected int _fK_ICProductAttributeWoodTypeID;
        protected int _fK_ICProductAttributeHTTypeID;
        protected int _fK_ICProductAttributeColorID;
        protected int _fK_ICProductAttributeTTMTID;
        /// <summary>
        /// Sale order and sale order item links are independent fields, so an item id that belongs
        /// to a different order is not caught here.
        /// </summary>
        protected int _fK_ARSaleOrderID;
        protected int _fK_ARSaleOrderItemID;
        protected int _fK_BRBranchID;
        /// <summary>
        /// Links back to the proposal and proposal item this record came from; like the others, 0
        /// until assigned.
        /// </summary>
        protected int _fK_MMProposalID;
        protected int _fK_MMProposalItemID;
        /// <summary>
        /// Sort position among items; duplicates and gaps are allowed, so any ordering by it must
        /// settle ties itself.
        /// </summary>
        protected int _mMCanceledProposalItemSortOrder;
        /// <summary>
        /// Quantity is a decimal, so fractions are kept exactly; it starts at 0 and nothing rejects
        /// negative amounts.
        /// </summary>
        protected decimal _mMCanceledProposalItemProductQty;
        /// <summary>
        /// Perimeter is stored on its own and is never worked out from height, width or length.
        /// </summary>
        protected decimal _mMCanceledProposalItemProductPerimeter;
        protected decimal _mMCanceledProposalItemProductHeight;
        protected decimal _mMCanceledProposalItemProductWidth;
        protected decimal _mMCanceledProposalItemProductLength;
        /// <summary>
        /// Minimum and maximum sizes start at 0 with no rule between them, so a Min larger than its
        /// Max is accepted without complaint.
        /// </summary>
        protected decimal _mMCanceledProposalItemProductMinHeight;
        protected decimal _mMCanceledProposalItemProductMinWidth;
        protected decimal _mMCanceledProposalItemProductMinLength;
        protected decimal _mMCanceledProposalItemProductMaxHeight;
        protected decimal _mMCanceledProposalItemProductMaxWidth;
        protected decimal _mMCanceledProposalItemProductMaxLength;
        /// <summary>
        /// Quality link sits apart from the other attribute links but acts the same way: an int
        /// starting at 0.
        /// </summary>
        protected int _fK_ICProductAttributeQualityID;
        /// <summary>
        /// Dates start at DateTime.MaxValue, not at default(DateTime), so a fresh instance reports
        /// the largest possible date until one is assigned.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        /// Text fields start as empty strings rather than null, so a fresh instance can be read
        /// without null checks; a setter can still store null later.
        /// </summary>
        protected String _aACreatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected String _aAUpdatedUser = String.Empty;
        /// <summary>
        /// Record status starts at DefaultAAStatus, which is not declared in this class.
        /// </summary>
        protected String _aAStatus = DefaultAAStatus;
        protected String _mMCanceledProposalItemProductType = String.Empty;
        protected String _mMCanceledProposalItemProductNo = String.Empty;
        protected String _mMCanceledProposalItemProductName = String.Empty;
        protected String _mMCanceledProposalItemProductDesc = String.Empty;
        protected String _mMCanceledProposalItemComment = String.Empty;
        /// <summary>
        /// Item status starts at DefaultStatus, a second default that is also not declared here.
        /// </summary>
        protected String _mMCanceledProposalItemStatus = DefaultStatus;
        /// <summary>
        /// Delivery date uses the same DateTime.MaxValue start value as the audit dates.
        /// </summary>
        protected DateTime _mMCanceledProposalItemDeliveryDate = DateTime.MaxValue;
        /// <summary>
        /// Both boolean flags start as true, so a fresh instance reports them as set until
        /// something assigns false.
        /// </summary>
        protected Boolean _mMCanceledProposalItemIsNewProduct = true;
        protected Boolean _mMCanceledProposalItemIsJoinComponent = true;
        protected String _mMCanceledProposalItemHardwareRemark = String.Empty;
        protected String _mMCanceledProposalItemPackagingRequimentType = String.Empty;
        /// <summary>
        /// All eight packaging and labeling flags in this group also start true; an assignment of
        /// true to a fresh instance is therefore equal to the stored value and raises no
        /// notification.
        /// </summary>
        protected Boolean _mMCanceledProposalItemLabelCorlor = true;
        protected Boolean _mMCanceledProposalItemProductCard = true;
        protected Boolean _mMCanceledProposalItemProductFSCCard = true;
        protected Boolean _mMCanceledProposalItemProductLabel = true;
        protected Boolean _mMCanceledProposalItemProductHDLR = true;
        protected Boolean _mMCanceledProposalItemProductHDSD = true;
        protected Boolean _mMCanceledProposalItemProductBarcode = true;
        protected Boolean _mMCanceledProposalItemProductWarranty = true;
        /// <summary>
        /// Text form of color and HT type, kept apart from the int links and from the ColorID and
        /// HTID strings below.
        /// </summary>
        protected String _mMCanceledProposalItemProductAttributeColer = String.Empty;
        protected String _mMCanceledProposalItemProductAttributeHTType = String.Empty;
        /// <summary>
        /// Wood type as a string id plus a display text; these two strings are not kept in step
        /// with each other or with the int wood type link.
        /// </summary>
        protected String _mMCanceledProposalItemWoodTypeID = String.Empty;
        protected String _mMCanceledProposalItemWoodTypeText = String.Empty;
        /// <summary>
        /// string.Empty and String.Empty are the same value, so these fields start empty like the
        /// ones above.
        /// </summary>
        protected String _mMCanceledProposalItemColorID = string.Empty;
        protected String _mMCanceledProposalItemHTID = string.Empty;
        /// <summary>
        /// Purchase order number as text; empty until set.
        /// </summary>
        protected String _mMCanceledProposalItemPONo = string.Empty;

        /// <summary>
        /// Does nothing itself; all start values come from the field initializers, which run before
        /// this body.
        /// </summary>
        public MMCanceledProposalItemsInfo()
        {
        }

        #region Property Definition

        /// <summary>
        /// Shows the pattern every property here uses. Example: the stored id is 0; setting 42
        /// differs, so 42 is stored and one notification for "MMCanceledProposalItemID" follows;
        /// setting 42 again finds the values equal and does nothing.
        /// </summary>
        public int MMCanceledProposalItemID
        {
            get
            {
                return this._mMCanceledProposalItemID;
            }
            set
            {
                // The equality check is what stops repeated assignments of the same value from
                // raising repeated notifications.
                if (value != this._mMCanceledProposalItemID)
                {
                    this._mMCanceledProposalItemID = value;
                    // The field is written before the notification, so anything reading the
                    // property while handling it already sees the new value.
                    NotifyChanged("MMCanceledProposalItemID");
                }
            }
        }

        /// <summary>
        /// DateTime equality compares only Ticks and ignores Kind, so assigning the same moment
        /// with a different Kind is seen as equal: nothing is stored and the old Kind stays.
        /// </summary>
        public DateTime AACreatedDate
        {
            get
            {
                return this._aACreatedDate;
            }
            set
            {
                // Against the DateTime.MaxValue start value, any ordinary date differs and is
                // stored.
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <summary>
        /// String != compares content, not reference, so a different string object with the same
        /// text is treated as no change.
        /// </summary>
        public String AACreatedUser
        {
            get
            {
                return this._aACreatedUser;
            }
            set
            {
                // Assigning null differs from the empty start value, so null is stored and
                // notified, and the getter then returns null.
                if (value != this._aACreatedUser)
                {
                    this._aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        /// <summary>
        /// Nothing in this class updates this date when other properties change; callers must set
        /// it themselves.
        /// </summary>
        public DateTime AAUpdatedDate
        {
            get
            {
                return this._aAUpdatedDate;
            }
            set
            {
                // Same Ticks-only comparison as the created date.
                if (value != this._aAUpdatedDate)
                {
                    this._aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }

        /// <summary>
        /// Same content comparison as the created user; null can be stored.
        /// </summary>
        public String AAUpdatedUser
        {
            get
            {
                return this._aAUpdatedUser;
            }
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
        /// The getter returns DefaultAAStatus until a different value is assigned.
        /// </summary>
        public String AAStatus
        {
            get
            {
                return this._aAStatus;
            }
            set
            {
                // Assigning the default status text again compares equal and raises no
                // notification.
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// Parent link, 0 until set; the setter accepts any int.
        /// </summary>
        public int FK_MMCanceledProposalID
        {
            get
            {
                return this._fK_MMCanceledProposalID;
            }
            set
            {
                // Moving the item to another parent is just a new number here; the old parent is
                // not told.
                if (value != this._fK_MMCanceledProposalID)
                {
                    this._fK_MMCanceledProposalID = value;
                    NotifyChanged("FK_MMCanceledProposalID");
                }
            }
        }

        /// <summary>
        /// Department link; plain int with change notification only.
        /// </summary>
        public int FK_ICDepartmentID
        {
            get
            {
                return this._fK_ICDepartmentID;
            }
            set
            {
                // A value of 0 on a fresh instance equals the start value, so assigning 0 raises
                // nothing.
                if (value != this._fK_ICDepartmentID)
                {
                    this._fK_ICDepartmentID = value;
                    NotifyChanged("FK_ICDepartmentID");
                }
            }
        }

        /// <summary>
        /// Product group link, independent of the product link below; the pair is not checked
        /// against each other.
        /// </summary>
        public int FK_ICProductGroupID
        {
            get
            {
                return this._fK_ICProductGroupID;
            }
            set
            {
                if (value != this._fK_ICProductGroupID)
                {
                    this._fK_ICProductGroupID = value;
                    NotifyChanged("FK_ICProductGroupID");
                }
            }
        }

        /// <summary>
        /// Product link; changing it does not clear the product number, name or description
        /// strings.
        /// </summary>
        public int FK_ICProductID
        {
            get
            {
                return this._fK_ICProductID;
            }
            set
            {
                // Only the number is replaced; the descriptive strings keep their old values.
                if (value != this._fK_ICProductID)
                {
                    this._fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }

        /// <summary>
        /// Measure unit link; quantity and sizes are not converted when it changes.
        /// </summary>
        public int FK_ICMeasureUnitID
        {
            get
            {
                return this._fK_ICMeasureUnitID;
            }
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
        /// Int wood type link; the string wood type id and text are separate and stay as they are.
        /// </summary>
        public int FK_ICProductAttributeWoodTypeID
        {
            get
            {
                return this._fK_ICProductAttributeWoodTypeID;
            }
            set
            {
                if (value != this._fK_ICProductAttributeWoodTypeID)
                {
                    this._fK_ICProductAttributeWoodTypeID = value;
                    NotifyChanged("FK_ICProductAttributeWoodTypeID");
                }
            }
        }

        /// <summary>
        /// Int HT type link; the HT strings are separate.
        /// </summary>
        public int FK_ICProductAttributeHTTypeID
        {
            get
            {
                return this._fK_ICProductAttributeHTTypeID;
            }
            set
            {
                if (value != this._fK_ICProductAttributeHTTypeID)
                {
                    this._fK_ICProductAttributeHTTypeID = value;
                    NotifyChanged("FK_ICProductAttributeHTTypeID");
                }
            }
        }

        /// <summary>
        /// Int color link; the color strings are separate.
        /// </summary>
        public int FK_ICProductAttributeColorID
        {
            get
            {
                return this._fK_ICProductAttributeColorID;
            }
            set
            {
                if (value != this._fK_ICProductAttributeColorID)
                {
                    this._fK_ICProductAttributeColorID = value;
                    NotifyChanged("FK_ICProductAttributeColorID");
                }
            }
        }

        /// <summary>
        /// Another attribute link with the same compare, store and notify steps.
        /// </summary>
        public int FK_ICProductAttributeTTMTID
        {
            get
            {
                return this._fK_ICProductAttributeTTMTID;
            }
            set
            {
                if (value != this._fK_ICProductAttributeTTMTID)
                {
                    this._fK_ICProductAttributeTTMTID = value;
                    NotifyChanged("FK_ICProductAttributeTTMTID");
                }
            }
        }

        /// <summary>
        /// Sale order link; not checked against the sale order item link.
        /// </summary>
        public int FK_ARSaleOrderID
        {
            get
            {
                return this._fK_ARSaleOrderID;
            }
            set
            {
                if (value != this._fK_ARSaleOrderID)
                {
                    this._fK_ARSaleOrderID = value;
                    NotifyChanged("FK_ARSaleOrderID");
                }
            }
        }

        /// <summary>
        /// Sale order item link; stored alone.
        /// </summary>
        public int FK_ARSaleOrderItemID
        {
            get
            {
                return this._fK_ARSaleOrderItemID;
            }
            set
            {
                if (value != this._fK_ARSaleOrderItemID)
                {
                    this._fK_ARSaleOrderItemID = value;
                    NotifyChanged("FK_ARSaleOrderItemID");
                }
            }
        }

        /// <summary>
        /// Branch link.
        /// </summary>
        public int FK_BRBranchID
        {
            get
            {
                return this._fK_BRBranchID;
            }
            set
            {
                if (value != this._fK_BRBranchID)
                {
                    this._fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }

        /// <summary>
        /// Source proposal link; independent of the canceled proposal parent link.
        /// </summary>
        public int FK_MMProposalID
        {
            get
            {
                return this._fK_MMProposalID;
            }
            set
            {
                if (value != this._fK_MMProposalID)
                {
                    this._fK_MMProposalID = value;
                    NotifyChanged("FK_MMProposalID");
                }
            }
        }

        /// <summary>
        /// Source proposal item link.
        /// </summary>
        public int FK_MMProposalItemID
        {
            get
            {
                return this._fK_MMProposalItemID;
            }
            set
            {
                if (value != this._fK_MMProposalItemID)
                {
                    this._fK_MMProposalItemID = value;
                    NotifyChanged("FK_MMProposalItemID");
                }
            }
        }

        /// <summary>
        /// Product type text; any string, including null, is accepted.
        /// </summary>
        public String MMCanceledProposalItemProductType
        {
            get
            {
                return this._mMCanceledProposalItemProductType;
            }
            set
            {
                if (value != this._mMCanceledProposalItemProductType)
                {
                    this._mMCanceledProposalItemProductType = value;
                    NotifyChanged("MMCanceledProposalItemProductType");
                }
            }
        }

        /// <summary>
        /// Reordering items means setting this on each item in turn; each change notifies on its
        /// own, and the items are never in a single shared state.
        /// </summary>
        public int MMCanceledProposalItemSortOrder
        {
            get
            {
                return this._mMCanceledProposalItemSortOrder;
            }
            set
            {
                if (value != this._mMCanceledProposalItemSortOrder)
                {
                    this._mMCanceledProposalItemSortOrder = value;
                    NotifyChanged("MMCanceledProposalItemSortOrder");
                }
            }
        }

        /// <summary>
        /// Product number text, not tied to the product link.
        /// </summary>
        public String MMCanceledProposalItemProductNo
        {
            get
            {
                return this._mMCanceledProposalItemProductNo;
            }
            set
            {
                if (value != this._mMCanceledProposalItemProductNo)
                {
                    this._mMCanceledProposalItemProductNo = value;
                    NotifyChanged("MMCanceledProposalItemProductNo");
                }
            }
        }

        /// <summary>
        /// Product name text.
        /// </summary>
        public String MMCanceledProposalItemProductName
        {
            get
            {
                return this._mMCanceledProposalItemProductName;
            }
            set
            {
                if (value != this._mMCanceledProposalItemProductName)
                {
                    this._mMCanceledProposalItemProductName = value;
                    NotifyChanged("MMCanceledProposalItemProductName");
                }
            }
        }

        /// <summary>
        /// Product description text.
        /// </summary>
        public String MMCanceledProposalItemProductDesc
        {
            get
            {
                return this._mMCanceledProposalItemProductDesc;
            }
            set
            {
                if (value != this._mMCanceledProposalItemProductDesc)
                {
                    this._mMCanceledProposalItemProductDesc = value;
                    NotifyChanged("MMCanceledProposalItemProductDesc");
                }
            }
        }

        /// <summary>
        /// Decimal equality ignores trailing zeros. Example: with 1.0 stored, assigning 1.00
        /// compares equal, so nothing is stored and the value keeps its one-digit scale.
        /// </summary>
        public decimal MMCanceledProposalItemProductQty
        {
            get
            {
                return this._mMCanceledProposalItemProductQty;
            }
            set
            {
                // Only a value that differs in amount, such as 1.5 against 1.0, passes this check.
                if (value != this._mMCanceledProposalItemProductQty)
                {
                    this._mMCanceledProposalItemProductQty = value;
                    NotifyChanged("MMCanceledProposalItemProductQty");
                }
            }
        }

        /// <summary>
        /// Free comment text, stored as given.
        /// </summary>
        public String MMCanceledProposalItemComment
        {
            get
            {
                return this._mMCanceledProposalItemComment;
            }
            set
            {
                if (value != this._mMCanceledProposalItemComment)
                {
                    this._mMCanceledProposalItemComment = value;
                    NotifyChanged("MMCanceledProposalItemComment");
                }
            }
        }

        /// <summary>
        /// The getter returns DefaultStatus until a different value is assigned; no list of allowed
        /// status values is enforced.
        /// </summary>
        public String MMCanceledProposalItemStatus
        {
            get
            {
                return this._mMCanceledProposalItemStatus;
            }
            set
            {
                if (value != this._mMCanceledProposalItemStatus)
                {
                    this._mMCanceledProposalItemStatus = value;
                    NotifyChanged("MMCanceledProposalItemStatus");
                }
            }
        }

        /// <summary>
        /// A fresh instance reports DateTime.MaxValue here until a real date is assigned.
        /// </summary>
        public DateTime MMCanceledProposalItemDeliveryDate
        {
            get
            {
                return this._mMCanceledProposalItemDeliveryDate;
            }
            set
            {
                // Ticks-only comparison, as with the audit dates.
                if (value != this._mMCanceledProposalItemDeliveryDate)
                {
                    this._mMCanceledProposalItemDeliveryDate = value;
                    NotifyChanged("MMCanceledProposalItemDeliveryDate");
                }
            }
        }

        /// <summary>
        /// Starts true. Example: on a fresh instance, setting true changes nothing; the first false
        /// is stored and notified, and setting true after that notifies again.
        /// </summary>
        public Boolean MMCanceledProposalItemIsNewProduct
        {
            get
            {
                return this._mMCanceledProposalItemIsNewProduct;
            }
            set
            {
                if (value != this._mMCanceledProposalItemIsNewProduct)
                {
                    this._mMCanceledProposalItemIsNewProduct = value;
                    NotifyChanged("MMCanceledProposalItemIsNewProduct");
                }
            }
        }

        /// <summary>
        /// Starts true; same boolean pattern.
        /// </summary>
        public Boolean MMCanceledProposalItemIsJoinComponent
        {
            get
            {
                return this._mMCanceledProposalItemIsJoinComponent;
            }
            set
            {
                if (value != this._mMCanceledProposalItemIsJoinComponent)
                {
                    this._mMCanceledProposalItemIsJoinComponent = value;
                    NotifyChanged("MMCanceledProposalItemIsJoinComponent");
                }
            }
        }

        /// <summary>
        /// Hardware remark text.
        /// </summary>
        public String MMCanceledProposalItemHardwareRemark
        {
            get
            {
                return this._mMCanceledProposalItemHardwareRemark;
            }
            set
            {
                if (value != this._mMCanceledProposalItemHardwareRemark)
                {
                    this._mMCanceledProposalItemHardwareRemark = value;
                    NotifyChanged("MMCanceledProposalItemHardwareRemark");
                }
            }
        }

        /// <summary>
        /// Packaging requirement type as free text; no allowed values are checked.
        /// </summary>
        public String MMCanceledProposalItemPackagingRequimentType
        {
            get
            {
                return this._mMCanceledProposalItemPackagingRequimentType;
            }
            set
            {
                if (value != this._mMCanceledProposalItemPackagingRequimentType)
                {
                    this._mMCanceledProposalItemPackagingRequimentType = value;
                    NotifyChanged("MMCanceledProposalItemPackagingRequimentType");
                }
            }
        }

        /// <summary>
        /// Flag starting true, like the other packaging and labeling flags.
        /// </summary>
        public Boolean MMCanceledProposalItemLabelCorlor
        {
            get
            {
                return this._mMCanceledProposalItemLabelCorlor;
            }
            set
            {
                if (value != this._mMCanceledProposalItemLabelCorlor)
                {
                    this._mMCanceledProposalItemLabelCorlor = value;
                    NotifyChanged("MMCanceledProposalItemLabelCorlor");
                }
            }
        }

        /// <summary>
        /// Flag starting true.
        /// </summary>
        public Boolean MMCanceledProposalItemProductCard
        {
            get
            {
                return this._mMCanceledProposalItemProductCard;
            }
            set
            {
                if (value != this._mMCanceledProposalItemProductCard)
                {
                    this._mMCanceledProposalItemProductCard = value;
                    NotifyChanged("MMCanceledProposalItemProductCard");
                }
            }
        }

        /// <summary>
        /// Flag starting true.
        /// </summary>
        public Boolean MMCanceledProposalItemProductFSCCard
        {
            get
            {
                return this._mMCanceledProposalItemProductFSCCard;
            }
            set
            {
                if (value != this._mMCanceledProposalItemProductFSCCard)
                {
                    this._mMCanceledProposalItemProductFSCCard = value;
                    NotifyChanged("MMCanceledProposalItemProductFSCCard");
                }
            }
        }

        /// <summary>
        /// Flag starting true.
        /// </summary>
        public Boolean MMCanceledProposalItemProductLabel
        {
            get
            {
                return this._mMCanceledProposalItemProductLabel;
            }
            set
            {
                if (value != this._mMCanceledProposalItemProductLabel)
                {
                    this._mMCanceledProposalItemProductLabel = value;
                    NotifyChanged("MMCanceledProposalItemProductLabel");
                }
            }
        }

        /// <summary>
        /// Flag starting true.
        /// </summary>
        public Boolean MMCanceledProposalItemProductHDLR
        {
            get
            {
                return this._mMCanceledProposalItemProductHDLR;
            }
            set
            {
                if (value != this._mMCanceledProposalItemProductHDLR)
                {
                    this._mMCanceledProposalItemProductHDLR = value;
                    NotifyChanged("MMCanceledProposalItemProductHDLR");
                }
            }
        }

        /// <summary>
        /// Flag starting true.
        /// </summary>
        public Boolean MMCanceledProposalItemProductHDSD
        {
            get
            {
                return this._mMCanceledProposalItemProductHDSD;
            }
            set
            {
                if (value != this._mMCanceledProposalItemProductHDSD)
                {
                    this._mMCanceledProposalItemProductHDSD = value;
                    NotifyChanged("MMCanceledProposalItemProductHDSD");
                }
            }
        }

        /// <summary>
        /// Flag starting true.
        /// </summary>
        public Boolean MMCanceledProposalItemProductBarcode
        {
            get
            {
                return this._mMCanceledProposalItemProductBarcode;
            }
            set
            {
                if (value != this._mMCanceledProposalItemProductBarcode)
                {
                    this._mMCanceledProposalItemProductBarcode = value;
                    NotifyChanged("MMCanceledProposalItemProductBarcode");
                }
            }
        }

        /// <summary>
        /// Flag starting true; last of the group.
        /// </summary>
        public Boolean MMCanceledProposalItemProductWarranty
        {
            get
            {
                return this._mMCanceledProposalItemProductWarranty;
            }
            set
            {
                if (value != this._mMCanceledProposalItemProductWarranty)
                {
                    this._mMCanceledProposalItemProductWarranty = value;
                    NotifyChanged("MMCanceledProposalItemProductWarranty");
                }
            }
        }

        /// <summary>
        /// Stored on its own; changing height, width or length does not recompute it.
        /// </summary>
        public decimal MMCanceledProposalItemProductPerimeter
        {
            get
            {
                return this._mMCanceledProposalItemProductPerimeter;
            }
            set
            {
                // Uses the same decimal equality, so a change that only adds trailing zeros is
                // ignored.
                if (value != this._mMCanceledProposalItemProductPerimeter)
                {
                    this._mMCanceledProposalItemProductPerimeter = value;
                    NotifyChanged("MMCanceledProposalItemProductPerimeter");
                }
            }
        }

        /// <summary>
        /// Height; no unit is kept with it and any decimal, including a negative one, is accepted.
        /// </summary>
        public decimal MMCanceledProposalItemProductHeight
        {
            get
            {
                return this._mMCanceledProposalItemProductHeight;
            }
            set
            {
                if (value != this._mMCanceledProposalItemProductHeight)
                {
                    this._mMCanceledProposalItemProductHeight = value;
                    NotifyChanged("MMCanceledProposalItemProductHeight");
                }
            }
        }

        /// <summary>
        /// Width; same handling as height.
        /// </summary>
        public decimal MMCanceledProposalItemProductWidth
        {
            get
            {
                return this._mMCanceledProposalItemProductWidth;
            }
            set
            {
                if (value != this._mMCanceledProposalItemProductWidth)
                {
                    this._mMCanceledProposalItemProductWidth = value;
                    NotifyChanged("MMCanceledProposalItemProductWidth");
                }
            }
        }

        /// <summary>
        /// Length; same handling as height.
        /// </summary>
        public decimal MMCanceledProposalItemProductLength
        {
            get
            {
                return this._mMCanceledProposalItemProductLength;
            }
            set
            {
                if (value != this._mMCanceledProposalItemProductLength)
                {
                    this._mMCanceledProposalItemProductLength = value;
                    NotifyChanged("MMCanceledProposalItemProductLength");
                }
            }
        }

        /// <summary>
        /// Lower height bound; not checked against the height or against the maximum.
        /// </summary>
        public decimal MMCanceledProposalItemProductMinHeight
        {
            get
            {
                return this._mMCanceledProposalItemProductMinHeight;
            }
            set
            {
                if (value != this._mMCanceledProposalItemProductMinHeight)
                {
                    this._mMCanceledProposalItemProductMinHeight = value;
                    NotifyChanged("MMCanceledProposalItemProductMinHeight");
                }
            }
        }

        /// <summary>
        /// Lower width bound; unchecked.
        /// </summary>
        public decimal MMCanceledProposalItemProductMinWidth
        {
            get
            {
                return this._mMCanceledProposalItemProductMinWidth;
            }
            set
            {
                if (value != this._mMCanceledProposalItemProductMinWidth)
                {
                    this._mMCanceledProposalItemProductMinWidth = value;
                    NotifyChanged("MMCanceledProposalItemProductMinWidth");
                }
            }
        }

        /// <summary>
        /// Lower length bound; unchecked.
        /// </summary>
        public decimal MMCanceledProposalItemProductMinLength
        {
            get
            {
                return this._mMCanceledProposalItemProductMinLength;
            }
            set
            {
                if (value != this._mMCanceledProposalItemProductMinLength)
                {
                    this._mMCanceledProposalItemProductMinLength = value;
                    NotifyChanged("MMCanceledProposalItemProductMinLength");
                }
            }
        }

        /// <summary>
        /// Upper height bound; a value below the minimum is still accepted.
        /// </summary>
        public decimal MMCanceledProposalItemProductMaxHeight
        {
            get
            {
                return this._mMCanceledProposalItemProductMaxHeight;
            }
            set
            {
                if (value != this._mMCanceledProposalItemProductMaxHeight)
                {
                    this._mMCanceledProposalItemProductMaxHeight = value;
                    NotifyChanged("MMCanceledProposalItemProductMaxHeight");
                }
            }
        }

        /// <summary>
        /// Upper width bound; unchecked.
        /// </summary>
        public decimal MMCanceledProposalItemProductMaxWidth
        {
            get
            {
                return this._mMCanceledProposalItemProductMaxWidth;
            }
            set
            {
                if (value != this._mMCanceledProposalItemProductMaxWidth)
                {
                    this._mMCanceledProposalItemProductMaxWidth = value;
                    NotifyChanged("MMCanceledProposalItemProductMaxWidth");
                }
            }
        }

        /// <summary>
        /// Upper length bound; unchecked.
        /// </summary>
        public decimal MMCanceledProposalItemProductMaxLength
        {
            get
            {
                return this._mMCanceledProposalItemProductMaxLength;
            }
            set
            {
                if (value != this._mMCanceledProposalItemProductMaxLength)
                {
                    this._mMCanceledProposalItemProductMaxLength = value;
                    NotifyChanged("MMCanceledProposalItemProductMaxLength");
                }
            }
        }

        /// <summary>
        /// Quality link; same int pattern as the other links.
        /// </summary>
        public int FK_ICProductAttributeQualityID
        {
            get
            {
                return this._fK_ICProductAttributeQualityID;
            }
            set
            {
                if (value != this._fK_ICProductAttributeQualityID)
                {
                    this._fK_ICProductAttributeQualityID = value;
                    NotifyChanged("FK_ICProductAttributeQualityID");
                }
            }
        }

        /// <summary>
        /// Color as text, separate from the int color link and from the ColorID string.
        /// </summary>
        public String MMCanceledProposalItemProductAttributeColer
        {
            get
            {
                return this._mMCanceledProposalItemProductAttributeColer;
            }
            set
            {
                if (value != this._mMCanceledProposalItemProductAttributeColer)
                {
                    this._mMCanceledProposalItemProductAttributeColer = value;
                    NotifyChanged("MMCanceledProposalItemProductAttributeColer");
                }
            }
        }

        /// <summary>
        /// HT type as text, separate from the int HT link and from the HTID string.
        /// </summary>
        public String MMCanceledProposalItemProductAttributeHTType
        {
            get
            {
                return this._mMCanceledProposalItemProductAttributeHTType;
            }
            set
            {
                if (value != this._mMCanceledProposalItemProductAttributeHTType)
                {
                    this._mMCanceledProposalItemProductAttributeHTType = value;
                    NotifyChanged("MMCanceledProposalItemProductAttributeHTType");
                }
            }
        }

        /// <summary>
        /// Wood type id held as a string, not an int; it is compared by content, so "7" and "07"
        /// count as different values.
        /// </summary>
        public String MMCanceledProposalItemWoodTypeID
        {
            get
            {
                return this._mMCanceledProposalItemWoodTypeID;
            }
            set
            {
                if (value != this._mMCanceledProposalItemWoodTypeID)
                {
                    this._mMCanceledProposalItemWoodTypeID = value;
                    NotifyChanged("MMCanceledProposalItemWoodTypeID");
                }
            }
        }

        /// <summary>
        /// Display text for wood type; not derived from the id.
        /// </summary>
        public String MMCanceledProposalItemWoodTypeText
        {
            get
            {
                return this._mMCanceledProposalItemWoodTypeText;
            }
            set
            {
                if (value != this._mMCanceledProposalItemWoodTypeText)
                {
                    this._mMCanceledProposalItemWoodTypeText = value;
                    NotifyChanged("MMCanceledProposalItemWoodTypeText");
                }
            }
        }

        /// <summary>
        /// Color id as a string; independent of the int color link.
        /// </summary>
        public String MMCanceledProposalItemColorID
        {
            get
            {
                return this._mMCanceledProposalItemColorID;
            }
            set
            {
                if (value != this._mMCanceledProposalItemColorID)
                {
                    this._mMCanceledProposalItemColorID = value;
                    NotifyChanged("MMCanceledProposalItemColorID");
                }
            }
        }

        /// <summary>
        /// HT id as a string; independent of the int HT link.
        /// </summary>
        public String MMCanceledProposalItemHTID
        {
            get
            {
                return this._mMCanceledProposalItemHTID;
            }
            set
            {
                if (value != this._mMCanceledProposalItemHTID)
                {
                    this._mMCanceledProposalItemHTID = value;
                    NotifyChanged("MMCanceledProposalItemHTID");
                }
            }
        }

        /// <summary>
        /// Purchase order number text; an empty string is the start value, and assigning empty text
        /// again raises no notification.
        /// </summary>
        public String MMCanceledProposalItemPONo
        {
            get
            {
                return this._mMCanceledProposalItemPONo;
            }
            set
            {
                if (value != this._mMCanceledProposalItemPONo)
                {
                    this._mMCanceledProposalItemPONo = value;
                    NotifyChanged("MMCanceledProposalItemPONo");
                }
            }
        }

        #endregion
    }
}
