/*
 * Holds one record of product-series data as a bag of properties on top of the inherited
 * BusinessObject. The properties fall into two groups. The first group runs from ICProductSerieID
 * through FK_MMDiagramPositionID. Its properties are backed by protected fields and call the
 * inherited NotifyChanged with the property's own name, but only when the assigned value differs
 * from the stored one. The second group runs from ICInventoryStockQuantity to the end. Its
 * properties are backed by private fields and store whatever is assigned, with no comparison and
 * no notification. No property reads or derives from another, so callers may set and read values
 * in any order.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
	/// <summary>
	/// Members hold field values only, and the class adds no behaviour of its own beyond calling
	/// the inherited NotifyChanged.
	/// </summary>
	public class ICProductSeriesInfo : BusinessObject
	{
		#region Constructors
		/// <summary>
		/// The constructor body is empty, so every starting value comes from a field initializer or
		/// from the type's default. This means 0 for int and decimal fields and null for private
		/// string fields that have no initializer.
		/// </summary>
		public ICProductSeriesInfo()
		{
		}
		#endregion

		#region Properties
		/// <summary>
		/// Protected rather than private, so derived classes can write the field directly. A direct
		/// write bypasses the setter, and so it does not call NotifyChanged.
		/// </summary>
		protected int _iCProductSerieID;
		public int ICProductSerieID
		{
			get { return this._iCProductSerieID; }
			// Every first-group setter follows this pattern: compare, store, then notify. Keep all
			// three steps when adding a property to this group, or the new property will behave
			// differently from the others.
			set 
			{ 
				// An equal assignment returns early, so NotifyChanged is not called. For example,
				// setting this property to 0 on a new instance leaves the field at 0 and raises
				// nothing, because 0 is the int default.
				if (value != this._iCProductSerieID) 
				{ 
					this._iCProductSerieID = value;
					// The string passed here must match the property's name exactly. A rename of
					// the property is not picked up by the compiler, so the literal has to be
					// edited by hand as well.
					NotifyChanged("ICProductSerieID");
				} 
			}
		}
		/// <summary>
		/// This field starts from the static DefaultAAStatus on the base class, read when the
		/// instance is created. The other first-group strings start from string.Empty instead.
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
					NotifyChanged("AAStatus");
				} 
			}
		}
		/// <summary>
		/// DateTime.MaxValue is the starting value for all four DateTime fields in this class.
		/// Assigning DateTime.MaxValue to a fresh instance therefore counts as no change and does
		/// not notify. Assigning default(DateTime), which is DateTime.MinValue, does count as a
		/// change.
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
					NotifyChanged("AACreatedDate");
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
					NotifyChanged("AAUpdatedDate");
				} 
			}
		}
		/// <summary>
		/// The FK_ fields in the first group are plain ints that start at 0. No setter checks the
		/// range or sign of the value, so 0, negative numbers and any other int are all stored as
		/// given.
		/// </summary>
		protected int _fK_ICProductID;
		public int FK_ICProductID
		{
			get { return this._fK_ICProductID; }
			set 
			{ 
				if (value != this._fK_ICProductID) 
				{ 
					this._fK_ICProductID = value;
					NotifyChanged("FK_ICProductID");
				} 
			}
		}
		/// <summary>
		/// String setters compare with the string != operator, which compares contents ordinally.
		/// So assigning an equal string built elsewhere does not notify, while assigning null over
		/// string.Empty does, because null and empty are not equal.
		/// </summary>
		protected string _iCProductSerieNo = string.Empty;
		public string ICProductSerieNo
		{
			get { return this._iCProductSerieNo; }
			set 
			{ 
				if (value != this._iCProductSerieNo) 
				{ 
					this._iCProductSerieNo = value;
					NotifyChanged("ICProductSerieNo");
				} 
			}
		}
		/// <summary>
		/// This is the same DateTime pattern as AACreatedDate, starting from DateTime.MaxValue, and
		/// no setter checks these dates against each other.
		/// </summary>
		protected DateTime _iCProductSerieReceiptDate = DateTime.MaxValue;
		public DateTime ICProductSerieReceiptDate
		{
			get { return this._iCProductSerieReceiptDate; }
			set 
			{ 
				if (value != this._iCProductSerieReceiptDate) 
				{ 
					this._iCProductSerieReceiptDate = value;
					NotifyChanged("ICProductSerieReceiptDate");
				} 
			}
		}
		protected int _fK_ICProductAttributeWoodTypeID;
		public int FK_ICProductAttributeWoodTypeID
		{
			get { return this._fK_ICProductAttributeWoodTypeID; }
			set 
			{ 
				if (value != this._fK_ICProductAttributeWoodTypeID) 
				{ 
					this._fK_ICProductAttributeWoodTypeID = value;
					NotifyChanged("FK_ICProductAttributeWoodTypeID");
				} 
			}
		}
		protected int _fK_ICProductAttributeTTMTID;
		public int FK_ICProductAttributeTTMTID
		{
			get { return this._fK_ICProductAttributeTTMTID; }
			set 
			{ 
				if (value != this._fK_ICProductAttributeTTMTID) 
				{ 
					this._fK_ICProductAttributeTTMTID = value;
					NotifyChanged("FK_ICProductAttributeTTMTID");
				} 
			}
		}
		protected int _fK_GECountryID;
		public int FK_GECountryID
		{
			get { return this._fK_GECountryID; }
			set 
			{ 
				if (value != this._fK_GECountryID) 
				{ 
					this._fK_GECountryID = value;
					NotifyChanged("FK_GECountryID");
				} 
			}
		}
		protected int _fK_ICProductAttributeQualityID;
		public int FK_ICProductAttributeQualityID
		{
			get { return this._fK_ICProductAttributeQualityID; }
			set 
			{ 
				if (value != this._fK_ICProductAttributeQualityID) 
				{ 
					this._fK_ICProductAttributeQualityID = value;
					NotifyChanged("FK_ICProductAttributeQualityID");
				} 
			}
		}
		protected string _iCProductSerieLotNo = string.Empty;
		public string ICProductSerieLotNo
		{
			get { return this._iCProductSerieLotNo; }
			set 
			{ 
				if (value != this._iCProductSerieLotNo) 
				{ 
					this._iCProductSerieLotNo = value;
					NotifyChanged("ICProductSerieLotNo");
				} 
			}
		}
		/// <summary>
		/// Decimal != compares numeric value, not scale. If 1.0m is stored and 1.00m is assigned,
		/// the two are equal, so the field keeps 1.0m and no notification is raised.
		/// </summary>
		protected decimal _iCProductSerieWoodQty;
		public decimal ICProductSerieWoodQty
		{
			get { return this._iCProductSerieWoodQty; }
			set 
			{ 
				if (value != this._iCProductSerieWoodQty) 
				{ 
					this._iCProductSerieWoodQty = value;
					NotifyChanged("ICProductSerieWoodQty");
				} 
			}
		}
		protected string _iCProductSerieLogListNo = string.Empty;
		public string ICProductSerieLogListNo
		{
			get { return this._iCProductSerieLogListNo; }
			set 
			{ 
				if (value != this._iCProductSerieLogListNo) 
				{ 
					this._iCProductSerieLogListNo = value;
					NotifyChanged("ICProductSerieLogListNo");
				} 
			}
		}
		protected string _iCProductSerieContainerNo = string.Empty;
		public string ICProductSerieContainerNo
		{
			get { return this._iCProductSerieContainerNo; }
			set 
			{ 
				if (value != this._iCProductSerieContainerNo) 
				{ 
					this._iCProductSerieContainerNo = value;
					NotifyChanged("ICProductSerieContainerNo");
				} 
			}
		}
		protected string _iCProductSerieProductDesc = string.Empty;
		public string ICProductSerieProductDesc
		{
			get { return this._iCProductSerieProductDesc; }
			set 
			{ 
				if (value != this._iCProductSerieProductDesc) 
				{ 
					this._iCProductSerieProductDesc = value;
					NotifyChanged("ICProductSerieProductDesc");
				} 
			}
		}
		/// <summary>
		/// The dimension decimals (height, width, length, perimeter and their Min/Max variants) are
		/// stored independently. Nothing enforces that a Min value is at most its Max value, or
		/// that any value is non-negative.
		/// </summary>
		protected decimal _iCProductSerieProductHeight;
		public decimal ICProductSerieProductHeight
		{
			get { return this._iCProductSerieProductHeight; }
			set 
			{ 
				if (value != this._iCProductSerieProductHeight) 
				{ 
					this._iCProductSerieProductHeight = value;
					NotifyChanged("ICProductSerieProductHeight");
				} 
			}
		}
		protected decimal _iCProductSerieProductWidth;
		public decimal ICProductSerieProductWidth
		{
			get { return this._iCProductSerieProductWidth; }
			set 
			{ 
				if (value != this._iCProductSerieProductWidth) 
				{ 
					this._iCProductSerieProductWidth = value;
					NotifyChanged("ICProductSerieProductWidth");
				} 
			}
		}
		protected decimal _iCProductSerieProductLength;
		public decimal ICProductSerieProductLength
		{
			get { return this._iCProductSerieProductLength; }
			set 
			{ 
				if (value != this._iCProductSerieProductLength) 
				{ 
					this._iCProductSerieProductLength = value;
					NotifyChanged("ICProductSerieProductLength");
				} 
			}
		}
		protected decimal _iCProductSerieProductPerimeter;
		public decimal ICProductSerieProductPerimeter
		{
			get { return this._iCProductSerieProductPerimeter; }
			set 
			{ 
				if (value != this._iCProductSerieProductPerimeter) 
				{ 
					this._iCProductSerieProductPerimeter = value;
					NotifyChanged("ICProductSerieProductPerimeter");
				} 
			}
		}
		/// <summary>
		/// Max has a matching Min at ICProductSerieProductWidthMin further down. Neither setter
		/// reads the other, so a value of Min greater than Max is accepted.
		/// </summary>
		protected decimal _iCProductSerieProductWidthMax;
		public decimal ICProductSerieProductWidthMax
		{
			get { return this._iCProductSerieProductWidthMax; }
			set 
			{ 
				if (value != this._iCProductSerieProductWidthMax) 
				{ 
					this._iCProductSerieProductWidthMax = value;
					NotifyChanged("ICProductSerieProductWidthMax");
				} 
			}
		}
		protected decimal _iCProductSerieProductLengthMax;
		public decimal ICProductSerieProductLengthMax
		{
			get { return this._iCProductSerieProductLengthMax; }
			set 
			{ 
				if (value != this._iCProductSerieProductLengthMax) 
				{ 
					this._iCProductSerieProductLengthMax = value;
					NotifyChanged("ICProductSerieProductLengthMax");
				} 
			}
		}
		protected decimal _iCProductSerieProductPerimeterMax;
		public decimal ICProductSerieProductPerimeterMax
		{
			get { return this._iCProductSerieProductPerimeterMax; }
			set 
			{ 
				if (value != this._iCProductSerieProductPerimeterMax) 
				{ 
					this._iCProductSerieProductPerimeterMax = value;
					NotifyChanged("ICProductSerieProductPerimeterMax");
				} 
			}
		}
		protected int _fK_MMBatchProductID;
		public int FK_MMBatchProductID
		{
			get { return this._fK_MMBatchProductID; }
			set 
			{ 
				if (value != this._fK_MMBatchProductID) 
				{ 
					this._fK_MMBatchProductID = value;
					NotifyChanged("FK_MMBatchProductID");
				} 
			}
		}
		protected int _fK_MMOperationID;
		public int FK_MMOperationID
		{
			get { return this._fK_MMOperationID; }
			set 
			{ 
				if (value != this._fK_MMOperationID) 
				{ 
					this._fK_MMOperationID = value;
					NotifyChanged("FK_MMOperationID");
				} 
			}
		}
		protected int _fK_ICProductForBatchID;
		public int FK_ICProductForBatchID
		{
			get { return this._fK_ICProductForBatchID; }
			set 
			{ 
				if (value != this._fK_ICProductForBatchID) 
				{ 
					this._fK_ICProductForBatchID = value;
					NotifyChanged("FK_ICProductForBatchID");
				} 
			}
		}
		protected int _fK_ICModelID;
		public int FK_ICModelID
		{
			get { return this._fK_ICModelID; }
			set 
			{ 
				if (value != this._fK_ICModelID) 
				{ 
					this._fK_ICModelID = value;
					NotifyChanged("FK_ICModelID");
				} 
			}
		}
		protected int _fK_ICModelDetailID;
		public int FK_ICModelDetailID
		{
			get { return this._fK_ICModelDetailID; }
			set 
			{ 
				if (value != this._fK_ICModelDetailID) 
				{ 
					this._fK_ICModelDetailID = value;
					NotifyChanged("FK_ICModelDetailID");
				} 
			}
		}
		/// <summary>
		/// This value is stored as assigned, like the other decimals. No code in the class derives
		/// it from or checks it against the dimension properties.
		/// </summary>
		protected decimal _iCProductSerieBlockPerOne;
		public decimal ICProductSerieBlockPerOne
		{
			get { return this._iCProductSerieBlockPerOne; }
			set 
			{ 
				if (value != this._iCProductSerieBlockPerOne) 
				{ 
					this._iCProductSerieBlockPerOne = value;
					NotifyChanged("ICProductSerieBlockPerOne");
				} 
			}
		}
		/// <summary>
		/// This string starts from string.Empty, the same as the other first-group strings, so
		/// reading it before any assignment returns "" and not null.
		/// </summary>
		protected string _iCProductSeriePackageBarcode = string.Empty;
		public string ICProductSeriePackageBarcode
		{
			get { return this._iCProductSeriePackageBarcode; }
			set 
			{ 
				if (value != this._iCProductSeriePackageBarcode) 
				{ 
					this._iCProductSeriePackageBarcode = value;
					NotifyChanged("ICProductSeriePackageBarcode");
				} 
			}
		}
		protected decimal _iCProductSerieProductWidthMin;
		public decimal ICProductSerieProductWidthMin
		{
			get { return this._iCProductSerieProductWidthMin; }
			set 
			{ 
				if (value != this._iCProductSerieProductWidthMin) 
				{ 
					this._iCProductSerieProductWidthMin = value;
					NotifyChanged("ICProductSerieProductWidthMin");
				} 
			}
		}
		protected decimal _iCProductSerieProductLengthMin;
		public decimal ICProductSerieProductLengthMin
		{
			get { return this._iCProductSerieProductLengthMin; }
			set 
			{ 
				if (value != this._iCProductSerieProductLengthMin) 
				{ 
					this._iCProductSerieProductLengthMin = value;
					NotifyChanged("ICProductSerieProductLengthMin");
				} 
			}
		}
		/// <summary>
		/// The expiry date starts at DateTime.MaxValue like the other dates. Nothing compares it
		/// with ICProductSerieReceiptDate.
		/// </summary>
		protected DateTime _iCProductSerieExpireDate = DateTime.MaxValue;
		public DateTime ICProductSerieExpireDate
		{
			get { return this._iCProductSerieExpireDate; }
			set 
			{ 
				if (value != this._iCProductSerieExpireDate) 
				{ 
					this._iCProductSerieExpireDate = value;
					NotifyChanged("ICProductSerieExpireDate");
				} 
			}
		}
		/// <summary>
		/// This is the last property that follows the compare-and-notify pattern. Every property
		/// below it assigns directly.
		/// </summary>
		protected int _fK_MMDiagramPositionID;
		public int FK_MMDiagramPositionID
		{
			get { return this._fK_MMDiagramPositionID; }
			set 
			{ 
				if (value != this._fK_MMDiagramPositionID) 
				{ 
					this._fK_MMDiagramPositionID = value;
					NotifyChanged("FK_MMDiagramPositionID");
				} 
			}
		}
		/// <summary>
		/// From here on, fields are private and setters neither compare nor call NotifyChanged.
		/// Assigning a new value to one of these properties produces no change notification from
		/// this class.
		/// </summary>
		private decimal _iCInventoryStockQuantity;
		public decimal ICInventoryStockQuantity
		{
			get { return this._iCInventoryStockQuantity; }
			set { this._iCInventoryStockQuantity = value; }
		}
		private decimal _iCInventoryStockWoodQuantity;
		public decimal ICInventoryStockWoodQuantity
		{
			get { return this._iCInventoryStockWoodQuantity; }
			set { this._iCInventoryStockWoodQuantity = value; }
		}
		private decimal _iCInventoryStockUnitCost;
		public decimal ICInventoryStockUnitCost
		{
			get { return this._iCInventoryStockUnitCost; }
			set { this._iCInventoryStockUnitCost = value; }
		}
		/// <summary>
		/// The private string fields in this group have no initializer, so each one reads as null
		/// until it is assigned. This differs from the first group, whose strings start at
		/// string.Empty.
		/// </summary>
		private string _iCStockName;
		public string ICStockName
		{
			get { return this._iCStockName; }
			set { this._iCStockName = value; }
		}
		/// <summary>
		/// This is a plain int that starts at 0. Unlike the FK_ properties above, assigning it
		/// raises no notification.
		/// </summary>
		private int _fK_ICStockID;
		public int FK_ICStockID
		{
			get { return this._fK_ICStockID; }
			set { this._fK_ICStockID = value; }
		}
		private int _fK_ICMeasureUnitID;
		public int FK_ICMeasureUnitID
		{
			get { return this._fK_ICMeasureUnitID; }
			set { this._fK_ICMeasureUnitID = value; }
		}
		private string _iCProductNo;
		public string ICProductNo
		{
			get { return this._iCProductNo; }
			set { this._iCProductNo = value; }
		}
		private string _iCProductName;
		public string ICProductName
		{
			get { return this._iCProductName; }
			set { this._iCProductName = value; }
		}
		private string _iCProductNoOfOldSys;
		public string ICProductNoOfOldSys
		{
			get { return this._iCProductNoOfOldSys; }
			set { this._iCProductNoOfOldSys = value; }
		}
		private decimal _iCProductFreshLumberQty;
		/// <summary>
		/// The FormatGroup attribute with the name "FormatGroupQtyN2" is attached to every decimal
		/// marked this way in the group. The class itself never reads the attribute, so any effect
		/// depends on code outside it that inspects the property.
		/// </summary>
		[FormatGroup("FormatGroupQtyN2")]
		public decimal ICProductFreshLumberQty
		{
			get { return this._iCProductFreshLumberQty; }
			set { this._iCProductFreshLumberQty = value; }
		}
		private decimal _iCProductHeatQty;
		[FormatGroup("FormatGroupQtyN2")]
		public decimal ICProductHeatQty
		{
			get { return this._iCProductHeatQty; }
			set { this._iCProductHeatQty = value; }
		}
		private decimal _iCProductDryLumberQty;
		[FormatGroup("FormatGroupQtyN2")]
		public decimal ICProductDryLumberQty
		{
			get { return this._iCProductDryLumberQty; }
			set { this._iCProductDryLumberQty = value; }
		}
		/// <summary>
		/// TotalQty is a stored value, not a computed one. It is not summed from
		/// ICProductFreshLumberQty, ICProductHeatQty or ICProductDryLumberQty, so callers must set
		/// it themselves.
		/// </summary>
		private decimal _totalQty;
		[FormatGroup("FormatGroupQtyN2")]
		public decimal TotalQty
		{
			get { return this._totalQty; }
			set { this._totalQty = value; }
		}
		private string _iCProductAttributeQualityName;
		public string ICProductAttributeQualityName
		{
			get { return this._iCProductAttributeQualityName; }
			set { this._iCProductAttributeQualityName = value; }
		}
		private string _iCProductAttributeTTMT;
		public string ICProductAttributeTTMT
		{
			get { return this._iCProductAttributeTTMT; }
			set { this._iCProductAttributeTTMT = value; }
		}
		private string _iCProductAttributeWoodTypeName;
		public string ICProductAttributeWoodTypeName
		{
			get { return this._iCProductAttributeWoodTypeName; }
			set { this._iCProductAttributeWoodTypeName = value; }
		}
		/// <summary>
		/// These three decimals, like TotalQty, are set from outside. The class does not compute
		/// them from ICProductSerieProductPerimeter.
		/// </summary>
		private decimal _iCProductSerieProductPerimeter80;
		[FormatGroup("FormatGroupQtyN2")]
		public decimal ICProductSerieProductPerimeter80
		{
			get { return this._iCProductSerieProductPerimeter80; }
			set { this._iCProductSerieProductPerimeter80 = value; }
		}
		private decimal _iCProductSerieProductPerimeter80110;
		[FormatGroup("FormatGroupQtyN2")]
		public decimal ICProductSerieProductPerimeter80110
		{
			get { return this._iCProductSerieProductPerimeter80110; }
			set { this._iCProductSerieProductPerimeter80110 = value; }
		}
		private decimal _iCProductSerieProductPerimeter110;
		[FormatGroup("FormatGroupQtyN2")]
		public decimal ICProductSerieProductPerimeter110
		{
			get { return this._iCProductSerieProductPerimeter110; }
			set { this._iCProductSerieProductPerimeter110 = value; }
		}
		private string _aPSupplierName;
		public string APSupplierName
		{
			get { return this._aPSupplierName; }
			set { this._aPSupplierName = value; }
		}
		/// <summary>
		/// APSupplierID is a plain int that starts at 0 and is independent of APSupplierName.
		/// Setting one does not update the other.
		/// </summary>
		private int _aPSupplierID;
		public int APSupplierID
		{
			get { return this._aPSupplierID; }
			set { this._aPSupplierID = value; }
		}
		/// <summary>
		/// This quantity carries the same format attribute as the other lumber quantities and, like
		/// them, is stored only as assigned.
		/// </summary>
		private decimal _iCProductAllocationPlanQty;
		[FormatGroup("FormatGroupQtyN2")]
		public decimal ICProductAllocationPlanQty
		{
			get { return this._iCProductAllocationPlanQty; }
			set { this._iCProductAllocationPlanQty = value; }
		}
		/// <summary>
		/// WoodTypeName and QualityTypeName are separate fields from ICProductAttributeWoodTypeName
		/// and ICProductAttributeQualityName. Assigning one pair leaves the other pair unchanged.
		/// </summary>
		private string _woodTypeName;
		public string WoodTypeName
		{
			get { return this._woodTypeName; }
			set { this._woodTypeName = value; }
		}
		private string _qualityTypeName;
		public string QualityTypeName
		{
			get { return this._qualityTypeName; }
			set { this._qualityTypeName = value; }
        }

        /// <summary>
        /// This decimal starts at 0 and is stored as assigned. Nothing in the class accumulates
        /// values into it.
        /// </summary>
        private decimal _iCInventoryStockCumulative;
        public decimal ICInventoryStockCumulative
        {
            get { return this._iCInventoryStockCumulative; }
            set { this._iCInventoryStockCumulative = value; }
        }

        /// <summary>
        /// This is the final property. It is a private string that starts as null and raises no
        /// notification when set.
        /// </summary>
        private string _iCProductSeriePositionName;
        public string ICProductSeriePositionName
        {
            get { return this._iCProductSeriePositionName; }
            set { this._iCProductSeriePositionName = value; }
        }

        #endregion
    }
}
