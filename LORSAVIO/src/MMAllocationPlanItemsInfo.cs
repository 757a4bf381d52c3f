/*
 * Holds one row of the MMAllocationPlanItems table as a mutable object: a database-generated
 * integer key, many change-tracked columns, and a trailing set of plain auto-properties. Every
 * backed property follows one pattern. The getter returns a protected field. The setter writes
 * that field and calls the inherited NotifyChanged with the property's own name, but only when the
 * new value differs from the stored one. All starting values come from field initializers, because
 * the constructor only chains to the base. The auto-properties at the end have no backing field of
 * their own and never call NotifyChanged, so assigning them leaves no change signal.
 */
using TalraNo;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TableAttribute = System.ComponentModel.DataAnnotations.Schema.TableAttribute;
using ColumnAttribute = System.ComponentModel.DataAnnotations.Schema.ColumnAttribute;

namespace LORSAVIO
{
    /// <summary>
    /// The Table attribute ties this class to the MMAllocationPlanItems table even though the class
    /// name differs. The using aliases above make Table and Column resolve to the
    /// System.ComponentModel.DataAnnotations.Schema attributes, even if another imported namespace
    /// declares types with the same names. No using static is present, and NotifyChanged,
    /// DefaultStatus and DefaultAAStatus are not declared in this class. Their unqualified uses
    /// must therefore resolve through ERPModuleItemsEntity or its ancestors.
    /// </summary>
    [Table("MMAllocationPlanItems")]
	public class MMAllocationPlanItemsInfo : ERPModuleItemsEntity, IEntity
	{
		#region Constructors

		/// <summary>
		/// Adds nothing beyond chaining to the parameterless base constructor, so a new instance
		/// holds exactly what the field initializers give. That is 0 for ids and decimals,
		/// string.Empty for most strings, DateTime.MaxValue for the three backed dates, true for
		/// the one backed flag, and the Default status values for the three status strings. C# runs
		/// field initializers before the base constructor, so these values are already in place if
		/// the base constructor reads them.
		/// </summary>
		public MMAllocationPlanItemsInfo() : base()
		{
		}

		#endregion

		#region Properties
        /// <summary>
        /// Primary key, stored in column MMAllocationPlanItemID and generated by the database as an
        /// identity. A new object therefore holds 0 until something assigns the generated number.
        /// Unlike the columns below, it is a plain auto-property, so assigning it never calls
        /// NotifyChanged.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("MMAllocationPlanItemID")]
        public int Id { get; set; }
        /// <summary>
        /// Property for ID
        /// </summary>
        protected int _fK_MMAllocationPlanID = 0;
		/// <summary>
		/// First of the backed properties; all later ones share this shape. The backing field is
		/// protected, so a subclass can write it directly and skip both the equality check and
		/// NotifyChanged.
		/// </summary>
		public  int FK_MMAllocationPlanID
		{
		  get { return _fK_MMAllocationPlanID; }
		  set
		  {
			// The check makes repeat assignments silent. Setting 5 twice notifies once, on the
			// first call. Setting the value back to 0 afterwards notifies again, because 5 differs
			// from 0.
			if (value != _fK_MMAllocationPlanID)
			{
				// The field is written before NotifyChanged runs, so anything that reacts to the
				// notification and reads FK_MMAllocationPlanID already sees the new value.
				_fK_MMAllocationPlanID = value;
				// The name passed here is a string literal, not taken from the property itself.
				// Renaming the property without changing this text would make the two disagree,
				// and the same holds for every setter below.
				NotifyChanged("FK_MMAllocationPlanID");
			}
		  }
		}
		
		/// <summary>
		/// Property for DateTime
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		/// <summary>
		/// Starts at DateTime.MaxValue rather than default(DateTime), so an unset value compares
		/// later than or equal to any real date. DateTime's != compares ticks only. Assigning the
		/// same instant with a different DateTimeKind therefore counts as no change, and the stored
		/// Kind stays as it was.
		/// </summary>
		public  DateTime AACreatedDate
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

		/// <summary>
		/// Property for String
		/// </summary>
		protected string _aACreatedUser = string.Empty;
		/// <summary>
		/// String setters use the string != operator, which is ordinal and case-sensitive, so
		/// replacing "abc" with "ABC" notifies. The field starts as string.Empty, but null is not
		/// refused. Assigning null over an empty value counts as a change and stores null, so
		/// readers cannot count on a non-null string.
		/// </summary>
		public  string AACreatedUser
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
		/// Property for ID
		/// </summary>
		protected int _fK_ICProductID = 0;
		/// <summary>
		/// Id properties like this one are plain ints with no range check. They start at 0, and
		/// negative numbers are stored exactly as given.
		/// </summary>
		public  int FK_ICProductID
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
		
		/// <summary>
		/// Property for String
		/// </summary>
		protected string _mMAllocationPlanItemProductName = string.Empty;
		/// <summary>
		/// The product name and description are held on the item itself, separate from
		/// FK_ICProductID. Changing the product id does not touch either string, so a caller that
		/// switches products has to set these as well.
		/// </summary>
		public  string MMAllocationPlanItemProductName
		{
		  get { return _mMAllocationPlanItemProductName; }
		  set
		  {
			if (value != _mMAllocationPlanItemProductName)
			{
				_mMAllocationPlanItemProductName = value;
				NotifyChanged("MMAllocationPlanItemProductName");
			}
		  }
		}

		/// <summary>
		/// Property for String
		/// </summary>
		protected string _mMAllocationPlanItemProductDesc = string.Empty;
		public  string MMAllocationPlanItemProductDesc
		{
		  get { return _mMAllocationPlanItemProductDesc; }
		  set
		  {
			if (value != _mMAllocationPlanItemProductDesc)
			{
				_mMAllocationPlanItemProductDesc = value;
				NotifyChanged("MMAllocationPlanItemProductDesc");
			}
		  }
		}

