/*
 * Describes one detail line of a process change as a change-tracked data object. Its first block
 * of properties wraps protected fields whose setters write and call NotifyChanged only when the
 * new value differs from the stored one. These hold keys, a voucher, an object with its
 * quantities, a process type and note, and audit fields. The second, much larger block holds
 * auto-properties with no change tracking: batch norm item data, dimensions, order and workshop
 * names, change-BOM old/new values and event names. Assigning any of these raises no notification.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TalraNo;

namespace LORSAVIO
{
    public class MMProcessChangeDetailsInfo : BusinessObject
    {
        /// <summary>
        /// Key fields start at 0. Setting 0 on a new instance is a silent no-op, since the setter
        /// sees no difference.
        /// </summary>
        protected int _mMProcessChangeDetailID;
        protected int _fK_MMChangeBOMInformationItemID;
        protected int _mMProcessChangeDetailVoucherID;
        protected int _mMProcessChangeDetailObjectID;
        /// <summary>
        /// The object quantity, processed quantity and canceled quantity are independent decimals
        /// starting at 0. No setter checks one against another, so processed plus canceled may
        /// exceed the object quantity unless callers keep that rule.
        /// </summary>
        protected decimal _mMProcessChangeDetailObjectQty;
        protected decimal _mMProcessChangeDetailObjectProcessedQty;
        protected decimal _mMProcessChangeDetailObjectCanceledQty;
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue, while the auto-property dates further down
        /// start at DateTime.MinValue. Code testing for an unset date must know which kind of
        /// property it reads.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Initialised from the inherited DefaultAAStatus, not from an empty string.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// Backed strings start as "", whereas auto-property strings below start as null. A reader
        /// of MMProcessChangeDetailVoucher gets "" while MMProcessChangeItemVoucherNo gives null on
        /// a new instance.
        /// </summary>
        protected string _mMProcessChangeDetailVoucher = string.Empty;
        protected string _mMProcessChangeDetailObjectNo = string.Empty;
        protected string _mMProcessChangeDetailObjectDesc = string.Empty;
        protected string _mMProcessChangeDetailProcessType = string.Empty;
        protected string _mMProcessChangeDetailProcessNote = string.Empty;
        

        /// <summary>
        /// Adds no setup; initial values come only from field initializers and the base
        /// constructor.
        /// </summary>
        public MMProcessChangeDetailsInfo(): base()
        {
            
        }

        public int MMProcessChangeDetailID
        {
            get { return this._mMProcessChangeDetailID; }
            // The compare-then-assign pattern makes NotifyChanged fire once per real change. The
            // literal name must match the property for listeners keyed by name.
            set { if (value != this._mMProcessChangeDetailID)
                {
                    this._mMProcessChangeDetailID = value;
                    NotifyChanged("MMProcessChangeDetailID");
                }
            }
        }

        public DateTime AACreatedDate
        {
            get { return this._aACreatedDate; }
            set
            {
                // DateTime != compares ticks only. The same instant with another DateTimeKind is
                // ignored and the old Kind remains.
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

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

        public int FK_MMChangeBOMInformationItemID
        {
            get { return this._fK_MMChangeBOMInformationItemID; }
            set
            {
                if (value != this._fK_MMChangeBOMInformationItemID)
                {
                    this._fK_MMChangeBOMInformationItemID = value;
                    NotifyChanged("FK_MMChangeBOMInformationItemID");
                }
            }
        }

        public string MMProcessChangeDetailVoucher
        {
            get { return this._mMProcessChangeDetailVoucher; }
            set
            {
                // The voucher text and MMProcessChangeDetailVoucherID are separate fields. Setting
                // one never updates the other, so callers must assign both to keep them in step.
                if (value != this._mMProcessChangeDetailVoucher)
                {
                    this._mMProcessChangeDetailVoucher = value;
                    NotifyChanged("MMProcessChangeDetailVoucher");
                }
            }
        }
        public int MMProcessChangeDetailVoucherID
        {
            get { return this._mMProcessChangeDetailVoucherID; }
            set { if (value != this._mMProcessChangeDetailVoucherID)
                {
                    this._mMProcessChangeDetailVoucherID = value;
                    NotifyChanged("MMProcessChangeDetailVoucherID");
                }
            }
        }

        public int MMProcessChangeDetailObjectID
        {
            get { return this._mMProcessChangeDetailObjectID; }
            // The object ID, number and description are stored apart. Changing the ID leaves the
            // number and description as they were.
            set { if (value != this._mMProcessChangeDetailObjectID)
                {
                    this._mMProcessChangeDetailObjectID = value;
                    NotifyChanged("MMProcessChangeDetailObjectID");
                }
            }
        }
        public string MMProcessChangeDetailObjectNo
        {
            get { return this._mMProcessChangeDetailObjectNo; }
            set
            {
                if (value != this._mMProcessChangeDetailObjectNo)
                {
                    this._mMProcessChangeDetailObjectNo = value;
                    NotifyChanged("MMProcessChangeDetailObjectNo");
                }
            }
        }
        public string MMProcessChangeDetailObjectDesc
        {
            get { return this._mMProcessChangeDetailObjectDesc; }
            set
            {
                if (value != this._mMProcessChangeDetailObjectDesc)
                {
                    this._mMProcessChangeDetailObjectDesc = value;
                    NotifyChanged("MMProcessChangeDetailObjectDesc");
                }
            }
        }
        /// <summary>
        /// Số lượng sản phẩm cần sản xuất
        /// </summary>
        public decimal MMProcessChangeDetailObjectQty
        {
            get { return this._mMProcessChangeDetailObjectQty; }
            set
            {
                // Decimal equality ignores scale: replacing 5.0 with 5.00 compares equal, keeps
                // 5.0 and raises nothing.
                if (value !=this._mMProcessChangeDetailObjectQty)
                {
                    this._mMProcessChangeDetailObjectQty = value;
                    NotifyChanged("MMProcessChangeDetailObjectQty");
                }
            }
        }

        public decimal MMProcessChangeDetailObjectProcessedQty
        {
            get { return this._mMProcessChangeDetailObjectProcessedQty; }
            // Any decimal is accepted, including negatives. Only a different value triggers the
            // "MMProcessChangeDetailObjectProcessedQty" notification.
            set { if (value != this._mMProcessChangeDetailObjectProcessedQty)
                {
                    this._mMProcessChangeDetailObjectProcessedQty = value;
                    NotifyChanged("MMProcessChangeDetailObjectProcessedQty");
                }
            }
        }

        public decimal MMProcessChangeDetailObjectCanceledQty
        {
            get { return this._mMProcessChangeDetailObjectCanceledQty; }
            // Same rule as the processed quantity; the name string passed is
            // "MMProcessChangeDetailObjectCanceledQty".
            set { if (value != this._mMProcessChangeDetailObjectCanceledQty)
                {
                    this._mMProcessChangeDetailObjectCanceledQty = value;
                    NotifyChanged("MMProcessChangeDetailObjectCanceledQty");
                }
            }
        }

        public string MMProcessChangeDetailProcessType
        {
            get { return this._mMProcessChangeDetailProcessType; }
            set
            {
                // Free text with no checked set of values; assigning null over "" counts as a
                // change and stores null.
                if (value != this._mMProcessChangeDetailProcessType)
                {
                    this._mMProcessChangeDetailProcessType = value;
                    NotifyChanged("MMProcessChangeDetailProcessType");
                }
            }
        }
        public string MMProcessChangeDetailProcessNote
        {
            get { return this._mMProcessChangeDetailProcessNote; }
            set
            {
                if (value != this._mMProcessChangeDetailProcessNote)
                {
                    this._mMProcessChangeDetailProcessNote = value;
                    NotifyChanged("MMProcessChangeDetailProcessNote");
                }
            }
        }

        /// <summary>
        /// dùng cho VoucherInfo
        /// </summary>
        public string MMProcessChangeItemVoucherNo { get; set; }
        /// <summary>
        /// From here on, every member is an auto-property. Setting them never calls NotifyChanged,
        /// so anything relying on change notification will not see updates to these values.
        /// </summary>
        public string MMProcessChangeItemVoucherReferNo { get; set; }
        public int MMBatchProductProductionNormItemID { get; set; }
        public int MMProductionNormItemID { get; set; }

        public string MMBatchProductProductionNormItemGroup { get; set; }
        public string MMBatchProductProductionNormItemParentNo { get; set; }
        public string MMBatchProductProductionNormItemNo { get; set; }
        public string MMBatchProductProductionNormItemProductName { get; set; }
        /// <summary>
        /// Unlike the tracked FK_ICProductID of the print-routing class, this one is a plain
        /// auto-property with no notification.
        /// </summary>
        public int FK_ICProductID { get; set; }
        public string MMBatchProductProductionNormItemProductWoodType { get; set; }
        public string ICProductAttributeSpeciality { get; set; }
        public string ICProductAttributeQuality { get; set; }
        public string ICProdAttPackingMaterialSize { get; set; }
        public string ICProdAttPackingMaterialSpeciality { get; set; }
        public string ICProdAttPackingMaterialWeightPerVolume { get; set; }
        public string MMBatchProductProductionNormItemProductSizeAndPacking { get; set; }
        /// <summary>
        /// Quantity and depreciation rate are plain decimals starting at 0, with no range check.
        /// </summary>
        public decimal MMBatchProductProductionNormItemQuantity { get; set; }
        public decimal MMBatchProductProductionNormItemDepreciationRate { get; set; }

        public string ICMeasureUnitName { get; set; }
        /// <summary>
        /// The plain, inside and overall dimensions are nine independent decimals. None is derived
        /// from another here, so changing one leaves the others as set.
        /// </summary>
        public decimal MMBatchProductProductionNormItemProductHeight { get; set; }
        public decimal MMBatchProductProductionNormItemProductLength { get; set; }
        public decimal MMBatchProductProductionNormItemProductWidth { get; set; }
        public decimal MMBatchProductProductionNormItemProductInsideDimensionLength { get; set; }
        public decimal MMBatchProductProductionNormItemProductInsideDimensionWidth { get; set; }
        public decimal MMBatchProductProductionNormItemProductInsideDimensionHeight { get; set; }
        public decimal MMBatchProductProductionNormItemProductOverallDimensionLength { get; set; }
        public decimal MMBatchProductProductionNormItemProductOverallDimensionWidth { get; set; }
        public decimal MMBatchProductProductionNormItemProductOverallDimensionHeight { get; set; }
        /// <summary>
        /// Per-one quantity, per-one block and total wood consumable are stored as given. No
        /// calculation links the total to the per-one values in this class.
        /// </summary>
        public decimal MMBatchProductProductionNormItemQuantityPerOne { get; set; } 
        public decimal MMBatchProductProductionNormItemBlockPerOne { get; set; }
        public decimal MMBatchProductProductionNormItemTotalWoodConsumable { get; set; }
        public string ARSaleOrderNo { get; set; }
        public string MMBatchProductItemProductSerial { get; set; }
        public string MMBatchProductItemProductNo { get; set; }
        public decimal MMBatchProductItemProductQty { get; set; }
        /// <summary>
        /// Unlike the backed audit dates, this starts at default(DateTime), which is
        /// DateTime.MinValue.
        /// </summary>
        public DateTime MMBatchProductItemDeliveryDate { get; set; }

        public string MMWorkShopName { get; set; }
        public string MMLineName { get; set; }
        public string MMOperationName { get; set; }
        public string ICStockName { get; set; }
        public string MMOperationDetailPlanNo { get; set; }
        /// <summary>
        /// Starts at 0 and is an ordinary int. Any ordering by it is done by whoever reads the
        /// list.
        /// </summary>
        public int SortOrder { get; set; }
        public string MMChangeBOMInformationItemActionType { get; set; }
        public string MMProductionNormItemProductJoinery { get; set; }
        /// <summary>
        /// These three keys are untracked auto-properties starting at 0.
        /// </summary>
        public int FK_MMBatchProductID { get; set; }
        public int FK_ICProductForBatchID { get; set; }
        public int FK_MMProductionNormID { get; set; }

        /// <summary>
        /// Defaults to false; it is not set automatically when the old and new values below differ.
        /// </summary>
        public bool IsChange { get; set; }
        /// <summary>
        /// The old value, new value and column name are strings that start as null and are not
        /// compared with each other here.
        /// </summary>
        public string MMChangeBOMInformationItemOldValue { get; set; }
        public string MMChangeBOMInformationItemNewValue { get; set; }
        public string MMChangeBOMInformationItemBPPNItemColumnName { get; set; }

        /// <summary>
        /// Both event strings start as null and are only stored.
        /// </summary>
        public string EventName { get; set; }
        public string EventRollBack { get; set; }
    }
}
