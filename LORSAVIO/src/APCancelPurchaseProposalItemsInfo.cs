/*
 * Holds one line of a purchase-proposal cancellation as a flat set of values that report their own
 * changes. Each backed property keeps its value in a protected field. A write stores the new value
 * and then calls NotifyChanged with the property's name, but only when the new value differs from
 * the stored one. Because the constructor does nothing, the field initializers set the starting
 * state: strings are empty except the two statuses, numbers are zero and dates are
 * DateTime.MaxValue. No property derives its value from another or checks a range, so quantities,
 * costs and dates stay exactly as callers set them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Inherits from BusinessObject. The fields are protected, so a subclass can assign them
    /// directly; that path skips both the equality check and the NotifyChanged call that every
    /// backed property setter makes.
    /// </summary>
    public class APCancelPurchaseProposalItemsInfo : BusinessObject
	{
		#region Field
        /// <summary>
        /// Starts at 0 because Int32 fields default to zero, so every freshly built item reports
        /// the same ID until one is assigned.
        /// </summary>
        protected Int32 _aPCancelPurchaseProposalItemID;
        /// <summary>
        /// Starts at DefaultAAStatus rather than an empty string. A new object therefore already
        /// reports that value through AAStatus without any setter having run and without any
        /// notification.
        /// </summary>
        protected String _aAStatus = DefaultAAStatus;
        protected String _aACreatedUser = String.Empty;
        /// <summary>
        /// Starts at DateTime.MaxValue, not default(DateTime), which is DateTime.MinValue. Code
        /// that checks whether a date was ever assigned must compare against DateTime.MaxValue, and
        /// an ascending sort on this date puts items that were never given one last.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected String _aAUpdatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// This and every other Int32 key field starts at 0. Assigning 0 to a fresh object is
        /// therefore a no-op for the setter and fires nothing.
        /// </summary>
        protected Int32 _fK_APCancelPurchaseProposalID;
        protected Int32 _fK_APProposalItemID;
        protected Int32 _fK_ICDepartmentID;
        protected Int32 _fK_ICProductGroupID;
        protected Int32 _fK_ICProductID;

        /// <summary>
        /// These key fields are independent Int32 values. Setting one never clears or changes
        /// another, so a product and its measure unit, supplier or branch can be set in any order.
        /// </summary>
        protected Int32 _fK_ICMeasureUnitID;
        protected Int32 _fK_APSupplierID;
        protected Int32 _fK_BRBranchID;
        protected Int32 _fK_MMPurchasePlanID;
        protected Int32 _fK_MMPurchasePlanItemID;
        protected Int32 _fK_ICProductAttributeQualityID;
        protected Int32 _fK_ICProductAttributeTTMTID;
        protected Int32 _fK_MMBatchProductID;
        protected Int32 _fK_MMAllocationProposalID;
        protected Int32 _fK_MMAllocationProposalItemID;
        protected Int32 _fK_MMFromOperationID;
        protected Int32 _fK_MMToOperationID;
        /// <summary>
        /// The packing-material keys, like the others, carry no link to FK_ICProductID here. A
        /// product change leaves them holding whatever was set before.
        /// </summary>
        protected Int32 _fK_ICProdAttPackingMaterialSpecialityID;
        protected Int32 _fK_ICProdAttPackingMaterialSizeID;
        protected Int32 _fK_ICProdAttPackingMaterialWeightPerVolumeID;
        protected Int32 _fK_ICProductEquipmentID;
        protected Int32 _fK_ACAssetID;
        protected Int32 _fK_ICProductAttributeWoodTypeID;
        protected Int32 _fK_MMBatchProductItemID;
        protected Int32 _fK_ICProductForBatchID;
        protected Int32 _fK_MMBatchProductProductionNormItemID;

		/// <summary>
		/// The string fields start as String.Empty, so their getters do not return null on a new
		/// object. If a caller assigns null, the setter stores it and notifies, because null != ""
		/// is true, and from then on the getter returns null.
		/// </summary>
		protected String _aPCancelPurchaseProposalItemProductType = String.Empty;
		/// <summary>
		/// Starts at 0 for every new item, so items that were never given a sort order tie when
		/// ordered by this value alone.
		/// </summary>
		protected Int32 _aPCancelPurchaseProposalItemSortOrder;
        protected String _aPCancelPurchaseProposalItemProductSerialNo = String.Empty;
		protected String _aPCancelPurchaseProposalItemProductAttribute = String.Empty;
		protected String _aPCancelPurchaseProposalItemProductName = String.Empty;
		protected String _aPCancelPurchaseProposalItemProductDesc = String.Empty;
		/// <summary>
		/// The Decimal fields start at 0m. A price, cost, discount or tax percent that was never
		/// set reads as zero, not as missing.
		/// </summary>
		protected Decimal _aPCancelPurchaseProposalItemProductUnitPrice;
		protected Decimal _aPCancelPurchaseProposalItemProductUnitCost;
		protected Decimal _aPCancelPurchaseProposalItemProductDiscount;
		protected Decimal _aPCancelPurchaseProposalItemProductTaxPercent;
		/// <summary>
		/// QtyOld and Qty are separate fields. Writing the quantity does not copy the previous
		/// value into QtyOld; each one changes only through its own setter.
		/// </summary>
		protected Decimal _aPCancelPurchaseProposalItemProductQtyOld;
		protected Decimal _aPCancelPurchaseProposalItemProductQty;
		protected Decimal _aPCancelPurchaseProposalItemPurchasedQty;
		/// <summary>
		/// Qty1 through Qty6 are six independent slots, all starting at 0m. None of them is summed
		/// into or compared with the main quantity inside this class.
		/// </summary>
		protected Decimal _aPCancelPurchaseProposalItemQty1;
		protected Decimal _aPCancelPurchaseProposalItemQty2;
		protected Decimal _aPCancelPurchaseProposalItemQty3;
		protected Decimal _aPCancelPurchaseProposalItemQty4;
		protected Decimal _aPCancelPurchaseProposalItemQty5;
		protected Decimal _aPCancelPurchaseProposalItemQty6;
        protected String _aPCancelPurchaseProposalItemComment = String.Empty;
        /// <summary>
        /// The cost and tax totals here are stored values, not computed ones. If quantity 10 and
        /// unit cost 5 are set, ExtCost still reads 0 until a caller assigns 50 itself.
        /// </summary>
        protected Decimal _aPCancelPurchaseProposalItemExtCost;
		protected Decimal _aPCancelPurchaseProposalItemTaxAmount;
		protected Decimal _aPCancelPurchaseProposalItemTotalCost;
		protected String _aPCancelPurchaseProposalItemType = String.Empty;
		/// <summary>
		/// Starts at DefaultStatus, a different initializer from _aAStatus. The item status and the
		/// AA status can therefore start with different values and change independently.
		/// </summary>
		protected String _aPCancelPurchaseProposalItemStatus = DefaultStatus;
        protected String _aPCancelPurchaseProposalItemProductSupplierNo = String.Empty;
        protected String _aPPriority = String.Empty;
        /// <summary>
        /// Like the other dates, this starts at DateTime.MaxValue, so an item with no need time set
        /// compares as later than any real date.
        /// </summary>
        protected DateTime _aPCancelPurchaseProposalItemNeedTime = DateTime.MaxValue;
        protected Decimal _aPCancelPurchaseProposalItemProductHeight;
		protected Decimal _aPCancelPurchaseProposalItemProductWidth;
		protected Decimal _aPCancelPurchaseProposalItemProductLenght;
        protected Decimal _aPCancelPurchaseProposalItemProductWidthMax;
        protected Decimal _aPCancelPurchaseProposalItemProductLenghtMax;
        protected Decimal _aPCancelPurchaseProposalItemPurchaseOrderQty;
        protected Decimal _aPCancelPurchaseProposalItemCanceledQty;
        protected Decimal _aPCancelPurchaseProposalItemProductionNormItemPaint;
        protected Decimal _aPCancelPurchaseProposalItemProductionNormItemBlocks;
        protected Decimal _aPCancelPurchaseProposalItemProductionNormItemTotalPaint;
        protected Decimal _aPCancelPurchaseProposalItemProductionNormItemTotalBlocks;
        protected Decimal _aPCancelPurchaseProposalItemProductPerimeter;
        protected Decimal _aPCancelPurchaseProposalItemWoodQty;
        protected Decimal _aPCancelPurchaseProposalItemInsideDemensionWitdh;
        protected Decimal _aPCancelPurchaseProposalItemInsideDemensionLength;
        protected Decimal _aPCancelPurchaseProposalItemInsideDemensionHeight;
        protected Decimal _aPCancelPurchaseProposalItemOverallDemensionWitdh;
        protected Decimal _aPCancelPurchaseProposalItemOverallDemensionLength;
        protected Decimal _aPCancelPurchaseProposalItemOverallDemensionHeight;
        protected String _aPCancelPurchaseProposalItemProductSizeAndPacking = String.Empty;
        /// <summary>
        /// The service to-date and from-date both start at DateTime.MaxValue, and nothing checks
        /// that from comes before to. Either one can be set alone, in either order.
        /// </summary>
        protected DateTime _aPPurchaseOrderItemServiceToDate = DateTime.MaxValue;
        protected DateTime _aPPurchaseOrderItemServiceFromDate = DateTime.MaxValue;
        /// <summary>
        /// This key is declared apart from FK_APProposalItemID. The two are separate values, and
        /// setting one never fills in the other.
        /// </summary>
        protected Int32 _fK_APProposalID;
        /// <summary>
        /// The factor and the exchange quantity start at 0m and are not multiplied together here.
        /// Setting the factor leaves the exchange quantity unchanged.
        /// </summary>
        protected Decimal _aPCancelPurchaseProposalItemProductFactor;
        protected Decimal _aPCancelPurchaseProposalItemProductExchangeQty;
        #endregion

        #region Constructors
        /// <summary>
        /// The body is empty, so all starting state comes from the field initializers. A caller
        /// filling the object from stored data goes through the setters, and each one notifies only
        /// where the loaded value differs from its initializer.
        /// </summary>
        public APCancelPurchaseProposalItemsInfo()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Every backed property follows this pattern. The setter compares the new value with the
        /// field using !=, assigns it, and only then calls NotifyChanged with a string literal.
        /// Because the assignment comes first, a handler that reads the property sees the new
        /// value. Writing back the value that is already stored returns at once, so a handler that
        /// reassigns the same value does not trigger another call.
        /// </summary>
        public Int32 APCancelPurchaseProposalItemID
        {
            get { return _aPCancelPurchaseProposalItemID; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemID)
                {
                    _aPCancelPurchaseProposalItemID = value;
                    // The literal must match the property name exactly. If the property is renamed
                    // and this string is not, notifications keep going out under the old name.
                    NotifyChanged("APCancelPurchaseProposalItemID");
                }
            }
        }
        /// <summary>
        /// String != compares the text ordinally, character by character. "A" and "a" count as
        /// different and notify, while a new string instance with the same text counts as equal and
        /// stays silent.
        /// </summary>
        public String AAStatus
		{
			get { return _aAStatus; }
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
		/// No trimming or normalizing happens here, so "admin" and "admin " are stored and reported
		/// as different users.
		/// </summary>
		public String AACreatedUser
		{
			get { return _aACreatedUser; }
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
		/// DateTime != compares ticks only and ignores Kind. Assigning the same instant with a
		/// different Kind, for example Utc instead of Local, keeps the old Kind and fires no
		/// notification.
		/// </summary>
		public DateTime AACreatedDate
		{
			get { return _aACreatedDate; }
			set
			{
				if (value != _aACreatedDate)
				{
					_aACreatedDate = value;
					NotifyChanged("AACreatedDate");
				}
			}
		}
		public String AAUpdatedUser
		{
			get { return _aAUpdatedUser; }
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
		/// The updated date is not set automatically when another property changes. It only changes
		/// when a caller assigns it.
		/// </summary>
		public DateTime AAUpdatedDate
		{
			get { return _aAUpdatedDate; }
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
		/// Assigning the key that is already stored is silent. Assigning 0 to a fresh object is
		/// also silent, because the field already holds 0.
		/// </summary>
		public Int32 FK_APCancelPurchaseProposalID
        {
            get { return _fK_APCancelPurchaseProposalID; }
            set
            {
                if (value != _fK_APCancelPurchaseProposalID)
                {
                    _fK_APCancelPurchaseProposalID = value;
                    NotifyChanged("FK_APCancelPurchaseProposalID");
                }
            }
        }
        /// <summary>
        /// Any Int32 is accepted, including negative values. The setter checks no range.
        /// </summary>
        public Int32 FK_APProposalItemID
        {
            get { return _fK_APProposalItemID; }
            set
            {
                if (value != _fK_APProposalItemID)
                {
                    _fK_APProposalItemID = value;
                    NotifyChanged("FK_APProposalItemID");
                }
            }
        }
        public Int32 FK_ICDepartmentID
        {
            get { return _fK_ICDepartmentID; }
            set
            {
                if (value != _fK_ICDepartmentID)
                {
                    _fK_ICDepartmentID = value;
                    NotifyChanged("FK_ICDepartmentID");
                }
            }
        }
        public Int32 FK_ICProductGroupID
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
        public Int32 FK_ICProductID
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
        public Int32 FK_ICMeasureUnitID
        {
            get { return _fK_ICMeasureUnitID; }
            set
            {
                if (value != _fK_ICMeasureUnitID)
                {
                    _fK_ICMeasureUnitID = value;
                    NotifyChanged("FK_ICMeasureUnitID");
                }
            }
        }
        public Int32 FK_APSupplierID
        {
            get { return _fK_APSupplierID; }
            set
            {
                if (value != _fK_APSupplierID)
                {
                    _fK_APSupplierID = value;
                    NotifyChanged("FK_APSupplierID");
                }
            }
        }
        public Int32 FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }
                
        /// <summary>
        /// The purchase plan key and FK_MMPurchasePlanItemID are set separately, and nothing checks
        /// that the plan item belongs to this plan.
        /// </summary>
        public Int32 FK_MMPurchasePlanID
        {
            get { return _fK_MMPurchasePlanID; }
            set
            {
                if (value != _fK_MMPurchasePlanID)
                {
                    _fK_MMPurchasePlanID = value;
                    NotifyChanged("FK_MMPurchasePlanID");
                }
            }
        }

        public Int32 FK_MMPurchasePlanItemID
        {
            get { return _fK_MMPurchasePlanItemID; }
            set
            {
                if (value != _fK_MMPurchasePlanItemID)
                {
                    _fK_MMPurchasePlanItemID = value;
                    NotifyChanged("FK_MMPurchasePlanItemID");
                }
            }
        }

        public Int32 FK_ICProductAttributeQualityID
        {
            get { return _fK_ICProductAttributeQualityID; }
            set
            {
                if (value != _fK_ICProductAttributeQualityID)
                {
                    _fK_ICProductAttributeQualityID = value;
                    NotifyChanged("FK_ICProductAttributeQualityID");
                }
            }
        }

        public Int32 FK_ICProductAttributeTTMTID
        {
            get { return _fK_ICProductAttributeTTMTID; }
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
        /// The batch product key is independent of FK_MMBatchProductItemID and
        /// FK_MMBatchProductProductionNormItemID; each is stored only through its own setter.
        /// </summary>
        public Int32 FK_MMBatchProductID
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
        public Int32 FK_MMAllocationProposalID
        {
            get { return _fK_MMAllocationProposalID; }
            set
            {
                if (value != _fK_MMAllocationProposalID)
                {
                    _fK_MMAllocationProposalID = value;
                    NotifyChanged("FK_MMAllocationProposalID");
                }
            }
        }
        public Int32 FK_MMAllocationProposalItemID
        {
            get { return _fK_MMAllocationProposalItemID; }
            set
            {
                if (value != _fK_MMAllocationProposalItemID)
                {
                    _fK_MMAllocationProposalItemID = value;
                    NotifyChanged("FK_MMAllocationProposalItemID");
                }
            }
        }
        /// <summary>
        /// The from-operation and to-operation keys are not compared. Both may hold the same value,
        /// or one may stay 0 while the other is set.
        /// </summary>
        public Int32 FK_MMFromOperationID
        {
            get { return _fK_MMFromOperationID; }
            set
            {
                if (value != _fK_MMFromOperationID)
                {
                    _fK_MMFromOperationID = value;
                    NotifyChanged("FK_MMFromOperationID");
                }
            }
        }
        public Int32 FK_MMToOperationID
        {
            get { return _fK_MMToOperationID; }
            set
            {
                if (value != _fK_MMToOperationID)
                {
                    _fK_MMToOperationID = value;
                    NotifyChanged("FK_MMToOperationID");
                }
            }
        }

        public Int32 FK_ICProdAttPackingMaterialSpecialityID
        {
            get { return _fK_ICProdAttPackingMaterialSpecialityID; }
            set
            {
                if (value != _fK_ICProdAttPackingMaterialSpecialityID)
                {
                    _fK_ICProdAttPackingMaterialSpecialityID = value;
                    NotifyChanged("FK_ICProdAttPackingMaterialSpecialityID");
                }
            }
        }

        public Int32 FK_ICProdAttPackingMaterialSizeID
        {
            get { return _fK_ICProdAttPackingMaterialSizeID; }
            set
            {
                if (value != _fK_ICProdAttPackingMaterialSizeID)
                {
                    _fK_ICProdAttPackingMaterialSizeID = value;
                    NotifyChanged("FK_ICProdAttPackingMaterialSizeID");
                }
            }
        }
        public Int32 FK_ICProdAttPackingMaterialWeightPerVolumeID
        {
            get { return _fK_ICProdAttPackingMaterialWeightPerVolumeID; }
            set
            {
                if (value != _fK_ICProdAttPackingMaterialWeightPerVolumeID)
                {
                    _fK_ICProdAttPackingMaterialWeightPerVolumeID = value;
                    NotifyChanged("FK_ICProdAttPackingMaterialWeightPerVolumeID");
                }
            }
        }
        public Int32 FK_ICProductEquipmentID
        {
            get { return _fK_ICProductEquipmentID; }
            set
            {
                if (value != _fK_ICProductEquipmentID)
                {
                    _fK_ICProductEquipmentID = value;
                    NotifyChanged("FK_ICProductEquipmentID");
                }
            }
        }
        public Int32 FK_ACAssetID
        {
            get { return _fK_ACAssetID; }
            set
            {
                if (value != _fK_ACAssetID)
                {
                    _fK_ACAssetID = value;
                    NotifyChanged("FK_ACAssetID");
                }
            }
        }
        public Int32 FK_ICProductAttributeWoodTypeID
        {
            get { return _fK_ICProductAttributeWoodTypeID; }
            set
            {
                if (value != _fK_ICProductAttributeWoodTypeID)
                {
                    _fK_ICProductAttributeWoodTypeID = value;
                    NotifyChanged("FK_ICProductAttributeWoodTypeID");
                }
            }
        }

        public Int32 FK_MMBatchProductItemID
        {
            get { return _fK_MMBatchProductItemID; }
            set
            {
                if (value != _fK_MMBatchProductItemID)
                {
                    _fK_MMBatchProductItemID = value;
                    NotifyChanged("FK_MMBatchProductItemID");
                }
            }
        }

        public Int32 FK_ICProductForBatchID
        {
            get { return _fK_ICProductForBatchID; }
            set
            {
                if (value != _fK_ICProductForBatchID)
                {
                    _fK_ICProductForBatchID = value;
                    NotifyChanged("FK_ICProductForBatchID");
                }
            }
        }
        public Int32 FK_MMBatchProductProductionNormItemID
        {
            get { return _fK_MMBatchProductProductionNormItemID; }
            set
            {
                if (value != _fK_MMBatchProductProductionNormItemID)
                {
                    _fK_MMBatchProductProductionNormItemID = value;
                    NotifyChanged("FK_MMBatchProductProductionNormItemID");
                }
            }
        }

        /// <summary>
        /// The product type is free text with no fixed set of allowed values in this class. Any
        /// string, including empty or null, is stored as given.
        /// </summary>
        public String APCancelPurchaseProposalItemProductType
		{
			get { return _aPCancelPurchaseProposalItemProductType; }
			set
			{
				if (value != _aPCancelPurchaseProposalItemProductType)
				{
					_aPCancelPurchaseProposalItemProductType = value;
					NotifyChanged("APCancelPurchaseProposalItemProductType");
				}
			}
		}
        
        /// <summary>
        /// Any Int32 is accepted, including negative values and duplicates across items. Positions
        /// are not renumbered when one item's order changes.
        /// </summary>
        public Int32 APCancelPurchaseProposalItemSortOrder
		{
			get { return _aPCancelPurchaseProposalItemSortOrder; }
			set
			{
				if (value != _aPCancelPurchaseProposalItemSortOrder)
				{
					_aPCancelPurchaseProposalItemSortOrder = value;
					NotifyChanged("APCancelPurchaseProposalItemSortOrder");
				}
			}
		}
		public String APCancelPurchaseProposalItemProductSerialNo
		{
			get { return _aPCancelPurchaseProposalItemProductSerialNo; }
			set
			{
				if (value != _aPCancelPurchaseProposalItemProductSerialNo)
				{
					_aPCancelPurchaseProposalItemProductSerialNo = value;
					NotifyChanged("APCancelPurchaseProposalItemProductSerialNo");
				}
			}
		}
		public String APCancelPurchaseProposalItemProductAttribute
		{
			get { return _aPCancelPurchaseProposalItemProductAttribute; }
			set
			{
				if (value != _aPCancelPurchaseProposalItemProductAttribute)
				{
					_aPCancelPurchaseProposalItemProductAttribute = value;
					NotifyChanged("APCancelPurchaseProposalItemProductAttribute");
				}
			}
		}
		public String APCancelPurchaseProposalItemProductName
		{
			get { return _aPCancelPurchaseProposalItemProductName; }
			set
			{
				if (value != _aPCancelPurchaseProposalItemProductName)
				{
					_aPCancelPurchaseProposalItemProductName = value;
					NotifyChanged("APCancelPurchaseProposalItemProductName");
				}
			}
		}
		public String APCancelPurchaseProposalItemProductDesc
		{
			get { return _aPCancelPurchaseProposalItemProductDesc; }
			set
			{
				if (value != _aPCancelPurchaseProposalItemProductDesc)
				{
					_aPCancelPurchaseProposalItemProductDesc = value;
					NotifyChanged("APCancelPurchaseProposalItemProductDesc");
				}
			}
		}
		/// <summary>
		/// Decimal != compares numeric value, not scale. Assigning 5.0m when 5m is stored counts as
		/// equal, so the field keeps 5m, and formatting it later prints "5" instead of "5.0".
		/// </summary>
		public Decimal APCancelPurchaseProposalItemProductUnitPrice
		{
			get { return _aPCancelPurchaseProposalItemProductUnitPrice; }
			set
			{
				if (value != _aPCancelPurchaseProposalItemProductUnitPrice)
				{
					_aPCancelPurchaseProposalItemProductUnitPrice = value;
					NotifyChanged("APCancelPurchaseProposalItemProductUnitPrice");
				}
			}
		}
		public Decimal APCancelPurchaseProposalItemProductUnitCost
		{
			get { return _aPCancelPurchaseProposalItemProductUnitCost; }
			set
			{
				if (value != _aPCancelPurchaseProposalItemProductUnitCost)
				{
					_aPCancelPurchaseProposalItemProductUnitCost = value;
					NotifyChanged("APCancelPurchaseProposalItemProductUnitCost");
				}
			}
		}
		/// <summary>
		/// The discount and tax percent are stored as given, with no range check: a value of 150 or
		/// -10 is accepted and notified like any other.
		/// </summary>
		public Decimal APCancelPurchaseProposalItemProductDiscount
		{
			get { return _aPCancelPurchaseProposalItemProductDiscount; }
			set
			{
				if (value != _aPCancelPurchaseProposalItemProductDiscount)
				{
					_aPCancelPurchaseProposalItemProductDiscount = value;
					NotifyChanged("APCancelPurchaseProposalItemProductDiscount");
				}
			}
		}
		public Decimal APCancelPurchaseProposalItemProductTaxPercent
		{
			get { return _aPCancelPurchaseProposalItemProductTaxPercent; }
			set
			{
				if (value != _aPCancelPurchaseProposalItemProductTaxPercent)
				{
					_aPCancelPurchaseProposalItemProductTaxPercent = value;
					NotifyChanged("APCancelPurchaseProposalItemProductTaxPercent");
				}
			}
		}
		public Decimal APCancelPurchaseProposalItemProductQtyOld
		{
			get { return _aPCancelPurchaseProposalItemProductQtyOld; }
			set
			{
				if (value != _aPCancelPurchaseProposalItemProductQtyOld)
				{
					_aPCancelPurchaseProposalItemProductQtyOld = value;
					NotifyChanged("APCancelPurchaseProposalItemProductQtyOld");
				}
			}
		}
		/// <summary>
		/// Changing the quantity notifies only under its own name. ExtCost, TaxAmount and TotalCost
		/// are not recomputed and raise nothing, so anything shown from them stays at their earlier
		/// values until they are set too.
		/// </summary>
		public Decimal APCancelPurchaseProposalItemProductQty
		{
			get { return _aPCancelPurchaseProposalItemProductQty; }
			set
			{
				if (value != _aPCancelPurchaseProposalItemProductQty)
				{
					_aPCancelPurchaseProposalItemProductQty = value;
					NotifyChanged("APCancelPurchaseProposalItemProductQty");
				}
			}
		}
		/// <summary>
		/// The purchased quantity is not limited by the product quantity. A purchased value above
		/// the quantity is stored without complaint.
		/// </summary>
		public Decimal APCancelPurchaseProposalItemPurchasedQty
		{
			get { return _aPCancelPurchaseProposalItemPurchasedQty; }
			set
			{
				if (value != _aPCancelPurchaseProposalItemPurchasedQty)
				{
					_aPCancelPurchaseProposalItemPurchasedQty = value;
					NotifyChanged("APCancelPurchaseProposalItemPurchasedQty");
				}
			}
		}
		public Decimal APCancelPurchaseProposalItemQty1
		{
			get { return _aPCancelPurchaseProposalItemQty1; }
			set
			{
				if (value != _aPCancelPurchaseProposalItemQty1)
				{
					_aPCancelPurchaseProposalItemQty1 = value;
					NotifyChanged("APCancelPurchaseProposalItemQty1");
				}
			}
		}
		public Decimal APCancelPurchaseProposalItemQty2
		{
			get { return _aPCancelPurchaseProposalItemQty2; }
			set
			{
				if (value != _aPCancelPurchaseProposalItemQty2)
				{
					_aPCancelPurchaseProposalItemQty2 = value;
					NotifyChanged("APCancelPurchaseProposalItemQty2");
				}
			}
		}
		public Decimal APCancelPurchaseProposalItemQty3
		{
			get { return _aPCancelPurchaseProposalItemQty3; }
			set
			{
				if (value != _aPCancelPurchaseProposalItemQty3)
				{
					_aPCancelPurchaseProposalItemQty3 = value;
					NotifyChanged("APCancelPurchaseProposalItemQty3");
				}
			}
		}
		public Decimal APCancelPurchaseProposalItemQty4
		{
			get { return _aPCancelPurchaseProposalItemQty4; }
			set
			{
				if (value != _aPCancelPurchaseProposalItemQty4)
				{
					_aPCancelPurchaseProposalItemQty4 = value;
					NotifyChanged("APCancelPurchaseProposalItemQty4");
				}
			}
		}
		public Decimal APCancelPurchaseProposalItemQty5
		{
			get { return _aPCancelPurchaseProposalItemQty5; }
			set
			{
				if (value != _aPCancelPurchaseProposalItemQty5)
				{
					_aPCancelPurchaseProposalItemQty5 = value;
					NotifyChanged("APCancelPurchaseProposalItemQty5");
				}
			}
		}
		public Decimal APCancelPurchaseProposalItemQty6
		{
			get { return _aPCancelPurchaseProposalItemQty6; }
			set
			{
				if (value != _aPCancelPurchaseProposalItemQty6)
				{
					_aPCancelPurchaseProposalItemQty6 = value;
					NotifyChanged("APCancelPurchaseProposalItemQty6");
				}
			}
		}
		/// <summary>
		/// The comment is stored verbatim with no length limit here. Assigning the same text again
		/// produces no notification.
		/// </summary>
		public String APCancelPurchaseProposalItemComment
		{
			get { return _aPCancelPurchaseProposalItemComment; }
			set
			{
				if (value != _aPCancelPurchaseProposalItemComment)
				{
					_aPCancelPurchaseProposalItemComment = value;
					NotifyChanged("APCancelPurchaseProposalItemComment");
				}
			}
		}
		public Decimal APCancelPurchaseProposalItemExtCost
		{
			get { return _aPCancelPurchaseProposalItemExtCost; }
			set
			{
				if (value != _aPCancelPurchaseProposalItemExtCost)
				{
					_aPCancelPurchaseProposalItemExtCost = value;
					NotifyChanged("APCancelPurchaseProposalItemExtCost");
				}
			}
		}
		public Decimal APCancelPurchaseProposalItemTaxAmount
		{
			get { return _aPCancelPurchaseProposalItemTaxAmount; }
			set
			{
				if (value != _aPCancelPurchaseProposalItemTaxAmount)
				{
					_aPCancelPurchaseProposalItemTaxAmount = value;
					NotifyChanged("APCancelPurchaseProposalItemTaxAmount");
				}
			}
		}
		/// <summary>
		/// TotalCost is not checked against ExtCost plus TaxAmount. The three values can disagree
		/// if callers set them inconsistently.
		/// </summary>
		public Decimal APCancelPurchaseProposalItemTotalCost
		{
			get { return _aPCancelPurchaseProposalItemTotalCost; }
			set
			{
				if (value != _aPCancelPurchaseProposalItemTotalCost)
				{
					_aPCancelPurchaseProposalItemTotalCost = value;
					NotifyChanged("APCancelPurchaseProposalItemTotalCost");
				}
			}
		}
        public String APCancelPurchaseProposalItemType
        {
            get { return _aPCancelPurchaseProposalItemType; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemType)
                {
                    _aPCancelPurchaseProposalItemType = value;
                    NotifyChanged("APCancelPurchaseProposalItemType");
                }
            }
        }
        /// <summary>
        /// On a new object, assigning DefaultStatus is silent because the field already holds that
        /// value. The first notification comes only when a different status is written.
        /// </summary>
        public String APCancelPurchaseProposalItemStatus
        {
            get { return _aPCancelPurchaseProposalItemStatus; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemStatus)
                {
                    _aPCancelPurchaseProposalItemStatus = value;
                    NotifyChanged("APCancelPurchaseProposalItemStatus");
                }
            }
        }
        public String APCancelPurchaseProposalItemProductSupplierNo
        {
            get { return _aPCancelPurchaseProposalItemProductSupplierNo; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemProductSupplierNo)
                {
                    _aPCancelPurchaseProposalItemProductSupplierNo = value;
                    NotifyChanged("APCancelPurchaseProposalItemProductSupplierNo");
                }
            }
        }
        /// <summary>
        /// The priority is a string, so values compare as text: "10" sorts before "9" in an ordinal
        /// string sort.
        /// </summary>
        public String APPriority
        {
            get { return _aPPriority; }
            set
            {
                if (value != _aPPriority)
                {
                    _aPPriority = value;
                    NotifyChanged("APPriority");
                }
            }
        }
        /// <summary>
        /// Assigning DateTime.MaxValue to an item that was never given a need time is silent,
        /// because that is already its starting value.
        /// </summary>
        public DateTime APCancelPurchaseProposalItemNeedTime
        {
            get { return _aPCancelPurchaseProposalItemNeedTime; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemNeedTime)
                {
                    _aPCancelPurchaseProposalItemNeedTime = value;
                    NotifyChanged("APCancelPurchaseProposalItemNeedTime");
                }
            }
        }
        public Decimal APCancelPurchaseProposalItemProductHeight
        {
            get { return _aPCancelPurchaseProposalItemProductHeight; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemProductHeight)
                {
                    _aPCancelPurchaseProposalItemProductHeight = value;
                    NotifyChanged("APCancelPurchaseProposalItemProductHeight");
                }
            }
        }
        public Decimal APCancelPurchaseProposalItemProductWidth
        {
            get { return _aPCancelPurchaseProposalItemProductWidth; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemProductWidth)
                {
                    _aPCancelPurchaseProposalItemProductWidth = value;
                    NotifyChanged("APCancelPurchaseProposalItemProductWidth");
                }
            }
        }
        /// <summary>
        /// The notification literal repeats the property name exactly as spelled, and both must
        /// stay identical for listeners matching on the name.
        /// </summary>
        public Decimal APCancelPurchaseProposalItemProductLenght
        {
            get { return _aPCancelPurchaseProposalItemProductLenght; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemProductLenght)
                {
                    _aPCancelPurchaseProposalItemProductLenght = value;
                    NotifyChanged("APCancelPurchaseProposalItemProductLenght");
                }
            }
        }
        
        /// <summary>
        /// The maximum width and length are not compared with
        /// APCancelPurchaseProposalItemProductWidth and APCancelPurchaseProposalItemProductLenght,
        /// so a maximum smaller than the plain value is stored as given.
        /// </summary>
        public Decimal APCancelPurchaseProposalItemProductWidthMax
        {
            get { return _aPCancelPurchaseProposalItemProductWidthMax; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemProductWidthMax)
                {
                    _aPCancelPurchaseProposalItemProductWidthMax = value;
                    NotifyChanged("APCancelPurchaseProposalItemProductWidthMax");
                }
            }
        }
        public Decimal APCancelPurchaseProposalItemProductLenghtMax
        {
            get { return _aPCancelPurchaseProposalItemProductLenghtMax; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemProductLenghtMax)
                {
                    _aPCancelPurchaseProposalItemProductLenghtMax = value;
                    NotifyChanged("APCancelPurchaseProposalItemProductLenghtMax");
                }
            }
        }
        public Decimal APCancelPurchaseProposalItemPurchaseOrderQty
        {
            get { return _aPCancelPurchaseProposalItemPurchaseOrderQty; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemPurchaseOrderQty)
                {
                    _aPCancelPurchaseProposalItemPurchaseOrderQty = value;
                    NotifyChanged("APCancelPurchaseProposalItemPurchaseOrderQty");
                }
            }
        }
        /// <summary>
        /// The canceled quantity is not bounded by the purchase order quantity or the product
        /// quantity. A canceled amount larger than either is accepted.
        /// </summary>
        public Decimal APCancelPurchaseProposalItemCanceledQty
        {
            get { return _aPCancelPurchaseProposalItemCanceledQty; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemCanceledQty)
                {
                    _aPCancelPurchaseProposalItemCanceledQty = value;
                    NotifyChanged("APCancelPurchaseProposalItemCanceledQty");
                }
            }
        }

        public Decimal APCancelPurchaseProposalItemProductionNormItemPaint
        {
            get { return _aPCancelPurchaseProposalItemProductionNormItemPaint; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemProductionNormItemPaint)
                {
                    _aPCancelPurchaseProposalItemProductionNormItemPaint = value;
                    NotifyChanged("APCancelPurchaseProposalItemProductionNormItemPaint");
                }
            }
        }

        public Decimal APCancelPurchaseProposalItemProductionNormItemBlocks
        {
            get { return _aPCancelPurchaseProposalItemProductionNormItemBlocks; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemProductionNormItemBlocks)
                {
                    _aPCancelPurchaseProposalItemProductionNormItemBlocks = value;
                    NotifyChanged("APCancelPurchaseProposalItemProductionNormItemBlocks");
                }
            }
        }

        /// <summary>
        /// The total paint and total blocks are stored, not derived from the per-item paint and
        /// blocks values. Changing the per-item value leaves the totals as they were.
        /// </summary>
        public Decimal APCancelPurchaseProposalItemProductionNormItemTotalPaint
        {
            get { return _aPCancelPurchaseProposalItemProductionNormItemTotalPaint; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemProductionNormItemTotalPaint)
                {
                    _aPCancelPurchaseProposalItemProductionNormItemTotalPaint = value;
                    NotifyChanged("APCancelPurchaseProposalItemProductionNormItemTotalPaint");
                }
            }
        }

        public Decimal APCancelPurchaseProposalItemProductionNormItemTotalBlocks
        {
            get { return _aPCancelPurchaseProposalItemProductionNormItemTotalBlocks; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemProductionNormItemTotalBlocks)
                {
                    _aPCancelPurchaseProposalItemProductionNormItemTotalBlocks = value;
                    NotifyChanged("APCancelPurchaseProposalItemProductionNormItemTotalBlocks");
                }
            }
        }
        /// <summary>
        /// The perimeter is not computed from the width, length or height properties. It stays 0
        /// until assigned.
        /// </summary>
        public Decimal APCancelPurchaseProposalItemProductPerimeter
        {
            get { return _aPCancelPurchaseProposalItemProductPerimeter; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemProductPerimeter)
                {
                    _aPCancelPurchaseProposalItemProductPerimeter = value;
                    NotifyChanged("APCancelPurchaseProposalItemProductPerimeter");
                }
            }
        }
        public Decimal APCancelPurchaseProposalItemWoodQty
        {
            get { return _aPCancelPurchaseProposalItemWoodQty; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemWoodQty)
                {
                    _aPCancelPurchaseProposalItemWoodQty = value;
                    NotifyChanged("APCancelPurchaseProposalItemWoodQty");
                }
            }
        }
        /// <summary>
        /// The inside dimensions and the overall dimensions are six separate values, each starting
        /// at 0m. Nothing checks that the inside values fit within the overall ones.
        /// </summary>
        public Decimal APCancelPurchaseProposalItemInsideDemensionWitdh
        {
            get { return _aPCancelPurchaseProposalItemInsideDemensionWitdh; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemInsideDemensionWitdh)
                {
                    _aPCancelPurchaseProposalItemInsideDemensionWitdh = value;
                    NotifyChanged("APCancelPurchaseProposalItemInsideDemensionWitdh");
                }
            }
        }
        public Decimal APCancelPurchaseProposalItemInsideDemensionLength
        {
            get { return _aPCancelPurchaseProposalItemInsideDemensionLength; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemInsideDemensionLength)
                {
                    _aPCancelPurchaseProposalItemInsideDemensionLength = value;
                    NotifyChanged("APCancelPurchaseProposalItemInsideDemensionLength");
                }
            }
        }
        public Decimal APCancelPurchaseProposalItemInsideDemensionHeight
        {
            get { return _aPCancelPurchaseProposalItemInsideDemensionHeight; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemInsideDemensionHeight)
                {
                    _aPCancelPurchaseProposalItemInsideDemensionHeight = value;
                    NotifyChanged("APCancelPurchaseProposalItemInsideDemensionHeight");
                }
            }
        }

        public Decimal APCancelPurchaseProposalItemOverallDemensionWitdh
        {
            get { return _aPCancelPurchaseProposalItemOverallDemensionWitdh; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemOverallDemensionWitdh)
                {
                    _aPCancelPurchaseProposalItemOverallDemensionWitdh = value;
                    NotifyChanged("APCancelPurchaseProposalItemOverallDemensionWitdh");
                }
            }
        }
        public Decimal APCancelPurchaseProposalItemOverallDemensionLength
        {
            get { return _aPCancelPurchaseProposalItemOverallDemensionLength; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemOverallDemensionLength)
                {
                    _aPCancelPurchaseProposalItemOverallDemensionLength = value;
                    NotifyChanged("APCancelPurchaseProposalItemOverallDemensionLength");
                }
            }
        }
        public Decimal APCancelPurchaseProposalItemOverallDemensionHeight
        {
            get { return _aPCancelPurchaseProposalItemOverallDemensionHeight; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemOverallDemensionHeight)
                {
                    _aPCancelPurchaseProposalItemOverallDemensionHeight = value;
                    NotifyChanged("APCancelPurchaseProposalItemOverallDemensionHeight");
                }
            }
        }
        
        /// <summary>
        /// The size-and-packing text is not built from the dimension properties. It changes only
        /// through this setter.
        /// </summary>
        public String APCancelPurchaseProposalItemProductSizeAndPacking
        {
            get { return _aPCancelPurchaseProposalItemProductSizeAndPacking; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemProductSizeAndPacking)
                {
                    _aPCancelPurchaseProposalItemProductSizeAndPacking = value;
                    NotifyChanged("APCancelPurchaseProposalItemProductSizeAndPacking");
                }
            }
        }
        /// <summary>
        /// Because DateTime != ignores Kind, setting the same instant as a different Kind leaves
        /// the stored Kind unchanged here as well.
        /// </summary>
        public DateTime APPurchaseOrderItemServiceToDate
        {
            get { return _aPPurchaseOrderItemServiceToDate; }
            set
            {
                if (value != _aPPurchaseOrderItemServiceToDate)
                {
                    _aPPurchaseOrderItemServiceToDate = value;
                    NotifyChanged("APPurchaseOrderItemServiceToDate");
                }
            }
        }
        /// <summary>
        /// The from-date can be later than APPurchaseOrderItemServiceToDate; both are stored as
        /// given, and both start at DateTime.MaxValue.
        /// </summary>
        public DateTime APPurchaseOrderItemServiceFromDate
        {
            get { return _aPPurchaseOrderItemServiceFromDate; }
            set
            {
                if (value != _aPPurchaseOrderItemServiceFromDate)
                {
                    _aPPurchaseOrderItemServiceFromDate = value;
                    NotifyChanged("APPurchaseOrderItemServiceFromDate");
                }
            }
        }
        public Int32 FK_APProposalID
        {
            get { return _fK_APProposalID; }
            set
            {
                if (value != _fK_APProposalID)
                {
                    _fK_APProposalID = value;
                    NotifyChanged("FK_APProposalID");
                }
            }
        }
        /// <summary>
        /// The factor can be 0 or negative. The setter does not divide by it or check it, so code
        /// that uses it as a divisor has to handle 0 on its own.
        /// </summary>
        public Decimal APCancelPurchaseProposalItemProductFactor
        {
            get { return _aPCancelPurchaseProposalItemProductFactor; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemProductFactor)
                {
                    _aPCancelPurchaseProposalItemProductFactor = value;
                    NotifyChanged("APCancelPurchaseProposalItemProductFactor");
                }
            }
        }
        public Decimal APCancelPurchaseProposalItemProductExchangeQty
        {
            get { return _aPCancelPurchaseProposalItemProductExchangeQty; }
            set
            {
                if (value != _aPCancelPurchaseProposalItemProductExchangeQty)
                {
                    _aPCancelPurchaseProposalItemProductExchangeQty = value;
                    NotifyChanged("APCancelPurchaseProposalItemProductExchangeQty");
                }
            }
        }
        #endregion

        /// <summary>
        /// The auto-properties from here to the end have no equality check and never call
        /// NotifyChanged, so listeners hear nothing when they change. Their strings start as null,
        /// unlike the backed strings, which start empty.
        /// </summary>
        public String APCancelPurchaseProposalAPTypeCombo { get; set; }
        public String APProposalNo { get; set; }

        /// <summary>
        /// The array is kept by reference. A caller that changes the array's contents after
        /// assigning it changes what this getter returns, and no notification fires. The value is
        /// null until assigned.
        /// </summary>
        public byte[] APCancelPurchaseProposalItemProductPicture { get; set; }
        public String APPurchaseProposalTypeVN { get; set; }
        /// <summary>
        /// This Decimal starts at 0m and is not updated when
        /// APCancelPurchaseProposalItemPurchaseOrderQty or APCancelPurchaseProposalItemPurchasedQty
        /// changes.
        /// </summary>
        public Decimal APCancelPurchaseProposalItemPurchaseOrderQtyByNewAndPurchased { get; set; }

        /// <summary>
        /// The name is null until assigned and is not kept in step with any key field, so it can go
        /// stale after a key changes.
        /// </summary>
        public String ACObjectName { get; set; }
        /// <summary>
        /// The name is null until assigned. Changing FK_MMBatchProductID does not update it, so the
        /// two can disagree until a caller sets both.
        /// </summary>
        public String MMBatchProductSOName { get; set; }
    }
}