		/// <summary>
		/// Property for ID
		/// </summary>
		protected int _fK_ICDepartmentID = 0;
		/// <summary>
		/// The department, product-group and measure-unit ids are independent setters. None of them
		/// reads or checks the others.
		/// </summary>
		public  int FK_ICDepartmentID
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
		
		/// <summary>
		/// Property for ID
		/// </summary>
		protected int _fK_ICProductGroupID = 0;
		public  int FK_ICProductGroupID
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
		
		/// <summary>
		/// Property for ID
		/// </summary>
		protected int _fK_ICMeasureUnitID = 0;
		/// <summary>
		/// A second unit id, FK_ICBPMeasureUnitID, is kept further down. Nothing in this class
		/// links the two, so setting one leaves the other unchanged.
		/// </summary>
		public  int FK_ICMeasureUnitID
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
		
		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocationPlanItemHeight = 0;
		/// <summary>
		/// Dimensions are decimals, and != compares their numeric value, not their scale. If 1.5 is
		/// stored, assigning 1.50 is treated as no change: the field keeps 1.5 and no notification
		/// is sent, even though the two values print differently.
		/// </summary>
		public  decimal MMAllocationPlanItemHeight
		{
		  get { return _mMAllocationPlanItemHeight; }
		  set
		  {
			if (value != _mMAllocationPlanItemHeight)
			{
				_mMAllocationPlanItemHeight = value;
				NotifyChanged("MMAllocationPlanItemHeight");
			}
		  }
		}

		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocationPlanItemWidth = 0;
		public  decimal MMAllocationPlanItemWidth
		{
		  get { return _mMAllocationPlanItemWidth; }
		  set
		  {
			if (value != _mMAllocationPlanItemWidth)
			{
				_mMAllocationPlanItemWidth = value;
				NotifyChanged("MMAllocationPlanItemWidth");
			}
		  }
		}

		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocationPlanItemLength = 0;
		public  decimal MMAllocationPlanItemLength
		{
		  get { return _mMAllocationPlanItemLength; }
		  set
		  {
			if (value != _mMAllocationPlanItemLength)
			{
				_mMAllocationPlanItemLength = value;
				NotifyChanged("MMAllocationPlanItemLength");
			}
		  }
		}

		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocationPlanItemHeightMin = 0;
		/// <summary>
		/// The Min values start at 0, like the base dimensions. No ordering between Min, the base
		/// size and Max is enforced here; each setter accepts any decimal on its own, negatives
		/// included.
		/// </summary>
		public  decimal MMAllocationPlanItemHeightMin
		{
		  get { return _mMAllocationPlanItemHeightMin; }
		  set
		  {
			if (value != _mMAllocationPlanItemHeightMin)
			{
				_mMAllocationPlanItemHeightMin = value;
				NotifyChanged("MMAllocationPlanItemHeightMin");
			}
		  }
		}

		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocationPlanItemWidthMin = 0;
		public  decimal MMAllocationPlanItemWidthMin
		{
		  get { return _mMAllocationPlanItemWidthMin; }
		  set
		  {
			if (value != _mMAllocationPlanItemWidthMin)
			{
				_mMAllocationPlanItemWidthMin = value;
				NotifyChanged("MMAllocationPlanItemWidthMin");
			}
		  }
		}

		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocationPlanItemLengthMin = 0;
		public  decimal MMAllocationPlanItemLengthMin
		{
		  get { return _mMAllocationPlanItemLengthMin; }
		  set
		  {
			if (value != _mMAllocationPlanItemLengthMin)
			{
				_mMAllocationPlanItemLengthMin = value;
				NotifyChanged("MMAllocationPlanItemLengthMin");
			}
		  }
		}

		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocationPlanItemHeightMax = 0;
		/// <summary>
		/// The Max values also start at 0, so a fresh item reads as a 0-to-0 range for every
		/// dimension until the Max properties are assigned.
		/// </summary>
		public  decimal MMAllocationPlanItemHeightMax
		{
		  get { return _mMAllocationPlanItemHeightMax; }
		  set
		  {
			if (value != _mMAllocationPlanItemHeightMax)
			{
				_mMAllocationPlanItemHeightMax = value;
				NotifyChanged("MMAllocationPlanItemHeightMax");
			}
		  }
		}

		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocationPlanItemWidthMax = 0;
		public  decimal MMAllocationPlanItemWidthMax
		{
		  get { return _mMAllocationPlanItemWidthMax; }
		  set
		  {
			if (value != _mMAllocationPlanItemWidthMax)
			{
				_mMAllocationPlanItemWidthMax = value;
				NotifyChanged("MMAllocationPlanItemWidthMax");
			}
		  }
		}

		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocationPlanItemLengthMax = 0;
		public  decimal MMAllocationPlanItemLengthMax
		{
		  get { return _mMAllocationPlanItemLengthMax; }
		  set
		  {
			if (value != _mMAllocationPlanItemLengthMax)
			{
				_mMAllocationPlanItemLengthMax = value;
				NotifyChanged("MMAllocationPlanItemLengthMax");
			}
		  }
		}

		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocationPlanItemQty = 0;
		/// <summary>
		/// Quantity properties are unconstrained decimals, and none is derived from another. For
		/// example, with Qty 10 and CanceledQty 3, this class neither computes nor stores a
		/// remaining 7.
		/// </summary>
		public  decimal MMAllocationPlanItemQty
		{
		  get { return _mMAllocationPlanItemQty; }
		  set
		  {
			if (value != _mMAllocationPlanItemQty)
			{
				_mMAllocationPlanItemQty = value;
				NotifyChanged("MMAllocationPlanItemQty");
			}
		  }
		}

		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocationPlanItemWoodQty = 0;
		/// <summary>
		/// Several product quantities have a wood counterpart: WoodQty, ProposedWoodQty,
		/// CanceledWoodQty and SaleOrderWoodQty. Each side of a pair has its own setter, so
		/// changing one leaves its partner as it was.
		/// </summary>
		public  decimal MMAllocationPlanItemWoodQty
		{
		  get { return _mMAllocationPlanItemWoodQty; }
		  set
		  {
			if (value != _mMAllocationPlanItemWoodQty)
			{
				_mMAllocationPlanItemWoodQty = value;
				NotifyChanged("MMAllocationPlanItemWoodQty");
			}
		  }
		}

		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocationPlanItemProposedQty = 0;
		public  decimal MMAllocationPlanItemProposedQty
		{
		  get { return _mMAllocationPlanItemProposedQty; }
		  set
		  {
			if (value != _mMAllocationPlanItemProposedQty)
			{
				_mMAllocationPlanItemProposedQty = value;
				NotifyChanged("MMAllocationPlanItemProposedQty");
			}
		  }
		}

		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocationPlanItemCanceledQty = 0;
		/// <summary>
		/// Accepts values above MMAllocationPlanItemQty or below 0; the setter compares only
		/// against its own stored value.
		/// </summary>
		public  decimal MMAllocationPlanItemCanceledQty
		{
		  get { return _mMAllocationPlanItemCanceledQty; }
		  set
		  {
			if (value != _mMAllocationPlanItemCanceledQty)
			{
				_mMAllocationPlanItemCanceledQty = value;
				NotifyChanged("MMAllocationPlanItemCanceledQty");
			}
		  }
		}

