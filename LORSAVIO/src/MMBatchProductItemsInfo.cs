/*
 * Holds one batch product item as a flat record: a block of backing fields with change-notifying
 * properties, followed by a long run of plain auto-properties. Each backed setter compares the
 * incoming value with its field. It writes the field only when the value differs, then calls
 * NotifyChanged with the property's name as a string, so assigning an equal value does nothing.
 * The auto-properties have no field of their own here and call nothing when set. Starting values
 * come only from the field initializers, which use DateTime.MaxValue for unset dates and
 * String.Empty for unset text.
 */
using MelviLix;
using TalraNo;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
namespace LORSAVIO
{
    /// <summary>
    /// Reaches NotifyChanged, DefaultAAStatus and DefaultStatus through inheritance from
    /// BOSTreeListObject. Apart from the empty constructor, the members declared here are fields
    /// and property accessors.
    /// </summary>
    public class MMBatchProductItemsInfo : BOSTreeListObject
    {
        /// <summary>
        /// Key of the item row. As an Int32 with no initializer it starts at 0, and nothing in this
        /// class assigns it, so an item never given an ID reports 0.
        /// </summary>
        protected Int32 _mMBatchProductItemID;
        /// <summary>
        /// The four audit fields start at DateTime.MaxValue and String.Empty rather than at the
        /// type defaults. A test for an unset created or updated date must therefore compare
        /// against DateTime.MaxValue, not default(DateTime). Adding time to an unset date, such as
        /// AddDays(1) on DateTime.MaxValue, throws ArgumentOutOfRangeException.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected String _aACreatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected String _aAUpdatedUser = String.Empty;
        /// <summary>
        /// Seeded from the inherited DefaultAAStatus, so a new item already carries that status
        /// text before anything is loaded.
        /// </summary>
        protected String _aAStatus = DefaultAAStatus;
        /// <summary>
        /// The Int32 foreign-key fields from here on have no initializer, so each holds 0 until
        /// something assigns it; the class attaches no meaning to 0.
        /// </summary>
        protected Int32 _fK_MMBatchProductID;
        protected Int32 _fK_MMProductionNormID;
        protected Int32 _fK_ICProductID;
        protected Int32 _fK_ICMeasureUnitID;
        protected Int32 _fK_ICProductAttributeWoodTypeID;
        protected Int32 _fK_ICProductAttributeHTTypeID;
        protected Int32 _fK_ICProductAttributeColorID;
        protected Int32 _fK_ARSaleOrderID;
        protected Int32 _fK_ARSaleOrderItemID;
        /// <summary>
        /// Text fields start as String.Empty, so reads return a non-null string on a fresh item.
        /// The setters accept null, though, so that holds only until a caller assigns null.
        /// </summary>
        protected String _mMBatchProductItemProductName = String.Empty;
        protected String _mMBatchProductItemProductDesc = String.Empty;
        /// <summary>
        /// Dimension and quantity decimals start at 0m. Decimal equality compares numeric value,
        /// not scale, so 2.0m and 2.00m count as equal.
        /// </summary>
        protected Decimal _mMBatchProductItemProductLength;
        protected Decimal _mMBatchProductItemProductWidth;
        protected Decimal _mMBatchProductItemProductHeight;
        protected String _mMBatchProductItemProductSerial = String.Empty;
        protected String _mMBatchProductItemDesc = String.Empty;
        protected Decimal _mMBatchProductItemProductQty;
        /// <summary>
        /// Card, label and document flags start false, with one exception: the TTMT card flag on
        /// the next line starts true, so a fresh item reports that flag as already set.
        /// </summary>
        protected Boolean _mMBatchProductItemProductCard = false;
        protected Boolean _mMBatchProductItemProductTTMTCard = true;
        protected Boolean _mMBatchProductItemProductLabel = false;
        protected Boolean _mMBatchProductItemProductHDLR = false;
        protected Boolean _mMBatchProductItemProductHDSD = false;
        protected Boolean _mMBatchProductItemProductBarcode = false;
        protected Boolean _mMBatchProductItemProductWarranty = false;
        /// <summary>
        /// One of two separate delivery-date fields. This one and the item delivery date declared
        /// later each have their own setter, and neither updates the other.
        /// </summary>
        protected DateTime _mMBatchProductItemProductDeliveryDate = DateTime.MaxValue;
        /// <summary>
        /// Seeded from the inherited DefaultStatus, so a new item carries that status string before
        /// any load.
        /// </summary>
        protected String _mMBatchProductItemStatus = DefaultStatus;
        /// <summary>
        /// Produced and remaining quantities are stored in separate fields. Nothing in this class
        /// derives either from the product quantity or from each other, so changing the product
        /// quantity leaves both untouched.
        /// </summary>
        protected Decimal _mMBatchProductItemProducedQty;
        protected Decimal _mMBatchProductItemRemainQty;
        protected Boolean _mMBatchProductItemIsNewProduct = false;
        protected Boolean _mMBatchProductItemIsJoinComponent = false;
        protected String _mMBatchProductItemHardwareRemark = String.Empty;
        /// <summary>
        /// The notification strings match the property names exactly, including spellings such as
        /// PackagingRequimentType and LabelCorlor. A rename of any property must therefore change
        /// both the identifier and the string passed to NotifyChanged.
        /// </summary>
        protected String _mMBatchProductItemPackagingRequimentType = String.Empty;
        protected Boolean _mMBatchProductItemLabelCorlor = false;
        protected Int32 _fK_MMProposalID;
        protected Int32 _fK_MMProposalItemID;
        protected String _mMBatchProductItemResourceType = String.Empty;
        /// <summary>
        /// Four independent bounds. No setter compares a minimum with its maximum, so a fresh item
        /// holds 0 for all four, and any pair of values can be stored.
        /// </summary>
        protected Decimal _mMBatchProductItemProductMinWidth;
        protected Decimal _mMBatchProductItemProductMaxWidth;
        protected Decimal _mMBatchProductItemProductMinLength;
        protected Decimal _mMBatchProductItemProductMaxLength;
        protected Int32 _fK_ICProductAttributeTTMTID;
        protected Int32 _fK_ICProductAttributeQualityID;
        /// <summary>
        /// Second delivery date, also defaulting to DateTime.MaxValue; it is unrelated to the
        /// product delivery date above.
        /// </summary>
        protected DateTime _mMBatchProductItemDeliveryDate = DateTime.MaxValue;
        /// <summary>
        /// Wood type, color and HT are each held as a string ID plus a string text here, and again
        /// as an Int32 foreign key above. The class never converts between the two forms, so
        /// setting FK_ICProductAttributeColorID leaves MMBatchProductItemColorID and
        /// MMBatchProductItemColorText as they were.
        /// </summary>
        protected String _mMBatchProductItemWoodTypeID = String.Empty;
        protected String _mMBatchProductItemWoodTypeText = String.Empty;
        protected String _mMBatchProductItemColorID = String.Empty;
        protected String _mMBatchProductItemColorText = String.Empty;
        protected String _mMBatchProductItemHTID = String.Empty;
        protected String _mMBatchProductItemHTText = String.Empty;
        /// <summary>
        /// Name uses a lower-case "item"; the property and its notification string keep that exact
        /// casing. It is stored separately from the MMProductionNormTotalPaint auto-property.
        /// </summary>
        protected Decimal _mMBatchProductitemTotalPaint;
        protected String _mMBatchProductItemPONo = String.Empty;
        /// <summary>
        /// All seven IsNeedMerge flags start true: this one and the six declared after
        /// FK_GECountryID. A fresh item is therefore marked as needing every merge until a caller
        /// clears the flags one by one.
        /// </summary>
        protected Boolean _mMBatchProductItemIsNeedMergeWood = true;
        protected Decimal _mMBatchProductItemOperationPlanProductQty;
        /// <summary>
        /// Defaults to DateTime.MaxValue like the other backed dates.
        /// </summary>
        protected DateTime _mMBatchProductItemNeededTime = DateTime.MaxValue;
        protected String _mMBatchProductItemProductNo = String.Empty;
        protected Int32 _fK_ARProductionPlanningID;
        protected Int32 _fK_ARProductionPlanningItemID;
        /// <summary>
        /// Int32 with no initializer, so it reads 0 until set; no range is enforced.
        /// </summary>
        protected Int32 _mMBatchProductItemPeriod;
        protected String _mMBatchProductItemLotNo = String.Empty;
        protected Int32 _fK_GECountryID;
        protected Boolean _mMBatchProductItemIsNeedMergeHW = true;
        protected Boolean _mMBatchProductItemIsNeedMergePaint = true;
        protected Boolean _mMBatchProductItemIsNeedMergePackaging = true;
        protected Boolean _mMBatchProductItemIsNeedMergeGeneralMaterial = true;
        protected Boolean _mMBatchProductItemIsNeedMergeCarcassProcess = true;
        protected Boolean _mMBatchProductItemIsNeedMergeColorProcess = true;
        /// <summary>
        /// Seven approve-log keys, one for each area named by the seven IsNeedMerge flags (Wood,
        /// Hardware, Paint, Packaging, GeneralMaterial, ColorProcess, CarcassProcess). Each starts
        /// at 0, and the class ties none of them to its flag.
        /// </summary>
        protected Int32 _fK_MMProductionNormApproveLogIDWood;
        protected Int32 _fK_MMProductionNormApproveLogIDHardware;
        protected Int32 _fK_MMProductionNormApproveLogIDPaint;
        protected Int32 _fK_MMProductionNormApproveLogIDPackaging;
        protected Int32 _fK_MMProductionNormApproveLogIDGeneralMaterial;
        protected Int32 _fK_MMProductionNormApproveLogIDColorProcess;
        protected Int32 _fK_MMProductionNormApproveLogIDCarcassProcess;
        protected Int32 _fK_PMProjectID;
        protected Int32 _fK_ACObjectID;
        /// <summary>
        /// String partner to the Int32 FK_ACObjectID above. The two are set independently, and the
        /// ACObjectName auto-property below is a third separate value.
        /// </summary>
        protected String _aRObjectType = String.Empty;
        /// <summary>
        /// Six remark texts follow, one per area; the hardware remark was declared earlier. All
        /// start as String.Empty.
        /// </summary>
        protected String _mMBatchProductItemSemiProductRemark = String.Empty;
        protected String _mMBatchProductItemProductRemark = String.Empty;
        protected String _mMBatchProductItemWoodRemark = String.Empty;
        protected String _mMBatchProductItemPackagingRemark = String.Empty;
        protected String _mMBatchProductItemPaintRemark = String.Empty;
        protected String _mMBatchProductItemGeneralMaterialRemark = String.Empty;
        protected String _mMBatchProductItemSOName = String.Empty;