		/// <summary>
		/// Property for String
		/// </summary>
		protected string _mMAllocationPlanItemComment = string.Empty;
		/// <summary>
		/// Free text, starts as string.Empty and, like the other backed strings, may be set to
		/// null.
		/// </summary>
		public  string MMAllocationPlanItemComment
		{
		  get { return _mMAllocationPlanItemComment; }
		  set
		  {
			if (value != _mMAllocationPlanItemComment)
			{
				_mMAllocationPlanItemComment = value;
				NotifyChanged("MMAllocationPlanItemComment");
			}
		  }
		}

		/// <summary>
		/// Property for ID
		/// </summary>
		protected int _fK_ICProductAttributeWoodTypeID = 0;
		/// <summary>
		/// Wood type is held only as an id. No wood-type name is kept among the backed properties.
		/// </summary>
		public  int FK_ICProductAttributeWoodTypeID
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
		
		/// <summary>
		/// Property for String
		/// </summary>
		protected string _mMPriority = string.Empty;
		/// <summary>
		/// Priority is held as text. Any ordering by it is by string, not number: under ordinal
		/// comparison "10" sorts before "9".
		/// </summary>
		public  string MMPriority
		{
		  get { return _mMPriority; }
		  set
		  {
			if (value != _mMPriority)
			{
				_mMPriority = value;
				NotifyChanged("MMPriority");
			}
		  }
		}

		/// <summary>
		/// Property for DateTime
		/// </summary>
		protected DateTime _mMAllocationPlanItemDeliveryDate = DateTime.MaxValue;
		/// <summary>
		/// Uses the same DateTime.MaxValue start as the audit dates, so an item whose delivery date
		/// was never set sorts after every dated item when ordered by this value.
		/// </summary>
		public  DateTime MMAllocationPlanItemDeliveryDate
		{
		  get { return _mMAllocationPlanItemDeliveryDate; }
		  set
		  {
			if (value != _mMAllocationPlanItemDeliveryDate)
			{
				_mMAllocationPlanItemDeliveryDate = value;
				NotifyChanged("MMAllocationPlanItemDeliveryDate");
			}
		  }
		}

		/// <summary>
		/// Property for String
		/// </summary>
		protected string _mMAllocationPlanItemHWQtySource = string.Empty;
		/// <summary>
		/// Kept as text, compared ordinally and case-sensitively by the setter, so "A" and "a"
		/// count as different sources.
		/// </summary>
		public  string MMAllocationPlanItemHWQtySource
		{
		  get { return _mMAllocationPlanItemHWQtySource; }
		  set
		  {
			if (value != _mMAllocationPlanItemHWQtySource)
			{
				_mMAllocationPlanItemHWQtySource = value;
				NotifyChanged("MMAllocationPlanItemHWQtySource");
			}
		  }
		}

		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocationPlanItemProposedWoodQty = 0;
		public  decimal MMAllocationPlanItemProposedWoodQty
		{
		  get { return _mMAllocationPlanItemProposedWoodQty; }
		  set
		  {
			if (value != _mMAllocationPlanItemProposedWoodQty)
			{
				_mMAllocationPlanItemProposedWoodQty = value;
				NotifyChanged("MMAllocationPlanItemProposedWoodQty");
			}
		  }
		}

		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocationPlanItemCanceledWoodQty = 0;
		public  decimal MMAllocationPlanItemCanceledWoodQty
		{
		  get { return _mMAllocationPlanItemCanceledWoodQty; }
		  set
		  {
			if (value != _mMAllocationPlanItemCanceledWoodQty)
			{
				_mMAllocationPlanItemCanceledWoodQty = value;
				NotifyChanged("MMAllocationPlanItemCanceledWoodQty");
			}
		  }
		}

		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocationPlanItemBPProductionNormItemQty = 0;
		/// <summary>
		/// A separate stored figure; it is not computed from MMAllocationPlanItemQty or from the
		/// production-norm ids nearby.
		/// </summary>
		public  decimal MMAllocationPlanItemBPProductionNormItemQty
		{
		  get { return _mMAllocationPlanItemBPProductionNormItemQty; }
		  set
		  {
			if (value != _mMAllocationPlanItemBPProductionNormItemQty)
			{
				_mMAllocationPlanItemBPProductionNormItemQty = value;
				NotifyChanged("MMAllocationPlanItemBPProductionNormItemQty");
			}
		  }
		}