        /// <summary>
        /// The body is empty, and field initializers assign fields directly without going through
        /// any setter. Nothing in this class's construction calls NotifyChanged.
        /// </summary>
        public MMBatchProductItemsInfo()
        {
        }


        /// <summary>
        /// Shows the shape shared by every backed property. Example: setting 5 on a fresh item
        /// changes 0 to 5 and calls NotifyChanged("MMBatchProductItemID") once. Setting 5 again
        /// finds the values equal, skips the write, and raises nothing.
        /// </summary>
        public Int32 MMBatchProductItemID
        {
            get
            {
                return _mMBatchProductItemID;
            }
            set
            {
                // This comparison stops repeated assignments of the same value, such as rebinding
                // an unchanged form field, from producing a notification each time.
                if (value != _mMBatchProductItemID)
                {
                    _mMBatchProductItemID = value;
                    // The field is written before NotifyChanged runs, so a handler that reads the
                    // property back sees the new value.
                    NotifyChanged("MMBatchProductItemID");
                }
            }
        }
        /// <summary>
        /// DateTime inequality compares ticks and ignores Kind. Assigning a value with the same
        /// ticks but a different Kind counts as no change: the old Kind is kept and nothing is
        /// notified.
        /// </summary>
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
        /// <summary>
        /// String inequality compares contents ordinally. Setting "abc" over "ABC" counts as a
        /// change, while assigning an equal string from a different instance does not.
        /// </summary>
        public String AACreatedUser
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
        /// <summary>
        /// Starts at DateTime.MaxValue. Nothing here stamps it from the clock, so it changes only
        /// when a caller assigns it.
        /// </summary>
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
        /// <summary>
        /// Assigning null over the initial String.Empty counts as a change: null is stored,
        /// NotifyChanged runs, and later reads return null.
        /// </summary>
        public String AAUpdatedUser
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
        /// <summary>
        /// The comparison is always against the current field, not the initial default. Setting the
        /// status back to the DefaultAAStatus value after a change therefore notifies again.
        /// </summary>
        public String AAStatus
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
        /// <summary>
        /// Links the item to its batch by key alone; no batch object is held, and the value is not
        /// checked against anything before it is stored.
        /// </summary>
        public Int32 FK_MMBatchProductID
        {
            get
            {
                return _fK_MMBatchProductID;
            }
            set
            {
                if (value != _fK_MMBatchProductID)
                {
                    _fK_MMBatchProductID = value;
                    NotifyChanged("FK_MMBatchProductID");
                }
            }
        }
        /// <summary>
        /// Changing this key does not refresh MMProductionNormNo, MMProductionNormVersion or the
        /// other norm auto-properties further down; they keep whatever was last assigned to them.
        /// </summary>
        public Int32 FK_MMProductionNormID
        {
            get
            {
                return _fK_MMProductionNormID;
            }
            set
            {
                if (value != _fK_MMProductionNormID)
                {
                    _fK_MMProductionNormID = value;
                    NotifyChanged("FK_MMProductionNormID");
                }
            }
        }
        /// <summary>
        /// Independent of ICProductNo, ICProductName and the other product auto-properties below.
        /// Setting a new product key leaves their previous values in place.
        /// </summary>
        public Int32 FK_ICProductID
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
        /// <summary>
        /// Stored apart from ICMeasureUnitName, which is a plain auto-property and is not looked up
        /// or cleared when this key changes.
        /// </summary>
        public Int32 FK_ICMeasureUnitID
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
        /// <summary>
        /// Int32 key for the wood type. The string MMBatchProductItemWoodTypeID and the text fields
        /// for the wood type are kept separately and do not follow this value.
        /// </summary>
        public Int32 FK_ICProductAttributeWoodTypeID
        {
            get
            {
                return _fK_ICProductAttributeWoodTypeID;
            }
            set
            {
                if (value != _fK_ICProductAttributeWoodTypeID)
                {
                    _fK_ICProductAttributeWoodTypeID = value;
                    NotifyChanged("FK_ICProductAttributeWoodTypeID");
                }
            }
        }
        /// <summary>
        /// Int32 key for the HT type; MMBatchProductItemHTID and MMBatchProductItemHTText are
        /// separate strings.
        /// </summary>
        public Int32 FK_ICProductAttributeHTTypeID
        {
            get
            {
                return _fK_ICProductAttributeHTTypeID;
            }
            set
            {
                if (value != _fK_ICProductAttributeHTTypeID)
                {
                    _fK_ICProductAttributeHTTypeID = value;
                    NotifyChanged("FK_ICProductAttributeHTTypeID");
                }
            }
        }
        /// <summary>
        /// Int32 key for the color, separate from the string ID and text kept for color further
        /// down.
        /// </summary>
        public Int32 FK_ICProductAttributeColorID
        {
            get
            {
                return _fK_ICProductAttributeColorID;
            }
            set
            {
                if (value != _fK_ICProductAttributeColorID)
                {
                    _fK_ICProductAttributeColorID = value;
                    NotifyChanged("FK_ICProductAttributeColorID");
                }
            }
        }
        /// <summary>
        /// Sale order key; ARSaleOrderNo, ARSaleOrderDate and the other order auto-properties below
        /// are not updated when it changes.
        /// </summary>
        public Int32 FK_ARSaleOrderID
        {
            get
            {
                return _fK_ARSaleOrderID;
            }
            set
            {
                if (value != _fK_ARSaleOrderID)
                {
                    _fK_ARSaleOrderID = value;
                    NotifyChanged("FK_ARSaleOrderID");
                }
            }
        }
        /// <summary>
        /// Nothing ties this to FK_ARSaleOrderID. An item key can be stored alongside an order key
        /// of 0, and the reverse also holds.
        /// </summary>
        public Int32 FK_ARSaleOrderItemID
        {
            get
            {
                return _fK_ARSaleOrderItemID;
            }
            set
            {
                if (value != _fK_ARSaleOrderItemID)
                {
                    _fK_ARSaleOrderItemID = value;
                    NotifyChanged("FK_ARSaleOrderItemID");
                }
            }
        }
        /// <summary>
        /// Held separately from the ICProductName and ICProductName2 auto-properties; assigning one
        /// leaves the others as they were.
        /// </summary>
        public String MMBatchProductItemProductName
        {
            get
            {
                return _mMBatchProductItemProductName;
            }
            set
            {
                if (value != _mMBatchProductItemProductName)
                {
                    _mMBatchProductItemProductName = value;
                    NotifyChanged("MMBatchProductItemProductName");
                }
            }
        }
        /// <summary>
        /// Product description text; starts as String.Empty and is not linked to ICProductDesc
        /// below.
        /// </summary>
        public String MMBatchProductItemProductDesc
        {
            get
            {
                return _mMBatchProductItemProductDesc;
            }
            set
            {
                if (value != _mMBatchProductItemProductDesc)
                {
                    _mMBatchProductItemProductDesc = value;
                    NotifyChanged("MMBatchProductItemProductDesc");
                }
            }
        }
        /// <summary>
        /// Length, width and height are distinct from the ICProductLength, ICProductWidth and
        /// ICProductHeight auto-properties. Setting one set copies nothing to the other.
        /// </summary>
        public Decimal MMBatchProductItemProductLength
        {
            get
            {
                return _mMBatchProductItemProductLength;
            }
            set
            {
                if (value != _mMBatchProductItemProductLength)
                {
                    _mMBatchProductItemProductLength = value;
                    NotifyChanged("MMBatchProductItemProductLength");
                }
            }
        }
        public Decimal MMBatchProductItemProductWidth
        {
            get
            {
                return _mMBatchProductItemProductWidth;
            }
            set
            {
                if (value != _mMBatchProductItemProductWidth)
                {
                    _mMBatchProductItemProductWidth = value;
                    NotifyChanged("MMBatchProductItemProductWidth");
                }
            }
        }
        public Decimal MMBatchProductItemProductHeight
        {
            get
            {
                return _mMBatchProductItemProductHeight;
            }
            set
            {
                if (value != _mMBatchProductItemProductHeight)
                {
                    _mMBatchProductItemProductHeight = value;
                    NotifyChanged("MMBatchProductItemProductHeight");
                }
            }
        }
        /// <summary>
        /// Serial text for the item; unrelated in this class to ICShipmentItemProductSerialNo
        /// below.
        /// </summary>
        public String MMBatchProductItemProductSerial
        {
            get
            {
                return _mMBatchProductItemProductSerial;
            }
            set
            {
                if (value != _mMBatchProductItemProductSerial)
                {
                    _mMBatchProductItemProductSerial = value;
                    NotifyChanged("MMBatchProductItemProductSerial");
                }
            }
        }
        public String MMBatchProductItemDesc
        {
            get
            {
                return _mMBatchProductItemDesc;
            }
            set
            {
                if (value != _mMBatchProductItemDesc)
                {
                    _mMBatchProductItemDesc = value;
                    NotifyChanged("MMBatchProductItemDesc");
                }
            }
        }
        /// <summary>
        /// Example of decimal equality here: setting 10m and then 10.0m raises one notification.
        /// The second assignment is skipped, so the field keeps 10m with its original scale.
        /// </summary>
        public Decimal MMBatchProductItemProductQty
        {
            get
            {
                return _mMBatchProductItemProductQty;
            }
            set
            {
                if (value != _mMBatchProductItemProductQty)
                {
                    _mMBatchProductItemProductQty = value;
                    NotifyChanged("MMBatchProductItemProductQty");
                }
            }
        }
        /// <summary>
        /// Boolean setters notify only on an actual flip, false to true or true to false.
        /// Re-asserting the current value is silent.
        /// </summary>
        public Boolean MMBatchProductItemProductCard
        {
            get
            {
                return _mMBatchProductItemProductCard;
            }
            set
            {
                if (value != _mMBatchProductItemProductCard)
                {
                    _mMBatchProductItemProductCard = value;
                    NotifyChanged("MMBatchProductItemProductCard");
                }
            }
        }
        /// <summary>
        /// Because this flag starts true, a first assignment of true raises nothing, while a first
        /// assignment of false stores it and notifies.
        /// </summary>
        public Boolean MMBatchProductItemProductTTMTCard
        {
            get
            {
                return _mMBatchProductItemProductTTMTCard;
            }
            set
            {
                if (value != _mMBatchProductItemProductTTMTCard)
                {
                    _mMBatchProductItemProductTTMTCard = value;
                    NotifyChanged("MMBatchProductItemProductTTMTCard");
                }
            }
        }
        public Boolean MMBatchProductItemProductLabel
        {
            get
            {
                return _mMBatchProductItemProductLabel;
            }
            set
            {
                if (value != _mMBatchProductItemProductLabel)
                {
                    _mMBatchProductItemProductLabel = value;
                    NotifyChanged("MMBatchProductItemProductLabel");
                }
            }
        }
        public Boolean MMBatchProductItemProductHDLR
        {
            get
            {
                return _mMBatchProductItemProductHDLR;
            }
            set
            {
                if (value != _mMBatchProductItemProductHDLR)
                {
                    _mMBatchProductItemProductHDLR = value;
                    NotifyChanged("MMBatchProductItemProductHDLR");
                }
            }
        }
        public Boolean MMBatchProductItemProductHDSD
        {
            get
            {
                return _mMBatchProductItemProductHDSD;
            }
            set
            {
                if (value != _mMBatchProductItemProductHDSD)
                {
                    _mMBatchProductItemProductHDSD = value;
                    NotifyChanged("MMBatchProductItemProductHDSD");
                }
            }
        }
        public Boolean MMBatchProductItemProductBarcode
        {
            get
            {
                return _mMBatchProductItemProductBarcode;
            }
            set
            {
                if (value != _mMBatchProductItemProductBarcode)
                {
                    _mMBatchProductItemProductBarcode = value;
                    NotifyChanged("MMBatchProductItemProductBarcode");
                }
            }
        }
        public Boolean MMBatchProductItemProductWarranty
        {
            get
            {
                return _mMBatchProductItemProductWarranty;
            }
            set
            {
                if (value != _mMBatchProductItemProductWarranty)
                {
                    _mMBatchProductItemProductWarranty = value;
                    NotifyChanged("MMBatchProductItemProductWarranty");
                }
            }
        }
        /// <summary>
        /// Defaults to DateTime.MaxValue. It is separate from MMBatchProductItemDeliveryDate and
        /// from the ARSaleOrderDeliveryDate auto-property.
        /// </summary>
        public DateTime MMBatchProductItemProductDeliveryDate
        {
            get
            {
                return _mMBatchProductItemProductDeliveryDate;
            }
            set
            {
                if (value != _mMBatchProductItemProductDeliveryDate)
                {
                    _mMBatchProductItemProductDeliveryDate = value;
                    NotifyChanged("MMBatchProductItemProductDeliveryDate");
                }
            }
        }
        /// <summary>
        /// Starts at DefaultStatus; the status auto-properties such as MMBatchProductStatus are
        /// separate and unaffected.
        /// </summary>
        public String MMBatchProductItemStatus
        {
            get
            {
                return _mMBatchProductItemStatus;
            }
            set
            {
                if (value != _mMBatchProductItemStatus)
                {
                    _mMBatchProductItemStatus = value;
                    NotifyChanged("MMBatchProductItemStatus");
                }
            }
        }
        /// <summary>
        /// Decimal starting at 0m. No setter here adjusts the remaining quantity when this changes.
        /// </summary>
        public Decimal MMBatchProductItemProducedQty
        {
            get
            {
                return _mMBatchProductItemProducedQty;
            }
            set
            {
                if (value != _mMBatchProductItemProducedQty)
                {
                    _mMBatchProductItemProducedQty = value;
                    NotifyChanged("MMBatchProductItemProducedQty");
                }
            }
        }
        /// <summary>
        /// Separate from MMBatchProductItemRemainQty2 and RemainQty below, which are
        /// auto-properties with their own storage; setting this one neither reads nor writes them.
        /// </summary>
        public Decimal MMBatchProductItemRemainQty
        {
            get
            {
                return _mMBatchProductItemRemainQty;
            }
            set
            {
                if (value != _mMBatchProductItemRemainQty)
                {
                    _mMBatchProductItemRemainQty = value;
                    NotifyChanged("MMBatchProductItemRemainQty");
                }
            }
        }