		/// <summary>
		/// Property for ID
		/// </summary>
		protected int _fK_ICProductAttributeTTMTID = 0;
		public  int FK_ICProductAttributeTTMTID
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
		/// Property for ID
		/// </summary>
		protected int _fK_MMBatchProductID = 0;
		/// <summary>
		/// The batch-product, norm-item and batch-item ids are three independent ints. Setting one
		/// does not clear or check the others, so a caller that changes the batch product must
		/// update the related ids itself.
		/// </summary>
		public  int FK_MMBatchProductID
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
		
		/// <summary>
		/// Property for ID
		/// </summary>
		protected int _fK_MMBatchProductProductionNormItemID = 0;
		public  int FK_MMBatchProductProductionNormItemID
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
		/// Property for ID
		/// </summary>
		protected int _fK_MMBatchProductItemID = 0;
		public  int FK_MMBatchProductItemID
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
		
		/// <summary>
		/// Property for String
		/// </summary>
		protected string _mMAllocationPlanItemBatchProductItemProductSerial = string.Empty;
		/// <summary>
		/// Serial held as a string, so values with leading zeros such as "007" keep them.
		/// </summary>
		public  string MMAllocationPlanItemBatchProductItemProductSerial
		{
		  get { return _mMAllocationPlanItemBatchProductItemProductSerial; }
		  set
		  {
			if (value != _mMAllocationPlanItemBatchProductItemProductSerial)
			{
				_mMAllocationPlanItemBatchProductItemProductSerial = value;
				NotifyChanged("MMAllocationPlanItemBatchProductItemProductSerial");
			}
		  }
		}

		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocationPlanItemBPQty = 0;
		/// <summary>
		/// Quantity counted against FK_ICBPMeasureUnitID rather than FK_ICMeasureUnitID. No
		/// conversion between the two quantities happens in this class.
		/// </summary>
		public  decimal MMAllocationPlanItemBPQty
		{
		  get { return _mMAllocationPlanItemBPQty; }
		  set
		  {
			if (value != _mMAllocationPlanItemBPQty)
			{
				_mMAllocationPlanItemBPQty = value;
				NotifyChanged("MMAllocationPlanItemBPQty");
			}
		  }
		}

		/// <summary>
		/// Property for ID
		/// </summary>
		protected int _fK_ICBPMeasureUnitID = 0;
		public  int FK_ICBPMeasureUnitID
		{
		  get { return _fK_ICBPMeasureUnitID; }
		  set
		  {
			if (value != _fK_ICBPMeasureUnitID)
			{
				_fK_ICBPMeasureUnitID = value;
				NotifyChanged("FK_ICBPMeasureUnitID");
			}
		  }
		}
		
		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocationPlanItemSaleOrderQty = 0;
		/// <summary>
		/// Sale-order quantity is stored alongside FK_ARSaleOrderID and FK_ARSaleOrderItemID below
		/// but is not checked against them.
		/// </summary>
		public  decimal MMAllocationPlanItemSaleOrderQty
		{
		  get { return _mMAllocationPlanItemSaleOrderQty; }
		  set
		  {
			if (value != _mMAllocationPlanItemSaleOrderQty)
			{
				_mMAllocationPlanItemSaleOrderQty = value;
				NotifyChanged("MMAllocationPlanItemSaleOrderQty");
			}
		  }
		}

		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocationPlanItemSaleOrderWoodQty = 0;
		public  decimal MMAllocationPlanItemSaleOrderWoodQty
		{
		  get { return _mMAllocationPlanItemSaleOrderWoodQty; }
		  set
		  {
			if (value != _mMAllocationPlanItemSaleOrderWoodQty)
			{
				_mMAllocationPlanItemSaleOrderWoodQty = value;
				NotifyChanged("MMAllocationPlanItemSaleOrderWoodQty");
			}
		  }
		}

		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocationPlanItemProductionNormItemBlocks = 0;
		/// <summary>
		/// Blocks and paint are plain decimals starting at 0, and each notifies only on a value
		/// change.
		/// </summary>
		public  decimal MMAllocationPlanItemProductionNormItemBlocks
		{
		  get { return _mMAllocationPlanItemProductionNormItemBlocks; }
		  set
		  {
			if (value != _mMAllocationPlanItemProductionNormItemBlocks)
			{
				_mMAllocationPlanItemProductionNormItemBlocks = value;
				NotifyChanged("MMAllocationPlanItemProductionNormItemBlocks");
			}
		  }
		}

		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocationPlanItemProductionNormItemPaint = 0;
		public  decimal MMAllocationPlanItemProductionNormItemPaint
		{
		  get { return _mMAllocationPlanItemProductionNormItemPaint; }
		  set
		  {
			if (value != _mMAllocationPlanItemProductionNormItemPaint)
			{
				_mMAllocationPlanItemProductionNormItemPaint = value;
				NotifyChanged("MMAllocationPlanItemProductionNormItemPaint");
			}
		  }
		}

		/// <summary>
		/// Property for String
		/// </summary>
		protected string _mMAllocationPlanItemProductSupplierNumber = string.Empty;
		/// <summary>
		/// Held as text, so supplier numbers with letters or leading zeros stay as entered.
		/// </summary>
		public  string MMAllocationPlanItemProductSupplierNumber
		{
		  get { return _mMAllocationPlanItemProductSupplierNumber; }
		  set
		  {
			if (value != _mMAllocationPlanItemProductSupplierNumber)
			{
				_mMAllocationPlanItemProductSupplierNumber = value;
				NotifyChanged("MMAllocationPlanItemProductSupplierNumber");
			}
		  }
		}

		/// <summary>
		/// Property for ID
		/// </summary>
		protected int _fK_ICProductForBatchID = 0;
		/// <summary>
		/// The product used for the batch is tracked separately from FK_ICProductID. Its name below
		/// is likewise a separate string that does not follow changes to this id.
		/// </summary>
		public  int FK_ICProductForBatchID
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
		
		/// <summary>
		/// Property for String
		/// </summary>
		protected string _mMAllocationPlanItemProductForBatchName = string.Empty;
		public  string MMAllocationPlanItemProductForBatchName
		{
		  get { return _mMAllocationPlanItemProductForBatchName; }
		  set
		  {
			if (value != _mMAllocationPlanItemProductForBatchName)
			{
				_mMAllocationPlanItemProductForBatchName = value;
				NotifyChanged("MMAllocationPlanItemProductForBatchName");
			}
		  }
		}

		/// <summary>
		/// Property for ID
		/// </summary>
		protected int _fK_ICModelID = 0;
		/// <summary>
		/// Model and model-detail ids are independent, and neither setter checks the other.
		/// </summary>
		public  int FK_ICModelID
		{
		  get { return _fK_ICModelID; }
		  set
		  {
			if (value != _fK_ICModelID)
			{
				_fK_ICModelID = value;
				NotifyChanged("FK_ICModelID");
			}
		  }
		}
		
		/// <summary>
		/// Property for ID
		/// </summary>
		protected int _fK_ICModelDetailID = 0;
		public  int FK_ICModelDetailID
		{
		  get { return _fK_ICModelDetailID; }
		  set
		  {
			if (value != _fK_ICModelDetailID)
			{
				_fK_ICModelDetailID = value;
				NotifyChanged("FK_ICModelDetailID");
			}
		  }
		}
		
		/// <summary>
		/// Property for ID
		/// </summary>
		protected int _fK_ICProductAttributeQualityID = 0;
		public  int FK_ICProductAttributeQualityID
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
		
		/// <summary>
		/// Property for ID
		/// </summary>
		protected int _fK_ARSaleOrderID = 0;
		/// <summary>
		/// Sale order and sale-order item are two separate ints. Setting the order id does not
		/// reset the item id, so the pair can point at unrelated records until both are assigned.
		/// </summary>
		public  int FK_ARSaleOrderID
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
		