        /// <summary>
        /// Starts false and notifies only when flipped.
        /// </summary>
        public Boolean MMBatchProductItemIsNewProduct
        {
            get
            {
                return _mMBatchProductItemIsNewProduct;
            }
            set
            {
                if (value != _mMBatchProductItemIsNewProduct)
                {
                    _mMBatchProductItemIsNewProduct = value;
                    NotifyChanged("MMBatchProductItemIsNewProduct");
                }
            }
        }
        /// <summary>
        /// Starts false; nothing in the class reads it.
        /// </summary>
        public Boolean MMBatchProductItemIsJoinComponent
        {
            get
            {
                return _mMBatchProductItemIsJoinComponent;
            }
            set
            {
                if (value != _mMBatchProductItemIsJoinComponent)
                {
                    _mMBatchProductItemIsJoinComponent = value;
                    NotifyChanged("MMBatchProductItemIsJoinComponent");
                }
            }
        }
        /// <summary>
        /// Hardware remark text, declared apart from the block of six remarks near the end.
        /// </summary>
        public String MMBatchProductItemHardwareRemark
        {
            get
            {
                return _mMBatchProductItemHardwareRemark;
            }
            set
            {
                if (value != _mMBatchProductItemHardwareRemark)
                {
                    _mMBatchProductItemHardwareRemark = value;
                    NotifyChanged("MMBatchProductItemHardwareRemark");
                }
            }
        }
        /// <summary>
        /// Free text starting as String.Empty; the notification string repeats the property name's
        /// exact spelling.
        /// </summary>
        public String MMBatchProductItemPackagingRequimentType
        {
            get
            {
                return _mMBatchProductItemPackagingRequimentType;
            }
            set
            {
                if (value != _mMBatchProductItemPackagingRequimentType)
                {
                    _mMBatchProductItemPackagingRequimentType = value;
                    NotifyChanged("MMBatchProductItemPackagingRequimentType");
                }
            }
        }
        /// <summary>
        /// A Boolean starting false, not a text or color value; the identifier's spelling is used
        /// unchanged in the notification.
        /// </summary>
        public Boolean MMBatchProductItemLabelCorlor
        {
            get
            {
                return _mMBatchProductItemLabelCorlor;
            }
            set
            {
                if (value != _mMBatchProductItemLabelCorlor)
                {
                    _mMBatchProductItemLabelCorlor = value;
                    NotifyChanged("MMBatchProductItemLabelCorlor");
                }
            }
        }
        /// <summary>
        /// Proposal key and proposal item key (next property) are set independently; neither is
        /// checked against the other.
        /// </summary>
        public Int32 FK_MMProposalID
        {
            get
            {
                return _fK_MMProposalID;
            }
            set
            {
                if (value != _fK_MMProposalID)
                {
                    _fK_MMProposalID = value;
                    NotifyChanged("FK_MMProposalID");
                }
            }
        }
        public Int32 FK_MMProposalItemID
        {
            get
            {
                return _fK_MMProposalItemID;
            }
            set
            {
                if (value != _fK_MMProposalItemID)
                {
                    _fK_MMProposalItemID = value;
                    NotifyChanged("FK_MMProposalItemID");
                }
            }
        }
        /// <summary>
        /// One of three resource-type strings on this class; the other two are
        /// BatchProductItemResourceType and MMBatchProductResourceType. Only this one notifies on
        /// change.
        /// </summary>
        public String MMBatchProductItemResourceType
        {
            get
            {
                return _mMBatchProductItemResourceType;
            }
            set
            {
                if (value != _mMBatchProductItemResourceType)
                {
                    _mMBatchProductItemResourceType = value;
                    NotifyChanged("MMBatchProductItemResourceType");
                }
            }
        }
        /// <summary>
        /// A minimum may be set above the matching maximum; neither setter looks at the other
        /// bound.
        /// </summary>
        public Decimal MMBatchProductItemProductMinWidth
        {
            get
            {
                return _mMBatchProductItemProductMinWidth;
            }
            set
            {
                if (value != _mMBatchProductItemProductMinWidth)
                {
                    _mMBatchProductItemProductMinWidth = value;
                    NotifyChanged("MMBatchProductItemProductMinWidth");
                }
            }
        }
        public Decimal MMBatchProductItemProductMaxWidth
        {
            get
            {
                return _mMBatchProductItemProductMaxWidth;
            }
            set
            {
                if (value != _mMBatchProductItemProductMaxWidth)
                {
                    _mMBatchProductItemProductMaxWidth = value;
                    NotifyChanged("MMBatchProductItemProductMaxWidth");
                }
            }
        }
        public Decimal MMBatchProductItemProductMinLength
        {
            get
            {
                return _mMBatchProductItemProductMinLength;
            }
            set
            {
                if (value != _mMBatchProductItemProductMinLength)
                {
                    _mMBatchProductItemProductMinLength = value;
                    NotifyChanged("MMBatchProductItemProductMinLength");
                }
            }
        }
        public Decimal MMBatchProductItemProductMaxLength
        {
            get
            {
                return _mMBatchProductItemProductMaxLength;
            }
            set
            {
                if (value != _mMBatchProductItemProductMaxLength)
                {
                    _mMBatchProductItemProductMaxLength = value;
                    NotifyChanged("MMBatchProductItemProductMaxLength");
                }
            }
        }
        /// <summary>
        /// Int32 key for the TTMT attribute. ICProductAttributeTTMT, ICProductAttributeValueTTMT
        /// and MMBatchProductItemTTMT are separate strings set on their own.
        /// </summary>
        public Int32 FK_ICProductAttributeTTMTID
        {
            get
            {
                return _fK_ICProductAttributeTTMTID;
            }
            set
            {
                if (value != _fK_ICProductAttributeTTMTID)
                {
                    _fK_ICProductAttributeTTMTID = value;
                    NotifyChanged("FK_ICProductAttributeTTMTID");
                }
            }
        }
        /// <summary>
        /// Quality attribute key; the ICProductAttributeQuality text below is not derived from it.
        /// </summary>
        public Int32 FK_ICProductAttributeQualityID
        {
            get
            {
                return _fK_ICProductAttributeQualityID;
            }
            set
            {
                if (value != _fK_ICProductAttributeQualityID)
                {
                    _fK_ICProductAttributeQualityID = value;
                    NotifyChanged("FK_ICProductAttributeQualityID");
                }
            }
        }
        /// <summary>
        /// Second delivery date, starting at DateTime.MaxValue and changed only through this
        /// setter.
        /// </summary>
        public DateTime MMBatchProductItemDeliveryDate
        {
            get
            {
                return _mMBatchProductItemDeliveryDate;
            }
            set
            {
                if (value != _mMBatchProductItemDeliveryDate)
                {
                    _mMBatchProductItemDeliveryDate = value;
                    NotifyChanged("MMBatchProductItemDeliveryDate");
                }
            }
        }
        /// <summary>
        /// A string, unlike the Int32 FK_ICProductAttributeWoodTypeID. Comparing the two needs an
        /// explicit conversion, since the class keeps them unrelated.
        /// </summary>
        public String MMBatchProductItemWoodTypeID
        {
            get
            {
                return _mMBatchProductItemWoodTypeID;
            }
            set
            {
                if (value != _mMBatchProductItemWoodTypeID)
                {
                    _mMBatchProductItemWoodTypeID = value;
                    NotifyChanged("MMBatchProductItemWoodTypeID");
                }
            }
        }
        /// <summary>
        /// Display text paired with the wood type string ID; setting the ID does not refresh it.
        /// </summary>
        public String MMBatchProductItemWoodTypeText
        {
            get
            {
                return _mMBatchProductItemWoodTypeText;
            }
            set
            {
                if (value != _mMBatchProductItemWoodTypeText)
                {
                    _mMBatchProductItemWoodTypeText = value;
                    NotifyChanged("MMBatchProductItemWoodTypeText");
                }
            }
        }
        /// <summary>
        /// String ID for color; its text partner follows and is set on its own.
        /// </summary>
        public String MMBatchProductItemColorID
        {
            get
            {
                return _mMBatchProductItemColorID;
            }
            set
            {
                if (value != _mMBatchProductItemColorID)
                {
                    _mMBatchProductItemColorID = value;
                    NotifyChanged("MMBatchProductItemColorID");
                }
            }
        }
        public String MMBatchProductItemColorText
        {
            get
            {
                return _mMBatchProductItemColorText;
            }
            set
            {
                if (value != _mMBatchProductItemColorText)
                {
                    _mMBatchProductItemColorText = value;
                    NotifyChanged("MMBatchProductItemColorText");
                }
            }
        }
        /// <summary>
        /// String ID for HT; MMBatchProductItemHTText after it is independent.
        /// </summary>
        public String MMBatchProductItemHTID
        {
            get
            {
                return _mMBatchProductItemHTID;
            }
            set
            {
                if (value != _mMBatchProductItemHTID)
                {
                    _mMBatchProductItemHTID = value;
                    NotifyChanged("MMBatchProductItemHTID");
                }
            }
        }
        public String MMBatchProductItemHTText
        {
            get
            {
                return _mMBatchProductItemHTText;
            }
            set
            {
                if (value != _mMBatchProductItemHTText)
                {
                    _mMBatchProductItemHTText = value;
                    NotifyChanged("MMBatchProductItemHTText");
                }
            }
        }
        /// <summary>
        /// Decimal starting at 0m and notifying under the exact name MMBatchProductitemTotalPaint;
        /// a differently cased string would not match this property.
        /// </summary>
        public Decimal MMBatchProductitemTotalPaint
        {
            get
            {
                return _mMBatchProductitemTotalPaint;
            }
            set
            {
                if (value != _mMBatchProductitemTotalPaint)
                {
                    _mMBatchProductitemTotalPaint = value;
                    NotifyChanged("MMBatchProductitemTotalPaint");
                }
            }
        }
        /// <summary>
        /// Item-level PO number, separate from the MMBatchProductPONo auto-property below.
        /// </summary>
        public String MMBatchProductItemPONo
        {
            get
            {
                return _mMBatchProductItemPONo;
            }
            set
            {
                if (value != _mMBatchProductItemPONo)
                {
                    _mMBatchProductItemPONo = value;
                    NotifyChanged("MMBatchProductItemPONo");
                }
            }
        }
        /// <summary>
        /// Starts true like the other six merge flags, so the first assignment of true is silent.
        /// </summary>
        public Boolean MMBatchProductItemIsNeedMergeWood
        {
            get
            {
                return _mMBatchProductItemIsNeedMergeWood;
            }
            set
            {
                if (value != _mMBatchProductItemIsNeedMergeWood)
                {
                    _mMBatchProductItemIsNeedMergeWood = value;
                    NotifyChanged("MMBatchProductItemIsNeedMergeWood");
                }
            }
        }
        /// <summary>
        /// Separate from MMOperationDetailPlanItemPlanProductQty and
        /// MMOperationDetailPlanItemProductQty, which are plain auto-properties.
        /// </summary>
        public Decimal MMBatchProductItemOperationPlanProductQty
        {
            get
            {
                return _mMBatchProductItemOperationPlanProductQty;
            }
            set
            {
                if (value != _mMBatchProductItemOperationPlanProductQty)
                {
                    _mMBatchProductItemOperationPlanProductQty = value;
                    NotifyChanged("MMBatchProductItemOperationPlanProductQty");
                }
            }
        }
        /// <summary>
        /// Defaults to DateTime.MaxValue; callers formatting or comparing it must treat that value
        /// as unset.
        /// </summary>
        public DateTime MMBatchProductItemNeededTime
        {
            get
            {
                return _mMBatchProductItemNeededTime;
            }
            set
            {
                if (value != _mMBatchProductItemNeededTime)
                {
                    _mMBatchProductItemNeededTime = value;
                    NotifyChanged("MMBatchProductItemNeededTime");
                }
            }
        }
        /// <summary>
        /// Item product number, kept apart from ICProductNo and ICProductNoHM below.
        /// </summary>
        public String MMBatchProductItemProductNo
        {
            get
            {
                return _mMBatchProductItemProductNo;
            }
            set
            {
                if (value != _mMBatchProductItemProductNo)
                {
                    _mMBatchProductItemProductNo = value;
                    NotifyChanged("MMBatchProductItemProductNo");
                }
            }
        }
        /// <summary>
        /// Planning key and planning item key (next property) are independent Int32 values;
        /// ARProductionPlanningNo is a separate auto-property.
        /// </summary>
        public Int32 FK_ARProductionPlanningID
        {
            get
            {
                return _fK_ARProductionPlanningID;
            }
            set
            {
                if (value != _fK_ARProductionPlanningID)
                {
                    _fK_ARProductionPlanningID = value;
                    NotifyChanged("FK_ARProductionPlanningID");
                }
            }
        }
        public Int32 FK_ARProductionPlanningItemID
        {
            get
            {
                return _fK_ARProductionPlanningItemID;
            }
            set
            {
                if (value != _fK_ARProductionPlanningItemID)
                {
                    _fK_ARProductionPlanningItemID = value;
                    NotifyChanged("FK_ARProductionPlanningItemID");
                }
            }
        }
        /// <summary>
        /// Int32 starting at 0; any value, including negatives, is stored as given.
        /// </summary>
        public Int32 MMBatchProductItemPeriod
        {
            get
            {
                return _mMBatchProductItemPeriod;
            }
            set
            {
                if (value != _mMBatchProductItemPeriod)
                {
                    _mMBatchProductItemPeriod = value;
                    NotifyChanged("MMBatchProductItemPeriod");
                }
            }
        }
        /// <summary>
        /// Item lot number; DefaultLotNo and ICShipmentItemLotNo below are separate strings.
        /// </summary>
        public String MMBatchProductItemLotNo
        {
            get
            {
                return _mMBatchProductItemLotNo;
            }
            set
            {
                if (value != _mMBatchProductItemLotNo)
                {
                    _mMBatchProductItemLotNo = value;
                    NotifyChanged("MMBatchProductItemLotNo");
                }
            }
        }
        /// <summary>
        /// Country key, 0 until assigned and not validated.
        /// </summary>
        public Int32 FK_GECountryID
        {
            get
            {
                return _fK_GECountryID;
            }
            set
            {
                if (value != _fK_GECountryID)
                {
                    _fK_GECountryID = value;
                    NotifyChanged("FK_GECountryID");
                }
            }
        }
        /// <summary>
        /// Hardware merge flag, starting true; the matching approve-log key is
        /// FK_MMProductionNormApproveLogIDHardware.
        /// </summary>
        public Boolean MMBatchProductItemIsNeedMergeHW
        {
            get
            {
                return _mMBatchProductItemIsNeedMergeHW;
            }
            set
            {
                if (value != _mMBatchProductItemIsNeedMergeHW)
                {
                    _mMBatchProductItemIsNeedMergeHW = value;
                    NotifyChanged("MMBatchProductItemIsNeedMergeHW");
                }
            }
        }
        public Boolean MMBatchProductItemIsNeedMergePaint
        {
            get
            {
                return _mMBatchProductItemIsNeedMergePaint;
            }
            set
            {
                if (value != _mMBatchProductItemIsNeedMergePaint)
                {
                    _mMBatchProductItemIsNeedMergePaint = value;
                    NotifyChanged("MMBatchProductItemIsNeedMergePaint");
                }
            }
        }
        public Boolean MMBatchProductItemIsNeedMergePackaging
        {
            get
            {
                return _mMBatchProductItemIsNeedMergePackaging;
            }
            set
            {
                if (value != _mMBatchProductItemIsNeedMergePackaging)
                {
                    _mMBatchProductItemIsNeedMergePackaging = value;
                    NotifyChanged("MMBatchProductItemIsNeedMergePackaging");
                }
            }
        }
        public Boolean MMBatchProductItemIsNeedMergeGeneralMaterial
        {
            get
            {
                return _mMBatchProductItemIsNeedMergeGeneralMaterial;
            }
            set
            {
                if (value != _mMBatchProductItemIsNeedMergeGeneralMaterial)
                {
                    _mMBatchProductItemIsNeedMergeGeneralMaterial = value;
                    NotifyChanged("MMBatchProductItemIsNeedMergeGeneralMaterial");
                }
            }
        }
        public Boolean MMBatchProductItemIsNeedMergeCarcassProcess
        {
            get
            {
                return _mMBatchProductItemIsNeedMergeCarcassProcess;
            }
            set
            {
                if (value != _mMBatchProductItemIsNeedMergeCarcassProcess)
                {
                    _mMBatchProductItemIsNeedMergeCarcassProcess = value;
                    NotifyChanged("MMBatchProductItemIsNeedMergeCarcassProcess");
                }
            }
        }
        public Boolean MMBatchProductItemIsNeedMergeColorProcess
        {
            get
            {
                return _mMBatchProductItemIsNeedMergeColorProcess;
            }
            set
            {
                if (value != _mMBatchProductItemIsNeedMergeColorProcess)
                {
                    _mMBatchProductItemIsNeedMergeColorProcess = value;
                    NotifyChanged("MMBatchProductItemIsNeedMergeColorProcess");
                }
            }
        }
        /// <summary>
        /// Each approve-log key stores whatever Int32 it is given. Setting it does not change the
        /// matching IsNeedMerge flag, and clearing the flag does not touch the key.
        /// </summary>
        public Int32 FK_MMProductionNormApproveLogIDWood
        {
            get
            {
                return _fK_MMProductionNormApproveLogIDWood;
            }
            set
            {
                if (value != _fK_MMProductionNormApproveLogIDWood)
                {
                    _fK_MMProductionNormApproveLogIDWood = value;
                    NotifyChanged("FK_MMProductionNormApproveLogIDWood");
                }
            }
        }
        public Int32 FK_MMProductionNormApproveLogIDHardware
        {
            get
            {
                return _fK_MMProductionNormApproveLogIDHardware;
            }
            set
            {
                if (value != _fK_MMProductionNormApproveLogIDHardware)
                {
                    _fK_MMProductionNormApproveLogIDHardware = value;
                    NotifyChanged("FK_MMProductionNormApproveLogIDHardware");
                }
            }
        }
        public Int32 FK_MMProductionNormApproveLogIDPaint
        {
            get
            {
                return _fK_MMProductionNormApproveLogIDPaint;
            }
            set
            {
                if (value != _fK_MMProductionNormApproveLogIDPaint)
                {
                    _fK_MMProductionNormApproveLogIDPaint = value;
                    NotifyChanged("FK_MMProductionNormApproveLogIDPaint");
                }
            }
        }
        public Int32 FK_MMProductionNormApproveLogIDPackaging
        {
            get
            {
                return _fK_MMProductionNormApproveLogIDPackaging;
            }
            set
            {
                if (value != _fK_MMProductionNormApproveLogIDPackaging)
                {
                    _fK_MMProductionNormApproveLogIDPackaging = value;
                    NotifyChanged("FK_MMProductionNormApproveLogIDPackaging");
                }
            }
        }
        public Int32 FK_MMProductionNormApproveLogIDGeneralMaterial
        {
            get
            {
                return _fK_MMProductionNormApproveLogIDGeneralMaterial;
            }
            set
            {
                if (value != _fK_MMProductionNormApproveLogIDGeneralMaterial)
                {
                    _fK_MMProductionNormApproveLogIDGeneralMaterial = value;
                    NotifyChanged("FK_MMProductionNormApproveLogIDGeneralMaterial");
                }
            }
        }
        public Int32 FK_MMProductionNormApproveLogIDColorProcess
        {
            get
            {
                return _fK_MMProductionNormApproveLogIDColorProcess;
            }
            set
            {
                if (value != _fK_MMProductionNormApproveLogIDColorProcess)
                {
                    _fK_MMProductionNormApproveLogIDColorProcess = value;
                    NotifyChanged("FK_MMProductionNormApproveLogIDColorProcess");
                }
            }
        }
        public Int32 FK_MMProductionNormApproveLogIDCarcassProcess
        {
            get
            {
                return _fK_MMProductionNormApproveLogIDCarcassProcess;
            }
            set
            {
                if (value != _fK_MMProductionNormApproveLogIDCarcassProcess)
                {
                    _fK_MMProductionNormApproveLogIDCarcassProcess = value;
                    NotifyChanged("FK_MMProductionNormApproveLogIDCarcassProcess");
                }
            }
        }
        /// <summary>
        /// Project key, 0 until assigned.
        /// </summary>
        public Int32 FK_PMProjectID
        {
            get
            {
                return _fK_PMProjectID;
            }
            set
            {
                if (value != _fK_PMProjectID)
                {
                    _fK_PMProjectID = value;
                    NotifyChanged("FK_PMProjectID");
                }
            }
        }
        /// <summary>
        /// Object key; its text partners ARObjectType and ACObjectName are set separately.
        /// </summary>
        public Int32 FK_ACObjectID
        {
            get
            {
                return _fK_ACObjectID;
            }
            set
            {
                if (value != _fK_ACObjectID)
                {
                    _fK_ACObjectID = value;
                    NotifyChanged("FK_ACObjectID");
                }
            }
        }
        public String ARObjectType
        {
            get
            {
                return _aRObjectType;
            }
            set
            {
                if (value != _aRObjectType)
                {
                    _aRObjectType = value;
                    NotifyChanged("ARObjectType");
                }
            }
        }
        /// <summary>
        /// Six remark properties follow the same compare-then-notify pattern and all start as
        /// String.Empty.
        /// </summary>
        public String MMBatchProductItemSemiProductRemark
        {
            get
            {
                return _mMBatchProductItemSemiProductRemark;
            }
            set
            {
                if (value != _mMBatchProductItemSemiProductRemark)
                {
                    _mMBatchProductItemSemiProductRemark = value;
                    NotifyChanged("MMBatchProductItemSemiProductRemark");
                }
            }
        }
        public String MMBatchProductItemProductRemark
        {
            get
            {
                return _mMBatchProductItemProductRemark;
            }
            set
            {
                if (value != _mMBatchProductItemProductRemark)
                {
                    _mMBatchProductItemProductRemark = value;
                    NotifyChanged("MMBatchProductItemProductRemark");
                }
            }
        }
        public String MMBatchProductItemWoodRemark
        {
            get
            {
                return _mMBatchProductItemWoodRemark;
            }
            set
            {
                if (value != _mMBatchProductItemWoodRemark)
                {
                    _mMBatchProductItemWoodRemark = value;
                    NotifyChanged("MMBatchProductItemWoodRemark");
                }
            }
        }
        public String MMBatchProductItemPackagingRemark
        {
            get
            {
                return _mMBatchProductItemPackagingRemark;
            }
            set
            {
                if (value != _mMBatchProductItemPackagingRemark)
                {
                    _mMBatchProductItemPackagingRemark = value;
                    NotifyChanged("MMBatchProductItemPackagingRemark");
                }
            }
        }
        public String MMBatchProductItemPaintRemark
        {
            get
            {
                return _mMBatchProductItemPaintRemark;
            }
            set
            {
                if (value != _mMBatchProductItemPaintRemark)
                {
                    _mMBatchProductItemPaintRemark = value;
                    NotifyChanged("MMBatchProductItemPaintRemark");
                }
            }
        }
        public String MMBatchProductItemGeneralMaterialRemark
        {
            get
            {
                return _mMBatchProductItemGeneralMaterialRemark;
            }
            set
            {
                if (value != _mMBatchProductItemGeneralMaterialRemark)
                {
                    _mMBatchProductItemGeneralMaterialRemark = value;
                    NotifyChanged("MMBatchProductItemGeneralMaterialRemark");
                }
            }
        }
        /// <summary>
        /// Last backed property; every member after it is an auto-property.
        /// </summary>
        public String MMBatchProductItemSOName
        {
            get
            {
                return _mMBatchProductItemSOName;
            }
            set
            {
                if (value != _mMBatchProductItemSOName)
                {
                    _mMBatchProductItemSOName = value;
                    NotifyChanged("MMBatchProductItemSOName");
                }
            }
        }
        /// <summary>
        /// From here to the end every member is an auto-property. Setting one calls no
        /// NotifyChanged, and each starts at its type default: null for strings, lists and the byte
        /// array, 0 for numbers, false for Boolean, and DateTime.MinValue for dates. These differ
        /// from the MaxValue and String.Empty defaults used by the backed fields above.
        /// </summary>
        public String ARCustomerName { get; set; }
        public Int32 FK_ARCustomerID { get; set; }
        public String ICProductNo { get; set; }
        public String MMBatchProductItemTTMT { get; set; }
        /// <summary>
        /// An unset date here reads DateTime.MinValue, whereas the backed dates above read
        /// DateTime.MaxValue. A check for an unset date must use the right sentinel for each group.
        /// </summary>
        public DateTime MMBatchProductPrintDate { get; set; }
        public String MMBatchProductNo { get; set; }
        public String MMBatchProductType { get; set; }
        public String ICProductAttributeValue { get; set; }
        /// <summary>
        /// Each list is null until a caller assigns one. The getter returns the same list object,
        /// so adding to it changes the item's contents without any notification.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> MMBatchProductProductionNormItemsSemiProductList { get; set; }
        public List<MMBatchProductProductionNormItemsInfo> MMBatchProductProductionNormItemsHardwareList { get; set; }
        public List<MMBatchProductProductionNormItemsInfo> MMBatchProductProductionNormItemsIngredientPaintList { get; set; }
        public List<MMBatchProductProductionNormItemsInfo> MMBatchProductProductionNormItemsIngredientPackagingList { get; set; }
        /// <summary>
        /// Same element type as the four lists above, held in its own property.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> MMBatchProductItemMeterialList { get; set; }
        public String MMProductionNormNo { get; set; }
        public String MMProductionNormType { get; set; }
        public String MMProductionNormOverallSize { get; set; }
        /// <summary>
        /// A DateTime auto-property, so it reads DateTime.MinValue until set.
        /// </summary>
        public DateTime MMProductionNormPromulgateDate { get; set; }
        /// <summary>
        /// Int32 version starting at 0, separate from FK_MMProductionNormID.
        /// </summary>
        public Int32 MMProductionNormVersion { get; set; }
        /// <summary>
        /// Stored apart from MMBatchProductItemRemainQty. Setting either leaves the other
        /// unchanged, and this one raises no notification.
        /// </summary>
        public decimal MMBatchProductItemRemainQty2 { get; set; }
        /// <summary>
        /// The four PN status values are strings, while the four status flags after them are
        /// Booleans. The class derives neither group from the other.
        /// </summary>
        public string MMBatchProductItemPNWoodStatus { get; set; }
        public string MMBatchProductItemPNHardwareStatus { get; set; }
        public string MMBatchProductItemPNPaintStatus { get; set; }
        public string MMBatchProductItemPNPackagingStatus { get; set; }
        public Boolean MMBatchProductItemWoodStatus { get; set; }
        public Boolean MMBatchProductItemHardwareStatus { get; set; }
        public Boolean MMBatchProductItemPaintStatus { get; set; }
        public Boolean MMBatchProductItemPackagingStatus { get; set; }
        /// <summary>
        /// Norm-level paint total, separate from the backed MMBatchProductitemTotalPaint.
        /// </summary>
        public Decimal MMProductionNormTotalPaint { get; set; }
        public String ARSaleOrderNo { get; set; }
        public String ICProductAttributeTTMT { get; set; }
        public String ICProductName { get; set; }
        public String ICProductCustomerNumber { get; set; }
        public String ICProductAttributeQuality { get; set; }
        public String ICProductAttributeWoodType { get; set; }
        public String ICProductAttributeHT { get; set; }
        public String ICMeasureUnitName { get; set; }
        public String HREmployeeName { get; set; }
        public String HREmployeeNameValidated { get; set; }
        public String HREmployeeNameApproved { get; set; }
        public String MMBatchProductDesc { get; set; }
        /// <summary>
        /// Returns the stored array reference itself. Changing its bytes alters what every later
        /// read sees, and null means no picture has been assigned.
        /// </summary>
        public Byte[] ICProductPicture { get; set; }
        public String ICProductAttributeValueTTMT { get; set; }
        public String ARCustomerContactAddressLine3 { get; set; }
        public DateTime MMBatchProductDate { get; set; }
        public String ICProductAttributeValueWoodType { get; set; }
        public String ICProductAttributeValueHTType { get; set; }
        public DateTime MMBatchProductToDate { get; set; }
        public decimal MMOperationDetailPlanItemProductQty { get; set; }
        public string MMOperationName { get; set; }
        public decimal MMOperationDetailPlanItemPlanProductQty { get; set; }
        public decimal ICProductCartonBlock { get; set; }
        /// <summary>
        /// MauSon and Mamauson are two independent string auto-properties, both null until set.
        /// </summary>
        public string MauSon { get; set; }
        public string Mamauson { get; set; }
        public string MMBatchProductPONo { get; set; }
        public DateTime MMProductionNormApproveLogDate { get; set; }
        public string LenhSanXuat { get; set; }
        public string MaSP { get; set; }
        /// <summary>
        /// The three SLSP values, like the three SLThung values below, are stored separately; none
        /// is computed from the others here.
        /// </summary>
        public decimal SLSPKeHoach { get; set; }
        /// <summary>
        /// The FormatGroup attribute attaches the name FormatGroupN4 as metadata only. It cannot
        /// round the auto-property on get or set, so the full stored decimal precision is kept.
        /// </summary>
        [FormatGroup("FormatGroupN4")]
        public decimal M3TinhKeHoach { get; set; }
        public decimal SLSPDaDongGoi { get; set; }
        public decimal SLSPThieu { get; set; }
        public string MMProductionNormProductLoadCont20DC { get; set; }
        public decimal SLThungKeHoach { get; set; }
        public decimal SLThungDaDong { get; set; }
        public decimal SLThungThieu { get; set; }
        public string TenSP { get; set; }
        /// <summary>
        /// The four decimals tagged with FormatGroupN4 from here on behave like any other
        /// auto-property; the attribute does not change their values.
        /// </summary>
        [FormatGroup("FormatGroupN4")]
        public decimal M3GoCuaCum { get; set; }
        [FormatGroup("FormatGroupN4")]
        public decimal DTSonA { get; set; }
        [FormatGroup("FormatGroupN4")]
        public decimal DTSonB { get; set; }
        [FormatGroup("FormatGroupN4")]
        public decimal TongKhoiLuongTieuHao { get; set; }

        /// <summary>
        /// Both cancel quantities default to 0m and are plain settable values with no link to the
        /// remaining-quantity properties.
        /// </summary>
        public decimal CanCancelQty {get;set;}
        public decimal WoodCanCancelQty { get; set; }
        /// <summary>
        /// The norm item block, paint and material quantities below are independent decimals
        /// starting at 0m.
        /// </summary>
        public decimal MMProductionNormItemBlocks { get; set; }
        public decimal MMProductionNormItemBlockPerOne { get; set; }
        public decimal MMProductionNormItemPaintA { get; set; }
        public decimal MMProductionNormItemPaintB { get; set; }
        public decimal MMProductionNormItemWoodBlocks { get; set; }
        public decimal MMProductionNormItemMDFBlocks { get; set; }
        public decimal MMProductionNormItemPlywood { get; set; }
        public decimal MMProductionNormItemVeneer { get; set; }
        public string BatchProductItemResourceType { get; set; }
        /// <summary>
        /// Shipment keys and shipment item details are auto-properties, each starting at 0 or null.
        /// </summary>
        public int ICShipmentID { get; set; }
        public int ICShipmentItemID { get; set; }
        public int FK_ICProductSerieID { get; set; }
        public string ICShipmentItemProductSerialNo { get; set; }
        public string ICShipmentItemLotNo { get; set; }
        public decimal ICShipmentItemProductUnitPrice { get; set; }
        public string ACObjectName { get; set; }
        public string MMProductionNormItemVeneerText { get; set; }
        public DateTime MMProductionNormItemToDate { get; set; }
        public string ICReceiptItemProductNoOfOldSys { get; set; }
        public int FK_MMWorkShopID { get; set; }
        public string MMWorkShopName { get; set; }
        /// <summary>
        /// RowNumber starts at 0 and IsError starts false; both are ordinary settable values.
        /// </summary>
        public int RowNumber { get; set; }
        public bool IsError { get; set; }
        public string ICDepartmentName { get; set; }
        public string ICDepartmentNo { get; set; }
        public string ICProductGroupName { get; set; }
        public string ICProductGroupNo { get; set; }
        /// <summary>
        /// Order dates read DateTime.MinValue until assigned.
        /// </summary>
        public DateTime ARSaleOrderDate { get; set; }
        public DateTime ARSaleOrderDeliveryDate { get; set; }
        public decimal ICShipmentItemProductQty { get; set; }
        public string MMBatchProductStatusName { get; set; }
        public int FK_MMOperationID { get; set; }
        public int FK_ICToStockID { get; set; }
        public string DefaultLotNo { get; set; }
        public int FK_ICProductCarcassID { get; set; }
        public string ICProductDesc { get; set; }
        public string ICProductNoHM { get; set; }
        public DateTime MMBatchProductFromDate { get; set; }
        public decimal ICProductHeight { get; set; }
        public decimal ICProductLength { get; set; }
        public decimal ICProductWidth { get; set; }
        public string ICProductQC { get; set; }
        /// <summary>
        /// A third remaining-quantity value, unrelated in this class to MMBatchProductItemRemainQty
        /// and MMBatchProductItemRemainQty2.
        /// </summary>
        public decimal RemainQty { get; set; }
        /// <summary>
        /// The status strings from here through GeneralMaterialStatus are plain text, null until
        /// set, and unrelated to the Boolean status flags above.
        /// </summary>
        public string MMProductionNormStatus { get; set; }
        public string WoodStatus { get; set; }
        /// <summary>
        /// ProccessStatus1 and ProccessStatus2 keep that spelling; they are separate strings.
        /// </summary>
        public string ProccessStatus1 { get; set; }
        public string ProccessStatus2 { get; set; }
        public string HardwareStatus { get; set; }
        public string IngredientPaintStatus { get; set; }
        public string IngredientPackagingStatus { get; set; }
        public string GeneralMaterialStatus { get; set; }
        /// <summary>
        /// Int32 key starting at 0; no list above is searched when it is set.
        /// </summary>
        public int FK_MMBatchProductProductionNormItemID { get; set; }
        public string MMProductionType { get; set; }
        public string ARProductionPlanningNo { get; set; }
        public string MMBatchProductResourceType { get; set; }
        public string MMBatchProductMultiCustomer { get; set; }
        public string ICProductImageFile { get; set; }
        public decimal MMProductionNormDepreciationRate { get; set; }
        public string ICProductName2 { get; set; }
        public string ICProductNoOfOldSys { get; set; }
        public string ARProductionPlanningComment { get; set; }
        public DateTime ARProductionPlanningToDate { get; set; }
        public decimal MMBatchProductProductionNormItemBlocks { get; set; }
        public decimal MMBatchProductProductionNormItemMeterialDepreciationQty { get; set; }
        /// <summary>
        /// The ratio and quantity decimals from here on are stored as given; none is derived from
        /// the shipment or receipt quantities next to it.
        /// </summary>
        public decimal TiLeSuDungGoNguyen { get; set; }
        public decimal ICShipmentItemProductQty1 { get; set; }
        public decimal ICReceiptItemProductQty1 { get; set; }
        public decimal GoLoaiNhapLai { get; set; }
        public decimal ICShipmentItemProductTotalQty { get; set; }
        public decimal TiLeSuDung { get; set; }
        public string ICProductAttributePaintType { get; set; }
        public string MMBatchProductRemark { get; set; }
        public string ARSaleOrderType { get; set; }
        /// <summary>
        /// Batch creation date, separate from the backed AACreatedDate and reading
        /// DateTime.MinValue until set.
        /// </summary>
        public DateTime MMBatchProductCreateDate { get; set; }
        public string MMBatchProductStatus { get; set; }
        /// <summary>
        /// Separate from ICReceiptItemProductQty1 above; the two hold independent values.
        /// </summary>
        public decimal ICReceiptItemProductQty { get; set; }
    }
}