		/// <summary>
		/// Property for ID
		/// </summary>
		protected int _fK_ARSaleOrderItemID = 0;
		public  int FK_ARSaleOrderItemID
		{
		  get { return _fK_ARSaleOrderItemID; }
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
		/// Property for ID
		/// </summary>
		protected int _fK_MMOperationID = 0;
		public  int FK_MMOperationID
		{
		  get { return _fK_MMOperationID; }
		  set
		  {
			if (value != _fK_MMOperationID)
			{
				_fK_MMOperationID = value;
				NotifyChanged("FK_MMOperationID");
			}
		  }
		}
		
		/// <summary>
		/// Property for String
		/// </summary>
		protected string _mMProductType = string.Empty;
		/// <summary>
		/// Product type is a string with no fixed set of accepted values here; any text, or null,
		/// is stored.
		/// </summary>
		public  string MMProductType
		{
		  get { return _mMProductType; }
		  set
		  {
			if (value != _mMProductType)
			{
				_mMProductType = value;
				NotifyChanged("MMProductType");
			}
		  }
		}

		/// <summary>
		/// Property for ID
		/// </summary>
		protected int _fK_ICProductWoodIngredientID = 0;
		public  int FK_ICProductWoodIngredientID
		{
		  get { return _fK_ICProductWoodIngredientID; }
		  set
		  {
			if (value != _fK_ICProductWoodIngredientID)
			{
				_fK_ICProductWoodIngredientID = value;
				NotifyChanged("FK_ICProductWoodIngredientID");
			}
		  }
		}
		
		/// <summary>
		/// Property for String
		/// </summary>
		protected string _mMAllocationPlanItemReference = string.Empty;
		public  string MMAllocationPlanItemReference
		{
		  get { return _mMAllocationPlanItemReference; }
		  set
		  {
			if (value != _mMAllocationPlanItemReference)
			{
				_mMAllocationPlanItemReference = value;
				NotifyChanged("MMAllocationPlanItemReference");
			}
		  }
		}

		/// <summary>
		/// Property for Boolean
		/// </summary>
		protected bool _mMAllocationPlanItemBPProductionNormItemIsReuse = true;
		/// <summary>
		/// The only backed flag, and it starts as true. On a new item, setting true is therefore no
		/// change and sends nothing, while setting false is the first assignment that notifies.
		/// </summary>
		public  bool MMAllocationPlanItemBPProductionNormItemIsReuse
		{
		  get { return _mMAllocationPlanItemBPProductionNormItemIsReuse; }
		  set
		  {
			if (value != _mMAllocationPlanItemBPProductionNormItemIsReuse)
			{
				_mMAllocationPlanItemBPProductionNormItemIsReuse = value;
				NotifyChanged("MMAllocationPlanItemBPProductionNormItemIsReuse");
			}
		  }
		}

		/// <summary>
		/// Property for String
		/// </summary>
		protected string _mMAllocationPlanItemWoodGroup = string.Empty;
		public  string MMAllocationPlanItemWoodGroup
		{
		  get { return _mMAllocationPlanItemWoodGroup; }
		  set
		  {
			if (value != _mMAllocationPlanItemWoodGroup)
			{
				_mMAllocationPlanItemWoodGroup = value;
				NotifyChanged("MMAllocationPlanItemWoodGroup");
			}
		  }
		}

		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocationPlanItemWaste = 0;
		/// <summary>
		/// Waste is stored as given, with no link to the quantity or dimension properties.
		/// </summary>
		public  decimal MMAllocationPlanItemWaste
		{
		  get { return _mMAllocationPlanItemWaste; }
		  set
		  {
			if (value != _mMAllocationPlanItemWaste)
			{
				_mMAllocationPlanItemWaste = value;
				NotifyChanged("MMAllocationPlanItemWaste");
			}
		  }
		}

		/// <summary>
		/// Property for ID
		/// </summary>
		protected int _fK_MMOperationDetailPlanID = 0;
		public  int FK_MMOperationDetailPlanID
		{
		  get { return _fK_MMOperationDetailPlanID; }
		  set
		  {
			if (value != _fK_MMOperationDetailPlanID)
			{
				_fK_MMOperationDetailPlanID = value;
				NotifyChanged("FK_MMOperationDetailPlanID");
			}
		  }
		}
		
		/// <summary>
		/// Property for ID
		/// </summary>
		protected int _fK_MMWorkShopID = 0;
		/// <summary>
		/// Workshop and line ids are stored independently of FK_MMOperationDetailPlanID. Nothing
		/// here keeps them consistent with that plan.
		/// </summary>
		public  int FK_MMWorkShopID
		{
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
		
		/// <summary>
		/// Property for ID
		/// </summary>
		protected int _fK_MMLineID = 0;
		public  int FK_MMLineID
		{
		  get { return _fK_MMLineID; }
		  set
		  {
			if (value != _fK_MMLineID)
			{
				_fK_MMLineID = value;
				NotifyChanged("FK_MMLineID");
			}
		  }
		}
		
		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocatedQty = 0;
		/// <summary>
		/// Allocated quantity, kept apart from the plan, proposed and canceled quantities above and
		/// not summed from them.
		/// </summary>
		public  decimal MMAllocatedQty
		{
		  get { return _mMAllocatedQty; }
		  set
		  {
			if (value != _mMAllocatedQty)
			{
				_mMAllocatedQty = value;
				NotifyChanged("MMAllocatedQty");
			}
		  }
		}

		/// <summary>
		/// Property for ID
		/// </summary>
		protected int _fK_MMOperationDetailPlanItemChildID = 0;
		public  int FK_MMOperationDetailPlanItemChildID
		{
		  get { return _fK_MMOperationDetailPlanItemChildID; }
		  set
		  {
			if (value != _fK_MMOperationDetailPlanItemChildID)
			{
				_fK_MMOperationDetailPlanItemChildID = value;
				NotifyChanged("FK_MMOperationDetailPlanItemChildID");
			}
		  }
		}
		
		/// <summary>
		/// Property for String
		/// </summary>
		protected string _mMAllocationPlanItemGroup = string.Empty;
		public  string MMAllocationPlanItemGroup
		{
		  get { return _mMAllocationPlanItemGroup; }
		  set
		  {
			if (value != _mMAllocationPlanItemGroup)
			{
				_mMAllocationPlanItemGroup = value;
				NotifyChanged("MMAllocationPlanItemGroup");
			}
		  }
		}

		/// <summary>
		/// Property for String
		/// </summary>
		protected string _mMAllocationPlanItemStatus = DefaultStatus;
		/// <summary>
		/// Starts at DefaultStatus rather than string.Empty. A field initializer cannot read
		/// instance members, so DefaultStatus must be static or const, and every new item begins
		/// with the same status text.
		/// </summary>
		public  string MMAllocationPlanItemStatus
		{
		  get { return _mMAllocationPlanItemStatus; }
		  set
		  {
			if (value != _mMAllocationPlanItemStatus)
			{
				_mMAllocationPlanItemStatus = value;
				NotifyChanged("MMAllocationPlanItemStatus");
			}
		  }
		}

		/// <summary>
		/// Property for ID
		/// </summary>
		protected int _fK_HRDepartmentRoomGroupItemID = 0;
		public  int FK_HRDepartmentRoomGroupItemID
		{
		  get { return _fK_HRDepartmentRoomGroupItemID; }
		  set
		  {
			if (value != _fK_HRDepartmentRoomGroupItemID)
			{
				_fK_HRDepartmentRoomGroupItemID = value;
				NotifyChanged("FK_HRDepartmentRoomGroupItemID");
			}
		  }
		}
		
		/// <summary>
		/// Property for ID
		/// </summary>
		protected int _fK_ICProductAlternativeID = 0;
		public  int FK_ICProductAlternativeID
		{
		  get { return _fK_ICProductAlternativeID; }
		  set
		  {
			if (value != _fK_ICProductAlternativeID)
			{
				_fK_ICProductAlternativeID = value;
				NotifyChanged("FK_ICProductAlternativeID");
			}
		  }
		}
		
		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocationPlanItemAltFactor = 0;
		/// <summary>
		/// The alternative factor starts at 0 and is not multiplied into any quantity within this
		/// class.
		/// </summary>
		public  decimal MMAllocationPlanItemAltFactor
		{
		  get { return _mMAllocationPlanItemAltFactor; }
		  set
		  {
			if (value != _mMAllocationPlanItemAltFactor)
			{
				_mMAllocationPlanItemAltFactor = value;
				NotifyChanged("MMAllocationPlanItemAltFactor");
			}
		  }
		}

		/// <summary>
		/// Property for ID
		/// </summary>
		protected int _fK_MMBatchProductItemOutSourcingID = 0;
		public  int FK_MMBatchProductItemOutSourcingID
		{
		  get { return _fK_MMBatchProductItemOutSourcingID; }
		  set
		  {
			if (value != _fK_MMBatchProductItemOutSourcingID)
			{
				_fK_MMBatchProductItemOutSourcingID = value;
				NotifyChanged("FK_MMBatchProductItemOutSourcingID");
			}
		  }
		}
		
		/// <summary>
		/// Property for ID
		/// </summary>
		protected int _fK_HREmployeeIDReceive = 0;
		public  int FK_HREmployeeIDReceive
		{
		  get { return _fK_HREmployeeIDReceive; }
		  set
		  {
			if (value != _fK_HREmployeeIDReceive)
			{
				_fK_HREmployeeIDReceive = value;
				NotifyChanged("FK_HREmployeeIDReceive");
			}
		  }
		}
		
		/// <summary>
		/// Property for String
		/// </summary>
		protected string _mMAllocationPlanItemPostedStatus = DefaultStatus;
		/// <summary>
		/// Starts at the same DefaultStatus as MMAllocationPlanItemStatus, so the two are equal on
		/// a new object. Each is changed separately afterwards.
		/// </summary>
		public  string MMAllocationPlanItemPostedStatus
		{
		  get { return _mMAllocationPlanItemPostedStatus; }
		  set
		  {
			if (value != _mMAllocationPlanItemPostedStatus)
			{
				_mMAllocationPlanItemPostedStatus = value;
				NotifyChanged("MMAllocationPlanItemPostedStatus");
			}
		  }
		}

		/// <summary>
		/// Property for String
		/// </summary>
		protected string _mMAllocationPlanItemPostedAction = string.Empty;
		/// <summary>
		/// Posted action starts as string.Empty, unlike the posted status beside it, which starts
		/// at DefaultStatus.
		/// </summary>
		public  string MMAllocationPlanItemPostedAction
		{
		  get { return _mMAllocationPlanItemPostedAction; }
		  set
		  {
			if (value != _mMAllocationPlanItemPostedAction)
			{
				_mMAllocationPlanItemPostedAction = value;
				NotifyChanged("MMAllocationPlanItemPostedAction");
			}
		  }
		}

		/// <summary>
		/// Property for String
		/// </summary>
		protected string _aAUpdatedUser = string.Empty;
		/// <summary>
		/// Audit fields are not filled in here. Nothing in this class writes the current user or
		/// time, so they stay string.Empty and DateTime.MaxValue until a caller sets them.
		/// </summary>
		public  string AAUpdatedUser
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
		/// Property for DateTime
		/// </summary>
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		/// <summary>
		/// The same MaxValue start and tick-only comparison as AACreatedDate apply here.
		/// </summary>
		public  DateTime AAUpdatedDate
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
		/// Property for String
		/// </summary>
		protected string _aAStatus = DefaultAAStatus;
		/// <summary>
		/// Starts at DefaultAAStatus, a separate value from the DefaultStatus used by the two item
		/// status properties. Like DefaultStatus, it must be static or const to be readable from a
		/// field initializer.
		/// </summary>
		public  string AAStatus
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
		/// Property for ID
		/// </summary>
		protected int _fK_MMWoodPlanID = 0;
		/// <summary>
		/// The blocks from here on are indented differently but follow the same compare, assign,
		/// then notify order.
		/// </summary>
		public int FK_MMWoodPlanID
		{
			get { return _fK_MMWoodPlanID; }
			set
			{
				if (value != _fK_MMWoodPlanID)
				{
					_fK_MMWoodPlanID = value;
					NotifyChanged("FK_MMWoodPlanID");
				}
			}
		}
		/// <summary>
		/// Property for ID
		/// </summary>
		protected int _fK_MMWoodPlanItemDetailID = 0;
		public int FK_MMWoodPlanItemDetailID
		{
			get { return _fK_MMWoodPlanItemDetailID; }
			set
			{
				if (value != _fK_MMWoodPlanItemDetailID)
				{
					_fK_MMWoodPlanItemDetailID = value;
					NotifyChanged("FK_MMWoodPlanItemDetailID");
				}
			}
		}
		/// <summary>
		/// Property for ID
		/// </summary>
		protected int _fK_MMBatchProductProductionNormItemMeterialID = 0;
		public int FK_MMBatchProductProductionNormItemMeterialID
		{
			get { return _fK_MMBatchProductProductionNormItemMeterialID; }
			set
			{
				if (value != _fK_MMBatchProductProductionNormItemMeterialID)
				{
					_fK_MMBatchProductProductionNormItemMeterialID = value;
					NotifyChanged("FK_MMBatchProductProductionNormItemMeterialID");
				}
			}
		}
		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocationPlanItemDepreciationRate = 0;
		/// <summary>
		/// Rate values are stored as given; neither rate is applied to any quantity inside this
		/// class.
		/// </summary>
		public decimal MMAllocationPlanItemDepreciationRate
		{
			get { return _mMAllocationPlanItemDepreciationRate; }
			set
			{
				if (value != _mMAllocationPlanItemDepreciationRate)
				{
					_mMAllocationPlanItemDepreciationRate = value;
					NotifyChanged("MMAllocationPlanItemDepreciationRate");
				}
			}
		}
		/// <summary>
		/// Property for Decimal
		/// </summary>
		protected decimal _mMAllocationPlanItemRate = 0;
		public decimal MMAllocationPlanItemRate
		{
			get { return _mMAllocationPlanItemRate; }
			set
			{
				if (value != _mMAllocationPlanItemRate)
				{
					_mMAllocationPlanItemRate = value;
					NotifyChanged("MMAllocationPlanItemRate");
				}
			}
		}
		#region Extend Properties
		/// <summary>
		/// The Extend Properties are auto-properties with no initializer and no NotifyChanged. They
		/// start at the type default: null for strings, 0 for numbers, false for flags and
		/// DateTime.MinValue for dates. A check on a string such as MMBatchProductNo must allow for
		/// null, unlike the backed strings, which start as string.Empty.
		/// </summary>
		public string MMBatchProductNo                             { get; set; }
		public string MMAllocationPlanNo                           { get; set; }
		public string MMAllocationPlanDesc                         { get; set; }
		/// <summary>
		/// Plain stored value; this class does not recompute it from ICInventoryStockQty or any
		/// other property.
		/// </summary>
		public decimal MMAllocationPlanItemInventoryStock          { get; set; }
		public string ICProductDesc                                { get; set; }
		public decimal MMAllocationProposalItemQty                 { get; set; }
		public decimal MMAllocationProposalItemCanceledQty         { get; set; }
		public decimal MMAllocationProposalItemShippedQty          { get; set; }
		public string MMAllocationProposalNo                       { get; set; }
		public string MMWorkShopName                               { get; set; }
		public string MMOperationDetailPlanNo                      { get; set; }
		public string MMLineName                                   { get; set; }
		public string MMOperationDetailPlanWeek                    { get; set; }
		/// <summary>
		/// Starts false. Assigning it raises no notification, so anything watching the backed
		/// properties will not see it change.
		/// </summary>
		public bool IsError                                        { get; set; }
		public string MMOperationName                              { get; set; }
		/// <summary>
		/// Unlike the FK_ ids above, this int and MMAllocationPlanItemParentID are auto-properties
		/// and start at 0 without notifying on change.
		/// </summary>
		public int MMPurchasePlanItemID                            { get; set; }
		public string ACObjectName                                 { get; set; }
		public bool MMAllocationPlanInvalidInventoryStock          { get; set; }
		public int MMAllocationPlanItemParentID                    { get; set; }
		public int FK_ACObjectID                                   { get; set; }
		public string MMObjectType                                 { get; set; }
		/// <summary>
		/// Not derived: it is not computed from MMAllocationPlanItemQty or the canceled quantities
		/// and holds whatever value was last assigned.
		/// </summary>
		public decimal MMAllocationPlanItemRemainQty               { get; set; }
		public decimal MMAllocationPlanItemNormQty                 { get; set; }
		public string MMBatchProductDesc                           { get; set; }
		public decimal ICInventoryStockQty                         { get; set; }
		public decimal ICProductMeasureUnitFactor                  { get; set; }
		public decimal APProposalItemProductQty                    { get; set; }
		/// <summary>
		/// Five independent strings, Code01 to Code05. Each starts as null and is set on its own.
		/// </summary>
		public string MMAllocationPlanItemCode01Combo              { get; set; }
		public string MMAllocationPlanItemCode02Combo              { get; set; }
		public string MMAllocationPlanItemCode03Combo              { get; set; }
		public string MMAllocationPlanItemCode04Combo              { get; set; }
		public string MMAllocationPlanItemCode05Combo              { get; set; }
		/// <summary>
		/// Starts false, like every other auto-property flag here, in contrast to the backed reuse
		/// flag, which starts true.
		/// </summary>
		public bool IsCheckInventory                               { get; set; }
		public string ICProductSemiProductNo                       { get; set; }
		public string ICProductSemiProductName                     { get; set; }
		public string ICProductFBNo                                { get; set; }
		public string ICProductFBName                              { get; set; }
		public string MMBatchProductItemProductSerial              { get; set; }
		public string MMAllocationPlanItemProductForBatchDesc      { get; set; }
		public decimal MMAllocationPlanItemPlanedQty               { get; set; }
		public decimal MMAllocationPlanItemTolenrancePlus          { get; set; }
		/// <summary>
		/// Held as a string and not tied to the integer Id, so a new item can carry a VirtualID
		/// while Id is still 0.
		/// </summary>
		public string VirtualID                                    { get; set; }
		public string ICProductCode                                { get; set; }
		public string MMBatchProductProductionNormItemType         { get; set; }
		/// <summary>
		/// An unset value here is DateTime.MinValue, while unset backed dates are
		/// DateTime.MaxValue. A test for a missing date has to use the right sentinel for each kind
		/// of property.
		/// </summary>
		public DateTime MMBatchProductDate        { get; set; }
		public string MMBatchProductProductionNormItemNo           { get; set; }
		public string MMBatchProductProductionNormItemProductName  { get; set; }
		/// <summary>
		/// Norm-item quantity figures are stored as given. Nothing here multiplies QuantityPerOne
		/// by a batch quantity to fill Quantity or TotalKLBTP.
		/// </summary>
		public decimal MMBatchProductProductionNormItemQuantity    { get; set; }
		public decimal MMBatchProductProductionNormItemQuantityPerOne{ get; set; }
		public decimal MMBatchProductProductionNormItemDepreciationRate { get; set; }
		public decimal MMBatchProductItemProductQty                { get; set; }
		public decimal MMBatchProductProductionNormItemProductHeight{ get; set; }
		public decimal MMBatchProductProductionNormItemProductWidth{ get; set; }
		public decimal MMBatchProductProductionNormItemProductLength{ get; set; }
		public decimal MMBatchProductProductionNormItemTSHH        { get; set; }
		public decimal MMBatchProductProductionNormItemKLBTP       { get; set; }
		public decimal MMBatchProductProductionNormItemTotalKLBTP  { get; set; }
		public string AllocationTypeText                           { get; set; }	
		public string ICProductNo                                  { get; set; }
		public decimal ICProductAlternativeProductQty              { get; set; }
        public string ICProductName2                               { get; set; }
		public string MMBatchProductItemSOName                     { get; set; }
		public string MMAllocationPlanItemSOName                   { get; set; }
		public string ICProductNoOfOldSys                          { get; set; }
		/// <summary>
		/// Stock and product-serie ids are plain ints with no notification, so changing them is not
		/// reported the way FK_ICProductID is.
		/// </summary>
		public int FK_ICStockID                                    { get; set; }
		public int FK_ICProductSerieID                             { get; set; }
        public string APSupplierName                               { get; set; }
		public string MMAllocationPlanItemProductSerialNo          { get; set; }
		public string MMAllocationPlanItemProductLotNo             { get; set; }
		public string MMAllocationPlanItemSplitComment             { get; set; }
		/// <summary>
		/// Receipt date also defaults to DateTime.MinValue, not the MaxValue start used by the
		/// backed dates.
		/// </summary>
		public DateTime ICReceiptDate { get; set; }
		/// <summary>
		/// Starts false on every new instance, and flipping it raises nothing.
		/// </summary>
		public bool Selected { get; set; }
        public int FK_ICProductConversionItemID { get; set; }
        /// <summary>
        /// Unit cost starts at 0 and is not combined with any quantity within this class.
        /// </summary>
        public decimal MMAllocationPlanItemUnitCost                { get; set; }
        public string ICSemiProductSizeAndSpecifiCations           { get; set; }
        public decimal MMAllocationPlanItemBPNormRemainQty         { get; set; }
        /// <summary>
        /// The last auto-property, a string that starts as null like the other strings in this
        /// group.
        /// </summary>
        public string MMAllocationPlanItemPositionName { get; set; }
        #endregion
        #endregion

        #region Methods

        #endregion
    }
}
