using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;

using TalraNo;



using System.ComponentModel.DataAnnotations;





namespace LORSAVIO
{
    /// <summary>
    /// Bindable record for one row of the batch bill of materials. Every stored property up to
    /// FK_MMFormulaIDPaintC has a backing field and calls NotifyChanged only when the new value
    /// differs from the old one. Every property after that is a plain auto-property that raises
    /// nothing, so a grid bound to one of those shows a new value only after it is refreshed some
    /// other way.
    /// </summary>
    public class MMBatchProductProductionNormItemsInfo : BOSTreeListObject
    {

        #region Private Fields

        protected int _mMBatchProductProductionNormItemID = 0;
        protected string _aACreatedUser = String.Empty;
        /// <summary>
        /// Stored date fields start at DateTime.MaxValue, not DateTime.MinValue, so an unassigned
        /// created, updated or needed date reads as the far end of the calendar. The auto-property
        /// dates further down start at DateTime.MinValue instead, so the two groups cannot be
        /// tested for "not set" the same way.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// Starts at BusinessObject.DefaultAAStatus rather than empty, so a new record already has
        /// a status before anything is assigned.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected int _fK_MMBatchProductID = 0;
        protected int _fK_MMProductionNormID = 0;
        protected int _fK_MMProductionNormItemID = 0;
        protected int _fK_ICProductID = 0;
        protected int _fK_ICDepartmentID = 0;
        protected int _fK_ICProductGroupID = 0;
        protected int _fK_ICMeasureUnitID = 0;
        protected int _fK_MMFormulaIDPaintA = 0;
        protected int _fK_MMFormulaIDPaintB = 0;
        protected int _fK_MMFormulaIDVeneer = 0;
        protected int _fK_ICProductIDReuse = 0;
        protected int _fK_ICProductIDPack = 0;
        /// <summary>
        /// ParentNo and ParentID are stored separately, and neither setter updates the other.
        /// Moving a row under another parent needs both set.
        /// </summary>
        protected string _mMBatchProductProductionNormItemParentNo = String.Empty;
        protected int _mMBatchProductProductionNormItemParentID = 0;
        protected string _mMBatchProductProductionNormItemGroup = String.Empty;
        protected string _mMBatchProductProductionNormItemUnit = String.Empty;
        /// <summary>
        /// Starts true, so a new record counts as a component until this is set otherwise. Any row
        /// whose value is never assigned keeps true, not false.
        /// </summary>
        protected bool _mMBatchProductProductionNormItemIsComponent = true;
        protected string _mMBatchProductProductionNormItemNo = String.Empty;
        protected string _mMBatchProductProductionNormItemProductName = String.Empty;
        protected string _mMBatchProductProductionNormItemProductSupplierName = String.Empty;
        protected string _mMBatchProductProductionNormItemProductSupplierNumber = String.Empty;
        protected string _mMBatchProductProductionNormItemProductAttribute = String.Empty;
        protected decimal _mMBatchProductProductionNormItemQuantity = 0;
        protected decimal _mMBatchProductProductionNormItemProductLength = 0;
        protected decimal _mMBatchProductProductionNormItemProductHeight = 0;
        protected decimal _mMBatchProductProductionNormItemProductWidth = 0;
        protected int _mMBatchProductProductionNormItemSortOrder = 0;
        protected string _mMBatchProductProductionNormItemProductSizeAndPacking = String.Empty;
        protected string _mMBatchProductProductionNormItemProductWoodType = String.Empty;
        protected string _mMBatchProductProductionNormItemProductJoinery = String.Empty;
        protected decimal _mMBatchProductProductionNormItemBlocks = 0;
        protected decimal _mMBatchProductProductionNormItemMDFBlocks = 0;
        protected decimal _mMBatchProductProductionNormItemVeneer = 0;
        protected decimal _mMBatchProductProductionNormItemPlywood = 0;
        protected decimal _mMBatchProductProductionNormItemPaintA = 0;
        protected decimal _mMBatchProductProductionNormItemPaintB = 0;
        /// <summary>
        /// Set on its own. Nothing in this class multiplies or sums Quantity or any other field
        /// into it.
        /// </summary>
        protected decimal _mMBatchProductProductionNormItemTotalQuantity = 0;
        protected decimal _mMBatchProductProductionNormItemTotalWoodConsumable = 0;
        protected string _mMBatchProductProductionNormItemParentOrderName = String.Empty;
        protected decimal _mMBatchProductProductionNormItemAcreage = 0;
        protected decimal _mMBatchProductProductionNormItemDepreciationRate = 0;
        protected decimal _mMBatchProductProductionNormItemActualDepreciationRate = 0;
        /// <summary>
        /// Starts true, like IsComponent and IsBurnishing. The unrelated auto-property
        /// MMProductIsReuse starts false, so the two can disagree on a new record.
        /// </summary>
        protected bool _mMBatchProductProductionNormItemIsReuse = true;
        protected string _mMBatchProductProductionNormItemVeneerKey = String.Empty;
        protected decimal _mMBatchProductProductionNormItemHardwareAssembleQuantity = 0;
        protected decimal _mMBatchProductProductionNormItemHardwareAllocationQuantity = 0;
        protected string _mMBatchProductProductionNormItemPaintAKey = String.Empty;
        protected string _mMBatchProductProductionNormItemPaintBKey = String.Empty;
        protected DateTime _mMBatchProductProductionNormItemNeededTime = DateTime.MaxValue;
        protected decimal _mMBatchProductProductionNormItemPackagingGW = 0;
        protected decimal _mMBatchProductProductionNormItemPackagingNW = 0;
        protected decimal _mMBatchProductProductionNormItemPackagingAllocationTotalQuantity = 0;
        protected string _mMBatchProductProductionNormItemSerialNo = String.Empty;
        protected int _fK_ICProductWoodIngredientID = 0;
        protected decimal _mMBatchProductProductionNormItemWoodBlocks = 0;
        protected int _fK_ICProductAttributeSpecialityID = 0;
        protected string _mMBatchProductProductionNormItemComment = String.Empty;
        protected string _mMBatchProductProductionNormItemProductDesc = String.Empty;
        protected string _mMBatchProductProductionNormItemPaintMixRatio = String.Empty;
        protected decimal _mMBatchProductProductionNormItemProductOverallDimensionHeight = 0;
        protected decimal _mMBatchProductProductionNormItemProductOverallDimensionWidth = 0;
        protected decimal _mMBatchProductProductionNormItemProductOverallDimensionLength = 0;
        protected string _mMBatchProductProductionNormItemProductWeightPerVolume = String.Empty;
        protected decimal _mMBatchProductProductionNormItemProductInsideDimensionHeight = 0;
        protected decimal _mMBatchProductProductionNormItemProductInsideDimensionWidth = 0;
        protected decimal _mMBatchProductProductionNormItemProductInsideDimensionLength = 0;
        protected int _fK_MMBatchProductItemID = 0;
        protected int _fK_ICProductForBatchID = 0;
        protected string _mMBatchProductProductionNormItemResourceType = String.Empty;
        /// <summary>
        /// Starts at BusinessObject.DefaultStatus rather than an empty string. Assigning that same
        /// value again raises no notice.
        /// </summary>
        protected string _mMBatchProductProductionNormItemModifiedStatus = BusinessObject.DefaultStatus;
        protected int _fK_APSupplierID = 0;
        protected int _fK_ICProdAttPackingMaterialSpecialityID = 0;
        protected int _fK_ICProdAttPackingMaterialSizeID = 0;
        protected int _fK_ICProdAttPackingMaterialWeightPerVolumeID = 0;
        protected decimal _mMBatchProductProductionNormItemBlockPerOne = 0;
        protected decimal _mMBatchProductProductionNormItemQuantityPerOne = 0;
        protected string _mMBatchProductProductionNormItemImage = String.Empty;
        protected string _mMBatchProductProductionNormItemFrontCNCImage = String.Empty;
        protected string _mMBatchProductProductionNormItemBacksideCNCImage = String.Empty;
        /// <summary>
        /// Starts true, so an object built with the constructor reads as burnishing until assigned.
        /// </summary>
        protected bool _mMBatchProductProductionNormItemIsBurnishing = true;
        protected int _fK_ICProductAttributeWoodTypeID = 0;
        protected int _fK_MMProductionNormApproveLogID = 0;
        protected string _mMBatchProductProductionNormItemBarcode = String.Empty;
        protected int _fK_ICProductAttributeQualityID = 0;
        protected int _fK_MMOperationID = 0;
        protected int _fK_MMBPSemiProductID = 0;
        protected string _mMBatchProductProductionNormItemExecuteType = String.Empty;
        protected string _mMBatchProductProductionNormItemSerial = String.Empty;
        protected decimal _mMBatchProductProductionNormItemDiameter = 0;
        protected decimal _mMBatchProductProductionNormItemDepth = 0;
        protected decimal _mMBatchProductProductionNormItemQuantitative = 0;
        protected int _mMBatchProductProductionNormItemRef = 0;
        /// <summary>
        /// Unlike every other string field here, this one has no initializer. It stays null until
        /// assigned, so MMBatchProductProductionNormItemType returns null on a new record, and code
        /// that calls string methods on it must allow for that.
        /// </summary>
        protected string _mMBatchProductProductionNormItemType;
        protected string _mMBatchProductProductionNormItemCode01Combo = String.Empty;
        protected string _mMBatchProductProductionNormItemCode02Combo = String.Empty;
        protected string _mMBatchProductProductionNormItemCode03Combo = String.Empty;
        protected string _mMBatchProductProductionNormItemCode04Combo = String.Empty;
        protected string _mMBatchProductProductionNormItemCode05Combo = String.Empty;
        protected string _mMBatchProductProductionNormItemCode06Combo = String.Empty;
        protected string _mMBatchProductProductionNormItemCode07Combo = String.Empty;
        protected string _mMBatchProductProductionNormItemCode08Combo = String.Empty;
        protected string _mMBatchProductProductionNormItemCode09Combo = String.Empty;
        protected string _mMBatchProductProductionNormItemCode10Combo = String.Empty;
        protected string _mMBatchProductProductionNormItemColorDesc = String.Empty;
        protected string _mMBatchProductProductionNormItemOtherColor = String.Empty;
        protected string _mMBatchProductProductionNormItemComplexityType = String.Empty;
        protected decimal _mMBatchProductProductionNormItemPaintC = 0;
        protected int _fK_MMFormulaIDPaintC = 0;

        #endregion

        #region Constructors

        /// <summary>
        /// Does nothing itself. Every starting value comes from the field initializers, which run
        /// before this body, so anything added here sees those defaults already in place.
        /// </summary>
        public MMBatchProductProductionNormItemsInfo()
        {
        }

		#endregion

        #region Public Properties

        /// <summary>
        /// MMBatchProductProductionNormItemID
		/// </summary>
		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int MMBatchProductProductionNormItemID
		{ 
			get{return _mMBatchProductProductionNormItemID;}
			set
			{
			    // The equality guard means repeated assignments of the same value fire no notice,
			    // so reloading a row with unchanged data produces no change events through these
			    // setters.
			    if (value != _mMBatchProductProductionNormItemID)
			    {
			        // The field is written before NotifyChanged, so any handler that reads the
			        // property back during the notice sees the new value.
			        _mMBatchProductProductionNormItemID = value;
			        // The name passed here must match the property name exactly. It is a literal,
			        // so renaming the property without changing this string leaves listeners
			        // watching the old name, and bound screens stop refreshing for it.
			        NotifyChanged("MMBatchProductProductionNormItemID");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(50) = 50 characters,DataType.Text = 2,147,483,647
		
		public string AACreatedUser
		{ 
			get{return _aACreatedUser;}
			set
			{
			    // String != compares contents. Assigning null over the default String.Empty counts
			    // as a change: it stores null and raises a notice, and the getter then returns
			    // null rather than an empty string. This holds for every string setter here.
			    if (value != _aACreatedUser)
			    {
			        _aACreatedUser = value;
			        NotifyChanged("AACreatedUser");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public DateTime AACreatedDate
		{ 
			get{return _aACreatedDate;}
			set
			{
			    // DateTime inequality compares ticks only and ignores Kind. Assigning the same
			    // instant marked Utc over a Local value is treated as unchanged, so the old Kind
			    // stays and no notice is raised.
			    if (value != _aACreatedDate)
			    {
			        _aACreatedDate = value;
			        NotifyChanged("AACreatedDate");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(50) = 50 characters,DataType.Text = 2,147,483,647
		
		public string AAUpdatedUser
		{ 
			get{return _aAUpdatedUser;}
			set
			{
			    if (value != _aAUpdatedUser)
			    {
			        _aAUpdatedUser = value;
			        NotifyChanged("AAUpdatedUser");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public DateTime AAUpdatedDate
		{ 
			get{return _aAUpdatedDate;}
			set
			{
			    if (value != _aAUpdatedDate)
			    {
			        _aAUpdatedDate = value;
			        NotifyChanged("AAUpdatedDate");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(50) = 50 characters,DataType.Text = 2,147,483,647
		
		public string AAStatus
		{ 
			get{return _aAStatus;}
			set
			{
			    if (value != _aAStatus)
			    {
			        _aAStatus = value;
			        NotifyChanged("AAStatus");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_MMBatchProductID
		{ 
			get{return _fK_MMBatchProductID;}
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
        /// Link to BOS_ERPDB.dbo.ICProductionNorm
		/// </summary>
		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_MMProductionNormID
		{ 
			get{return _fK_MMProductionNormID;}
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
        /// Link to BOS_ERPDB.dbo.ICProductionNorm
		/// </summary>
		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_MMProductionNormItemID
		{ 
			get{return _fK_MMProductionNormItemID;}
			set
			{
			    if (value != _fK_MMProductionNormItemID)
			    {
			        _fK_MMProductionNormItemID = value;
			        NotifyChanged("FK_MMProductionNormItemID");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_ICProductID
		{ 
			get{return _fK_ICProductID;}
			set
			{
			    if (value != _fK_ICProductID)
			    {
			        _fK_ICProductID = value;
			        NotifyChanged("FK_ICProductID");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_ICDepartmentID
		{ 
			get{return _fK_ICDepartmentID;}
			set
			{
			    if (value != _fK_ICDepartmentID)
			    {
			        _fK_ICDepartmentID = value;
			        NotifyChanged("FK_ICDepartmentID");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_ICProductGroupID
		{ 
			get{return _fK_ICProductGroupID;}
			set
			{
			    if (value != _fK_ICProductGroupID)
			    {
			        _fK_ICProductGroupID = value;
			        NotifyChanged("FK_ICProductGroupID");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_ICMeasureUnitID
		{ 
			get{return _fK_ICMeasureUnitID;}
			set
			{
			    if (value != _fK_ICMeasureUnitID)
			    {
			        _fK_ICMeasureUnitID = value;
			        NotifyChanged("FK_ICMeasureUnitID");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_MMFormulaIDPaintA
		{ 
			get{return _fK_MMFormulaIDPaintA;}
			set
			{
			    if (value != _fK_MMFormulaIDPaintA)
			    {
			        _fK_MMFormulaIDPaintA = value;
			        NotifyChanged("FK_MMFormulaIDPaintA");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_MMFormulaIDPaintB
		{ 
			get{return _fK_MMFormulaIDPaintB;}
			set
			{
			    if (value != _fK_MMFormulaIDPaintB)
			    {
			        _fK_MMFormulaIDPaintB = value;
			        NotifyChanged("FK_MMFormulaIDPaintB");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_MMFormulaIDVeneer
		{ 
			get{return _fK_MMFormulaIDVeneer;}
			set
			{
			    if (value != _fK_MMFormulaIDVeneer)
			    {
			        _fK_MMFormulaIDVeneer = value;
			        NotifyChanged("FK_MMFormulaIDVeneer");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_ICProductIDReuse
		{ 
			get{return _fK_ICProductIDReuse;}
			set
			{
			    if (value != _fK_ICProductIDReuse)
			    {
			        _fK_ICProductIDReuse = value;
			        NotifyChanged("FK_ICProductIDReuse");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_ICProductIDPack
		{ 
			get{return _fK_ICProductIDPack;}
			set
			{
			    if (value != _fK_ICProductIDPack)
			    {
			        _fK_ICProductIDPack = value;
			        NotifyChanged("FK_ICProductIDPack");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(20) = 20 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemParentNo
		{ 
			get{return _mMBatchProductProductionNormItemParentNo;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemParentNo)
			    {
			        _mMBatchProductProductionNormItemParentNo = value;
			        NotifyChanged("MMBatchProductProductionNormItemParentNo");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int MMBatchProductProductionNormItemParentID
		{ 
			get{return _mMBatchProductProductionNormItemParentID;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemParentID)
			    {
			        _mMBatchProductProductionNormItemParentID = value;
			        NotifyChanged("MMBatchProductProductionNormItemParentID");
			    }
			}
		}

        /// <summary>
        /// Group
		/// </summary>
		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(50) = 50 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemGroup
		{ 
			get{return _mMBatchProductProductionNormItemGroup;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemGroup)
			    {
			        _mMBatchProductProductionNormItemGroup = value;
			        NotifyChanged("MMBatchProductProductionNormItemGroup");
			    }
			}
		}

        /// <summary>
        /// ĐVT
		/// </summary>
		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(20) = 20 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemUnit
		{ 
			get{return _mMBatchProductProductionNormItemUnit;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemUnit)
			    {
			        _mMBatchProductProductionNormItemUnit = value;
			        NotifyChanged("MMBatchProductProductionNormItemUnit");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public bool MMBatchProductProductionNormItemIsComponent
		{ 
			get{return _mMBatchProductProductionNormItemIsComponent;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemIsComponent)
			    {
			        _mMBatchProductProductionNormItemIsComponent = value;
			        NotifyChanged("MMBatchProductProductionNormItemIsComponent");
			    }
			}
		}

        /// <summary>
        /// Số hiệu linh kiện
		/// </summary>
		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(70) = 70 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemNo
		{ 
			get{return _mMBatchProductProductionNormItemNo;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemNo)
			    {
			        _mMBatchProductProductionNormItemNo = value;
			        NotifyChanged("MMBatchProductProductionNormItemNo");
			    }
			}
		}

        /// <summary>
        /// Linh kiện
		/// </summary>
		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(200) = 200 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemProductName
		{ 
			get{return _mMBatchProductProductionNormItemProductName;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemProductName)
			    {
			        _mMBatchProductProductionNormItemProductName = value;
			        NotifyChanged("MMBatchProductProductionNormItemProductName");
			    }
			}
		}

        /// <summary>
        /// NCC phòng mua
		/// </summary>
		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(200) = 200 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemProductSupplierName
		{ 
			get{return _mMBatchProductProductionNormItemProductSupplierName;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemProductSupplierName)
			    {
			        _mMBatchProductProductionNormItemProductSupplierName = value;
			        NotifyChanged("MMBatchProductProductionNormItemProductSupplierName");
			    }
			}
		}

        /// <summary>
        /// Phiếu cung ứng
		/// </summary>
		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(50) = 50 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemProductSupplierNumber
		{ 
			get{return _mMBatchProductProductionNormItemProductSupplierNumber;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemProductSupplierNumber)
			    {
			        _mMBatchProductProductionNormItemProductSupplierNumber = value;
			        NotifyChanged("MMBatchProductProductionNormItemProductSupplierNumber");
			    }
			}
		}

        /// <summary>
        /// Đặc điểm
		/// </summary>
		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(700) = 700 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemProductAttribute
		{ 
			get{return _mMBatchProductProductionNormItemProductAttribute;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemProductAttribute)
			    {
			        _mMBatchProductProductionNormItemProductAttribute = value;
			        NotifyChanged("MMBatchProductProductionNormItemProductAttribute");
			    }
			}
		}

        /// <summary>
        /// SL/Bộ
		/// </summary>
		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemQuantity
		{ 
			get{return _mMBatchProductProductionNormItemQuantity;}
			set
			{
			    // decimal != compares value, not scale. With 2.5 stored, assigning 2.50 counts as
			    // no change, so the field keeps 2.5 and no notice goes out. Assigning 0 to a new
			    // record is no change either. The same holds for every decimal setter in this
			    // class.
			    if (value != _mMBatchProductProductionNormItemQuantity)
			    {
			        _mMBatchProductProductionNormItemQuantity = value;
			        NotifyChanged("MMBatchProductProductionNormItemQuantity");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemProductLength
		{ 
			get{return _mMBatchProductProductionNormItemProductLength;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemProductLength)
			    {
			        _mMBatchProductProductionNormItemProductLength = value;
			        NotifyChanged("MMBatchProductProductionNormItemProductLength");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemProductHeight
		{ 
			get{return _mMBatchProductProductionNormItemProductHeight;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemProductHeight)
			    {
			        _mMBatchProductProductionNormItemProductHeight = value;
			        NotifyChanged("MMBatchProductProductionNormItemProductHeight");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemProductWidth
		{ 
			get{return _mMBatchProductProductionNormItemProductWidth;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemProductWidth)
			    {
			        _mMBatchProductProductionNormItemProductWidth = value;
			        NotifyChanged("MMBatchProductProductionNormItemProductWidth");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int MMBatchProductProductionNormItemSortOrder
		{ 
			get{return _mMBatchProductProductionNormItemSortOrder;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemSortOrder)
			    {
			        _mMBatchProductProductionNormItemSortOrder = value;
			        NotifyChanged("MMBatchProductProductionNormItemSortOrder");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(200) = 200 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemProductSizeAndPacking
		{ 
			get{return _mMBatchProductProductionNormItemProductSizeAndPacking;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemProductSizeAndPacking)
			    {
			        _mMBatchProductProductionNormItemProductSizeAndPacking = value;
			        NotifyChanged("MMBatchProductProductionNormItemProductSizeAndPacking");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(200) = 200 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemProductWoodType
		{ 
			get{return _mMBatchProductProductionNormItemProductWoodType;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemProductWoodType)
			    {
			        _mMBatchProductProductionNormItemProductWoodType = value;
			        NotifyChanged("MMBatchProductProductionNormItemProductWoodType");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(200) = 200 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemProductJoinery
		{ 
			get{return _mMBatchProductProductionNormItemProductJoinery;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemProductJoinery)
			    {
			        _mMBatchProductProductionNormItemProductJoinery = value;
			        NotifyChanged("MMBatchProductProductionNormItemProductJoinery");
			    }
			}
		}

        /// <summary>
        /// Số phôi theo BOM
		/// </summary>
		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemBlocks
		{ 
			get{return _mMBatchProductProductionNormItemBlocks;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemBlocks)
			    {
			        _mMBatchProductProductionNormItemBlocks = value;
			        NotifyChanged("MMBatchProductProductionNormItemBlocks");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemMDFBlocks
		{ 
			get{return _mMBatchProductProductionNormItemMDFBlocks;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemMDFBlocks)
			    {
			        _mMBatchProductProductionNormItemMDFBlocks = value;
			        NotifyChanged("MMBatchProductProductionNormItemMDFBlocks");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemVeneer
		{ 
			get{return _mMBatchProductProductionNormItemVeneer;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemVeneer)
			    {
			        _mMBatchProductProductionNormItemVeneer = value;
			        NotifyChanged("MMBatchProductProductionNormItemVeneer");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemPlywood
		{ 
			get{return _mMBatchProductProductionNormItemPlywood;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemPlywood)
			    {
			        _mMBatchProductProductionNormItemPlywood = value;
			        NotifyChanged("MMBatchProductProductionNormItemPlywood");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemPaintA
		{ 
			get{return _mMBatchProductProductionNormItemPaintA;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemPaintA)
			    {
			        _mMBatchProductProductionNormItemPaintA = value;
			        NotifyChanged("MMBatchProductProductionNormItemPaintA");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemPaintB
		{ 
			get{return _mMBatchProductProductionNormItemPaintB;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemPaintB)
			    {
			        _mMBatchProductProductionNormItemPaintB = value;
			        NotifyChanged("MMBatchProductProductionNormItemPaintB");
			    }
			}
		}

        /// <summary>
        /// Số lượng
		/// </summary>
		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemTotalQuantity
		{ 
			get{return _mMBatchProductProductionNormItemTotalQuantity;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemTotalQuantity)
			    {
			        _mMBatchProductProductionNormItemTotalQuantity = value;
			        NotifyChanged("MMBatchProductProductionNormItemTotalQuantity");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemTotalWoodConsumable
		{ 
			get{return _mMBatchProductProductionNormItemTotalWoodConsumable;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemTotalWoodConsumable)
			    {
			        _mMBatchProductProductionNormItemTotalWoodConsumable = value;
			        NotifyChanged("MMBatchProductProductionNormItemTotalWoodConsumable");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(50) = 50 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemParentOrderName
		{ 
			get{return _mMBatchProductProductionNormItemParentOrderName;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemParentOrderName)
			    {
			        _mMBatchProductProductionNormItemParentOrderName = value;
			        NotifyChanged("MMBatchProductProductionNormItemParentOrderName");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemAcreage
		{ 
			get{return _mMBatchProductProductionNormItemAcreage;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemAcreage)
			    {
			        _mMBatchProductProductionNormItemAcreage = value;
			        NotifyChanged("MMBatchProductProductionNormItemAcreage");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemDepreciationRate
		{ 
			get{return _mMBatchProductProductionNormItemDepreciationRate;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemDepreciationRate)
			    {
			        _mMBatchProductProductionNormItemDepreciationRate = value;
			        NotifyChanged("MMBatchProductProductionNormItemDepreciationRate");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemActualDepreciationRate
		{ 
			get{return _mMBatchProductProductionNormItemActualDepreciationRate;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemActualDepreciationRate)
			    {
			        _mMBatchProductProductionNormItemActualDepreciationRate = value;
			        NotifyChanged("MMBatchProductProductionNormItemActualDepreciationRate");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public bool MMBatchProductProductionNormItemIsReuse
		{ 
			get{return _mMBatchProductProductionNormItemIsReuse;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemIsReuse)
			    {
			        _mMBatchProductProductionNormItemIsReuse = value;
			        NotifyChanged("MMBatchProductProductionNormItemIsReuse");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(50) = 50 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemVeneerKey
		{ 
			get{return _mMBatchProductProductionNormItemVeneerKey;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemVeneerKey)
			    {
			        _mMBatchProductProductionNormItemVeneerKey = value;
			        NotifyChanged("MMBatchProductProductionNormItemVeneerKey");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemHardwareAssembleQuantity
		{ 
			get{return _mMBatchProductProductionNormItemHardwareAssembleQuantity;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemHardwareAssembleQuantity)
			    {
			        _mMBatchProductProductionNormItemHardwareAssembleQuantity = value;
			        NotifyChanged("MMBatchProductProductionNormItemHardwareAssembleQuantity");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemHardwareAllocationQuantity
		{ 
			get{return _mMBatchProductProductionNormItemHardwareAllocationQuantity;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemHardwareAllocationQuantity)
			    {
			        _mMBatchProductProductionNormItemHardwareAllocationQuantity = value;
			        NotifyChanged("MMBatchProductProductionNormItemHardwareAllocationQuantity");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(50) = 50 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemPaintAKey
		{ 
			get{return _mMBatchProductProductionNormItemPaintAKey;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemPaintAKey)
			    {
			        _mMBatchProductProductionNormItemPaintAKey = value;
			        NotifyChanged("MMBatchProductProductionNormItemPaintAKey");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(50) = 50 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemPaintBKey
		{ 
			get{return _mMBatchProductProductionNormItemPaintBKey;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemPaintBKey)
			    {
			        _mMBatchProductProductionNormItemPaintBKey = value;
			        NotifyChanged("MMBatchProductProductionNormItemPaintBKey");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public DateTime MMBatchProductProductionNormItemNeededTime
		{ 
			get{return _mMBatchProductProductionNormItemNeededTime;}
			set
			{
			    // Because the field starts at DateTime.MaxValue, assigning DateTime.MaxValue to a
			    // new record counts as no change and raises no notice.
			    if (value != _mMBatchProductProductionNormItemNeededTime)
			    {
			        _mMBatchProductProductionNormItemNeededTime = value;
			        NotifyChanged("MMBatchProductProductionNormItemNeededTime");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemPackagingGW
		{ 
			get{return _mMBatchProductProductionNormItemPackagingGW;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemPackagingGW)
			    {
			        _mMBatchProductProductionNormItemPackagingGW = value;
			        NotifyChanged("MMBatchProductProductionNormItemPackagingGW");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemPackagingNW
		{ 
			get{return _mMBatchProductProductionNormItemPackagingNW;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemPackagingNW)
			    {
			        _mMBatchProductProductionNormItemPackagingNW = value;
			        NotifyChanged("MMBatchProductProductionNormItemPackagingNW");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemPackagingAllocationTotalQuantity
		{ 
			get{return _mMBatchProductProductionNormItemPackagingAllocationTotalQuantity;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemPackagingAllocationTotalQuantity)
			    {
			        _mMBatchProductProductionNormItemPackagingAllocationTotalQuantity = value;
			        NotifyChanged("MMBatchProductProductionNormItemPackagingAllocationTotalQuantity");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(70) = 70 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemSerialNo
		{ 
			get{return _mMBatchProductProductionNormItemSerialNo;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemSerialNo)
			    {
			        _mMBatchProductProductionNormItemSerialNo = value;
			        NotifyChanged("MMBatchProductProductionNormItemSerialNo");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_ICProductWoodIngredientID
		{ 
			get{return _fK_ICProductWoodIngredientID;}
			set
			{
			    if (value != _fK_ICProductWoodIngredientID)
			    {
			        _fK_ICProductWoodIngredientID = value;
			        NotifyChanged("FK_ICProductWoodIngredientID");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemWoodBlocks
		{ 
			get{return _mMBatchProductProductionNormItemWoodBlocks;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemWoodBlocks)
			    {
			        _mMBatchProductProductionNormItemWoodBlocks = value;
			        NotifyChanged("MMBatchProductProductionNormItemWoodBlocks");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_ICProductAttributeSpecialityID
		{ 
			get{return _fK_ICProductAttributeSpecialityID;}
			set
			{
			    if (value != _fK_ICProductAttributeSpecialityID)
			    {
			        _fK_ICProductAttributeSpecialityID = value;
			        NotifyChanged("FK_ICProductAttributeSpecialityID");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(500) = 500 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemComment
		{ 
			get{return _mMBatchProductProductionNormItemComment;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemComment)
			    {
			        _mMBatchProductProductionNormItemComment = value;
			        NotifyChanged("MMBatchProductProductionNormItemComment");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(1000) = 1000 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemProductDesc
		{ 
			get{return _mMBatchProductProductionNormItemProductDesc;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemProductDesc)
			    {
			        _mMBatchProductProductionNormItemProductDesc = value;
			        NotifyChanged("MMBatchProductProductionNormItemProductDesc");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemPaintMixRatio
		{ 
			get{return _mMBatchProductProductionNormItemPaintMixRatio;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemPaintMixRatio)
			    {
			        _mMBatchProductProductionNormItemPaintMixRatio = value;
			        NotifyChanged("MMBatchProductProductionNormItemPaintMixRatio");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemProductOverallDimensionHeight
		{ 
			get{return _mMBatchProductProductionNormItemProductOverallDimensionHeight;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemProductOverallDimensionHeight)
			    {
			        _mMBatchProductProductionNormItemProductOverallDimensionHeight = value;
			        NotifyChanged("MMBatchProductProductionNormItemProductOverallDimensionHeight");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemProductOverallDimensionWidth
		{ 
			get{return _mMBatchProductProductionNormItemProductOverallDimensionWidth;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemProductOverallDimensionWidth)
			    {
			        _mMBatchProductProductionNormItemProductOverallDimensionWidth = value;
			        NotifyChanged("MMBatchProductProductionNormItemProductOverallDimensionWidth");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemProductOverallDimensionLength
		{ 
			get{return _mMBatchProductProductionNormItemProductOverallDimensionLength;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemProductOverallDimensionLength)
			    {
			        _mMBatchProductProductionNormItemProductOverallDimensionLength = value;
			        NotifyChanged("MMBatchProductProductionNormItemProductOverallDimensionLength");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemProductWeightPerVolume
		{ 
			get{return _mMBatchProductProductionNormItemProductWeightPerVolume;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemProductWeightPerVolume)
			    {
			        _mMBatchProductProductionNormItemProductWeightPerVolume = value;
			        NotifyChanged("MMBatchProductProductionNormItemProductWeightPerVolume");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemProductInsideDimensionHeight
		{ 
			get{return _mMBatchProductProductionNormItemProductInsideDimensionHeight;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemProductInsideDimensionHeight)
			    {
			        _mMBatchProductProductionNormItemProductInsideDimensionHeight = value;
			        NotifyChanged("MMBatchProductProductionNormItemProductInsideDimensionHeight");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemProductInsideDimensionWidth
		{ 
			get{return _mMBatchProductProductionNormItemProductInsideDimensionWidth;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemProductInsideDimensionWidth)
			    {
			        _mMBatchProductProductionNormItemProductInsideDimensionWidth = value;
			        NotifyChanged("MMBatchProductProductionNormItemProductInsideDimensionWidth");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemProductInsideDimensionLength
		{ 
			get{return _mMBatchProductProductionNormItemProductInsideDimensionLength;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemProductInsideDimensionLength)
			    {
			        _mMBatchProductProductionNormItemProductInsideDimensionLength = value;
			        NotifyChanged("MMBatchProductProductionNormItemProductInsideDimensionLength");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_MMBatchProductItemID
		{ 
			get{return _fK_MMBatchProductItemID;}
			set
			{
			    if (value != _fK_MMBatchProductItemID)
			    {
			        _fK_MMBatchProductItemID = value;
			        NotifyChanged("FK_MMBatchProductItemID");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_ICProductForBatchID
		{ 
			get{return _fK_ICProductForBatchID;}
			set
			{
			    if (value != _fK_ICProductForBatchID)
			    {
			        _fK_ICProductForBatchID = value;
			        NotifyChanged("FK_ICProductForBatchID");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(50) = 50 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemResourceType
		{ 
			get{return _mMBatchProductProductionNormItemResourceType;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemResourceType)
			    {
			        _mMBatchProductProductionNormItemResourceType = value;
			        NotifyChanged("MMBatchProductProductionNormItemResourceType");
			    }
			}
		}

        /// <summary>
        /// Modified,NoChange,New
		/// </summary>
		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(20) = 20 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemModifiedStatus
		{ 
			get{return _mMBatchProductProductionNormItemModifiedStatus;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemModifiedStatus)
			    {
			        _mMBatchProductProductionNormItemModifiedStatus = value;
			        NotifyChanged("MMBatchProductProductionNormItemModifiedStatus");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_APSupplierID
		{ 
			get{return _fK_APSupplierID;}
			set
			{
			    if (value != _fK_APSupplierID)
			    {
			        _fK_APSupplierID = value;
			        NotifyChanged("FK_APSupplierID");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_ICProdAttPackingMaterialSpecialityID
		{ 
			get{return _fK_ICProdAttPackingMaterialSpecialityID;}
			set
			{
			    if (value != _fK_ICProdAttPackingMaterialSpecialityID)
			    {
			        _fK_ICProdAttPackingMaterialSpecialityID = value;
			        NotifyChanged("FK_ICProdAttPackingMaterialSpecialityID");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_ICProdAttPackingMaterialSizeID
		{ 
			get{return _fK_ICProdAttPackingMaterialSizeID;}
			set
			{
			    if (value != _fK_ICProdAttPackingMaterialSizeID)
			    {
			        _fK_ICProdAttPackingMaterialSizeID = value;
			        NotifyChanged("FK_ICProdAttPackingMaterialSizeID");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_ICProdAttPackingMaterialWeightPerVolumeID
		{ 
			get{return _fK_ICProdAttPackingMaterialWeightPerVolumeID;}
			set
			{
			    if (value != _fK_ICProdAttPackingMaterialWeightPerVolumeID)
			    {
			        _fK_ICProdAttPackingMaterialWeightPerVolumeID = value;
			        NotifyChanged("FK_ICProdAttPackingMaterialWeightPerVolumeID");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemBlockPerOne
		{ 
			get{return _mMBatchProductProductionNormItemBlockPerOne;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemBlockPerOne)
			    {
			        _mMBatchProductProductionNormItemBlockPerOne = value;
			        NotifyChanged("MMBatchProductProductionNormItemBlockPerOne");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemQuantityPerOne
		{ 
			get{return _mMBatchProductProductionNormItemQuantityPerOne;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemQuantityPerOne)
			    {
			        _mMBatchProductProductionNormItemQuantityPerOne = value;
			        NotifyChanged("MMBatchProductProductionNormItemQuantityPerOne");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemImage
		{ 
			get{return _mMBatchProductProductionNormItemImage;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemImage)
			    {
			        _mMBatchProductProductionNormItemImage = value;
			        NotifyChanged("MMBatchProductProductionNormItemImage");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemFrontCNCImage
		{ 
			get{return _mMBatchProductProductionNormItemFrontCNCImage;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemFrontCNCImage)
			    {
			        _mMBatchProductProductionNormItemFrontCNCImage = value;
			        NotifyChanged("MMBatchProductProductionNormItemFrontCNCImage");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemBacksideCNCImage
		{ 
			get{return _mMBatchProductProductionNormItemBacksideCNCImage;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemBacksideCNCImage)
			    {
			        _mMBatchProductProductionNormItemBacksideCNCImage = value;
			        NotifyChanged("MMBatchProductProductionNormItemBacksideCNCImage");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public bool MMBatchProductProductionNormItemIsBurnishing
		{ 
			get{return _mMBatchProductProductionNormItemIsBurnishing;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemIsBurnishing)
			    {
			        _mMBatchProductProductionNormItemIsBurnishing = value;
			        NotifyChanged("MMBatchProductProductionNormItemIsBurnishing");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_ICProductAttributeWoodTypeID
		{ 
			get{return _fK_ICProductAttributeWoodTypeID;}
			set
			{
			    if (value != _fK_ICProductAttributeWoodTypeID)
			    {
			        _fK_ICProductAttributeWoodTypeID = value;
			        NotifyChanged("FK_ICProductAttributeWoodTypeID");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_MMProductionNormApproveLogID
		{ 
			get{return _fK_MMProductionNormApproveLogID;}
			set
			{
			    if (value != _fK_MMProductionNormApproveLogID)
			    {
			        _fK_MMProductionNormApproveLogID = value;
			        NotifyChanged("FK_MMProductionNormApproveLogID");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(50) = 50 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemBarcode
		{ 
			get{return _mMBatchProductProductionNormItemBarcode;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemBarcode)
			    {
			        _mMBatchProductProductionNormItemBarcode = value;
			        NotifyChanged("MMBatchProductProductionNormItemBarcode");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_ICProductAttributeQualityID
		{ 
			get{return _fK_ICProductAttributeQualityID;}
			set
			{
			    if (value != _fK_ICProductAttributeQualityID)
			    {
			        _fK_ICProductAttributeQualityID = value;
			        NotifyChanged("FK_ICProductAttributeQualityID");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_MMOperationID
		{ 
			get{return _fK_MMOperationID;}
			set
			{
			    if (value != _fK_MMOperationID)
			    {
			        _fK_MMOperationID = value;
			        NotifyChanged("FK_MMOperationID");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_MMBPSemiProductID
		{ 
			get{return _fK_MMBPSemiProductID;}
			set
			{
			    if (value != _fK_MMBPSemiProductID)
			    {
			        _fK_MMBPSemiProductID = value;
			        NotifyChanged("FK_MMBPSemiProductID");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(20) = 20 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemExecuteType
		{ 
			get{return _mMBatchProductProductionNormItemExecuteType;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemExecuteType)
			    {
			        _mMBatchProductProductionNormItemExecuteType = value;
			        NotifyChanged("MMBatchProductProductionNormItemExecuteType");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(50) = 50 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemSerial
		{ 
			get{return _mMBatchProductProductionNormItemSerial;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemSerial)
			    {
			        _mMBatchProductProductionNormItemSerial = value;
			        NotifyChanged("MMBatchProductProductionNormItemSerial");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemDiameter
		{ 
			get{return _mMBatchProductProductionNormItemDiameter;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemDiameter)
			    {
			        _mMBatchProductProductionNormItemDiameter = value;
			        NotifyChanged("MMBatchProductProductionNormItemDiameter");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemDepth
		{ 
			get{return _mMBatchProductProductionNormItemDepth;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemDepth)
			    {
			        _mMBatchProductProductionNormItemDepth = value;
			        NotifyChanged("MMBatchProductProductionNormItemDepth");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemQuantitative
		{ 
			get{return _mMBatchProductProductionNormItemQuantitative;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemQuantitative)
			    {
			        _mMBatchProductProductionNormItemQuantitative = value;
			        NotifyChanged("MMBatchProductProductionNormItemQuantitative");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int MMBatchProductProductionNormItemRef
		{ 
			get{return _mMBatchProductProductionNormItemRef;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemRef)
			    {
			        _mMBatchProductProductionNormItemRef = value;
			        NotifyChanged("MMBatchProductProductionNormItemRef");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(20) = 20 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemType
		{ 
			get{return _mMBatchProductProductionNormItemType;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemType)
			    {
			        _mMBatchProductProductionNormItemType = value;
			        NotifyChanged("MMBatchProductProductionNormItemType");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemCode01Combo
		{ 
			get{return _mMBatchProductProductionNormItemCode01Combo;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemCode01Combo)
			    {
			        _mMBatchProductProductionNormItemCode01Combo = value;
			        NotifyChanged("MMBatchProductProductionNormItemCode01Combo");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemCode02Combo
		{ 
			get{return _mMBatchProductProductionNormItemCode02Combo;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemCode02Combo)
			    {
			        _mMBatchProductProductionNormItemCode02Combo = value;
			        NotifyChanged("MMBatchProductProductionNormItemCode02Combo");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemCode03Combo
		{ 
			get{return _mMBatchProductProductionNormItemCode03Combo;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemCode03Combo)
			    {
			        _mMBatchProductProductionNormItemCode03Combo = value;
			        NotifyChanged("MMBatchProductProductionNormItemCode03Combo");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemCode04Combo
		{ 
			get{return _mMBatchProductProductionNormItemCode04Combo;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemCode04Combo)
			    {
			        _mMBatchProductProductionNormItemCode04Combo = value;
			        NotifyChanged("MMBatchProductProductionNormItemCode04Combo");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemCode05Combo
		{ 
			get{return _mMBatchProductProductionNormItemCode05Combo;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemCode05Combo)
			    {
			        _mMBatchProductProductionNormItemCode05Combo = value;
			        NotifyChanged("MMBatchProductProductionNormItemCode05Combo");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemCode06Combo
		{ 
			get{return _mMBatchProductProductionNormItemCode06Combo;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemCode06Combo)
			    {
			        _mMBatchProductProductionNormItemCode06Combo = value;
			        NotifyChanged("MMBatchProductProductionNormItemCode06Combo");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemCode07Combo
		{ 
			get{return _mMBatchProductProductionNormItemCode07Combo;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemCode07Combo)
			    {
			        _mMBatchProductProductionNormItemCode07Combo = value;
			        NotifyChanged("MMBatchProductProductionNormItemCode07Combo");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemCode08Combo
		{ 
			get{return _mMBatchProductProductionNormItemCode08Combo;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemCode08Combo)
			    {
			        _mMBatchProductProductionNormItemCode08Combo = value;
			        NotifyChanged("MMBatchProductProductionNormItemCode08Combo");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemCode09Combo
		{ 
			get{return _mMBatchProductProductionNormItemCode09Combo;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemCode09Combo)
			    {
			        _mMBatchProductProductionNormItemCode09Combo = value;
			        NotifyChanged("MMBatchProductProductionNormItemCode09Combo");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemCode10Combo
		{ 
			get{return _mMBatchProductProductionNormItemCode10Combo;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemCode10Combo)
			    {
			        _mMBatchProductProductionNormItemCode10Combo = value;
			        NotifyChanged("MMBatchProductProductionNormItemCode10Combo");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemColorDesc
		{ 
			get{return _mMBatchProductProductionNormItemColorDesc;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemColorDesc)
			    {
			        _mMBatchProductProductionNormItemColorDesc = value;
			        NotifyChanged("MMBatchProductProductionNormItemColorDesc");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemOtherColor
		{ 
			get{return _mMBatchProductProductionNormItemOtherColor;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemOtherColor)
			    {
			        _mMBatchProductProductionNormItemOtherColor = value;
			        NotifyChanged("MMBatchProductProductionNormItemOtherColor");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public string MMBatchProductProductionNormItemComplexityType
		{ 
			get{return _mMBatchProductProductionNormItemComplexityType;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemComplexityType)
			    {
			        _mMBatchProductProductionNormItemComplexityType = value;
			        NotifyChanged("MMBatchProductProductionNormItemComplexityType");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public decimal MMBatchProductProductionNormItemPaintC
		{ 
			get{return _mMBatchProductProductionNormItemPaintC;}
			set
			{
			    if (value != _mMBatchProductProductionNormItemPaintC)
			    {
			        _mMBatchProductProductionNormItemPaintC = value;
			        NotifyChanged("MMBatchProductProductionNormItemPaintC");
			    }
			}
		}

		//StringLength is measured in characters, whereas DataType is not. E.g. String/varchar(10) = 10 characters,DataType.Text = 2,147,483,647
		
		public int FK_MMFormulaIDPaintC
		{ 
			get{return _fK_MMFormulaIDPaintC;}
			set
			{
			    if (value != _fK_MMFormulaIDPaintC)
			    {
			        _fK_MMFormulaIDPaintC = value;
			        NotifyChanged("FK_MMFormulaIDPaintC");
			    }
			}
		}

		/// <summary>
        /// Số lượng cụm
		/// </summary>
		
		public decimal SoLuongCum { get; set; }

		/// <summary>
        /// Số BOM
		/// </summary>
		
		public string MMProductionNormNo { get; set; }

		/// <summary>
        /// Ngày Ban hành
		/// </summary>
		
		public DateTime MMProductionNormPromulgateDate { get; set; }

		/// <summary>
        /// Version
		/// </summary>
		
		public int MMProductionNormVersion { get; set; }

		/// <summary>
        /// Cấu trúc BOM
		/// </summary>
		
		public string MMProductionNormType { get; set; }

		/// <summary>
        /// Khách hàng
		/// </summary>
		
		public string ARCustomerName { get; set; }

		/// <summary>
		/// Số SO
		/// </summary>
		
		public string ARSaleOrderNo { get; set; }

		/// <summary>
		/// Tên KH
		/// </summary>
		
		public string ACObjectName { get; set; }

		/// <summary>
		/// Diễn giải
		/// </summary>
		
		public string MMBatchProductDesc { get; set; }
		
		/// <summary>
		/// This and the plain properties that follow have no equality guard and raise no change
		/// notice. Unlike the stored fields above, their strings start as null, numbers as 0, bools
		/// as false and dates as DateTime.MinValue.
		/// </summary>
		public string MMBatchProductNo { get; set; }

		/// <summary>
        /// Cho cấp phát
		/// </summary>
		
		public decimal MMAllocationProposlItemQty { get; set; }

		/// <summary>
        /// Cấp Phát
		/// </summary>
		
		public decimal MMAllocationPlanItemQty { get; set; }

		/// <summary>
        /// Nhập kho TP
		/// </summary>
		
		public decimal ICShipmentProductQty { get; set; }

		/// <summary>
        /// Cấp Phát NL
		/// </summary>
		
		public decimal MMAllocatedQty { get; set; }

		/// <summary>
        /// Cấp Phát HW (Phụ Kiện)
		/// </summary>
		
		public decimal MMAllocatedHWQty { get; set; }

		/// <summary>
        /// Cấp Phát HW (Phụ Kiện)
		/// </summary>
		
		public decimal MMAllocatedHWAssembleQty { get; set; }

		/// <summary>
        /// Cấp Phát HW (Phụ Kiện Phụ)
		/// </summary>
		
		public decimal MMAllocatedHWAllocationQty { get; set; }

		/// <summary>
        /// Nhập kho NL
		/// </summary>
		[FormatGroupAttribute("FormatGroupN4")]
		public decimal ICReceiptItemProductQty { get; set; }
		
		public string ICProductNo { get; set; }
		
		public string ICProductName { get; set; }
		
		public string ICProductName2 { get; set; }
		
		public string ICProductFBNo { get; set; }
		
		public string ICProductFBName { get; set; }
		
		public string MMProductDryHeight { get; set; }
		
		public decimal MMProductDryBlocks { get; set; }
		
		public decimal MMProductQty { get; set; }
		
		public decimal MMProductTotalQty { get; set; }
		
		/// <summary>
		/// Separate from the stored MMBatchProductProductionNormItemIsReuse. This one starts false,
		/// and setting either one never changes the other.
		/// </summary>
		public bool MMProductIsReuse { get; set; }

		/// <summary>
        /// D - DELIVERY  K - KEEP  W - WARRANTY  E - EXPIRE
		/// </summary>
		
		public string ItemType { get; set; }
		
		public string DepartmentValue { get; set; }
		
		public string BatchProductItemSerial { get; set; }
		
		public string MMBatchProductProductionNormItemProductOverallDimension { get; set; }
		
		public string MMBatchProductProductionNormItemProductInsideDimension { get; set; }
		
		public string AttributeName { get; set; }
		
		public string MMBatchProductItemProductSerial { get; set; }
		
		public string ICMeasureUnitName { get; set; }
		
		/// <summary>
		/// Independent of FK_MMBatchProductID. Neither setter touches the other, so both must be
		/// filled if both are read.
		/// </summary>
		public int MMBatchProductID { get; set; }
		
		/// <summary>
		/// Independent of FK_MMProductionNormID in the same way. Nothing here keeps the two equal.
		/// </summary>
		public int MMProductionNormID { get; set; }
		
		public decimal MMBatchProductProductionNormItemRemainQty { get; set; }
		
		public DateTime MMBatchProductItemDeliveryDate { get; set; }
		
		/// <summary>
		/// Not derived from MMBatchProductProductionNormItemQuantityPerOne or
		/// MMBatchProductProductionNormItemQuantity. It holds only what was assigned.
		/// </summary>
		public decimal MMBatchProductProductionNormItemQuantityPerUnit { get; set; }
		
		public decimal MMBatchProductProductionNormItemHWAssembleQuantityPerUnit { get; set; }
		
		public decimal MMBatchProductProductionNormItemHWAllocationQuantityPerUnit { get; set; }
		
		public decimal MMBatchProductItemProductQty { get; set; }
		
		public decimal MMShipmentQty { get; set; }
		
		public string ProductNo { get; set; }
		
		public string MMBatchProductProductionNormItemProductForBatchName { get; set; }
		
		public decimal PurchasePlanQty { get; set; }
		
		public string LenhSanXuat { get; set; }
		
		public string MaSP { get; set; }
		
		public string TenSP { get; set; }
		
		public string MaChiTiet { get; set; }
		
		public string TenChiTietSP { get; set; }
		
		public string CongDoan { get; set; }
		
		public decimal SoLuongChiTietKeHoach { get; set; }

		[FormatGroupAttribute("FormatGroupN4")]
		public decimal M3TinhKeHoach { get; set; }
		
		public decimal SoLuongSXThucTe { get; set; }

		[FormatGroupAttribute("FormatGroupN4")]
		public decimal M3ThucTe { get; set; }
		
		public decimal SoLuongThieu { get; set; }

		[FormatGroupAttribute("FormatGroupN4")]
		public decimal M3Thieu { get; set; }
		
		public decimal DayPhachGo { get; set; }
		
		public decimal M3GoKeHoach { get; set; }

		[FormatGroupAttribute("FormatGroupN4")]
		public decimal M3ThucTeNhan { get; set; }
		
		public decimal M3GoConLai { get; set; }
		
		public decimal M3VuotDM { get; set; }
		
		public decimal TiLeTieuHao { get; set; }
		
		public string ThanhPham { get; set; }
		
		public decimal SoLuongVuot { get; set; }
		
		public decimal M3Vuot { get; set; }
		
		public decimal SoLuongDaDinhHinh { get; set; }

		[FormatGroupAttribute("FormatGroupN4")]
		public decimal M3DaDinhHinh { get; set; }
		
		public decimal SoLuongDaSoChe { get; set; }
		
		public decimal M3DaSoChe { get; set; }
		
		public decimal SoLuongDoDang { get; set; }

		[FormatGroupAttribute("FormatGroupN4")]
		public decimal M3DoDang { get; set; }
		
		public string ChuyenDinhHinh { get; set; }
		
		public string MaCum { get; set; }
		
		public string TenCum { get; set; }
		
		public decimal M3CumKeHoach { get; set; }
		
		public decimal SoLuongCDTinhChe { get; set; }
		
		public decimal M3CDTinhChe { get; set; }
		
		public decimal M3CDXuatLapRap { get; set; }
		
		public decimal SoLuongXuatCDLapRap { get; set; }
		
		public decimal SoLuongCumChuaQuaSon { get; set; }
		/// <summary>
		/// This attribute applies to M3CumChuaQuaSon on the next line, not to SoLuongCumChuaQuaSon
		/// above it.
		/// </summary>
		[FormatGroupAttribute("FormatGroupN4")]
		public decimal M3CumChuaQuaSon { get; set; }
		
		public decimal SoLuongCDLapRap { get; set; }
		
		public decimal M3CDLapRap { get; set; }
		/// <summary>
        /// Xuất kho
		/// </summary>
		[FormatGroupAttribute("FormatGroupN4")]
		public decimal ICShipmentItemProductQty { get; set; }
		/// <summary>
        /// Vượt dm
		/// </summary>
		[FormatGroupAttribute("FormatGroupN4")]
		public decimal SLVuotDM { get; set; }
		/// <summary>
        /// SL dư
		/// </summary>
		[FormatGroupAttribute("FormatGroupN4")]
		public decimal SLdu { get; set; }
		/// <summary>
        /// M2Dinhmuc
		/// </summary>
		[FormatGroupAttribute("FormatGroupN4")]
		public decimal M2Dinhmuc { get; set; }
		/// <summary>
        /// M2dodang
		/// </summary>
		[FormatGroupAttribute("FormatGroupN4")]
		public decimal M2dodang { get; set; }
		/// <summary>
        /// m2daQuaSon
		/// </summary>
		[FormatGroupAttribute("FormatGroupN4")]
		public decimal M2DaQuaSon { get; set; }
		/// <summary>
        /// MMBatchProductItemProductName
		/// </summary>
		
		public string MMBatchProductItemProductName { get; set; }
		/// <summary>
        /// MMBatchProductItemProductDesc
		/// </summary>
		
		public string MMBatchProductItemProductDesc { get; set; }
		
		public string MMBatchProductItemProductNo { get; set; }
		/// <summary>
        /// SL cum
		/// </summary>
		[FormatGroupAttribute("FormatGroupN3")]
		public decimal SLcum { get; set; }
		/// <summary>
        /// SL chi tiet 
		/// </summary>
		[FormatGroupAttribute("FormatGroupN3")]
		public decimal SLchitiet { get; set; } 
		/// <summary>
		/// Each attribute here covers only the property directly under it, so Dai, Rong and Dayy
		/// carry one tag each.
		/// </summary>
		[FormatGroupAttribute("FormatGroupN4")]
		public decimal Dai { get; set; }
		[FormatGroupAttribute("FormatGroupN4")]
		public decimal Rong { get; set; }
		[FormatGroupAttribute("FormatGroupN4")]
		public decimal Dayy { get; set; }
		
		public string Manguyenlieu { get; set; }
		
		public string Tennguyenlieu { get; set; }
		
		public string DVT { get; set; }
		
		public string Dactinh { get; set; }
		/// <summary>
        /// SL RSS
		/// </summary>
		[FormatGroupAttribute("FormatGroupN4")]
		public decimal SLRSS { get; set; }
		/// <summary>
        /// STDG
		/// </summary>
		[FormatGroupAttribute("FormatGroupN4")]
		public decimal STDG { get; set; }
		/// <summary>
        /// Mota
		/// </summary>
		
		public string Mota { get; set; }
		/// <summary>
        /// Số lượng xuất CD lắp ráp
		/// </summary>
		
		public decimal SoLuongXuatCDLR { get; set; }
		/// <summary>
        /// M3 Xuất
		/// </summary>
		
		public decimal M3XuatCDLR { get; set; }
		/// <summary>
        /// Số lượng chi tiết của cụm 
		/// </summary>
		
		public decimal SLChiTietCuaCum { get; set; }
		
		public decimal SLChiTietDoDangChoLR { get; set; }
		
		public decimal SLCumThamKhao { get; set; }
		
		public decimal SoLuongCumKeHoach { get; set; }
		
		public decimal M3DoDangChoLapRap { get; set; }
		
		public int FK_ARCustomerID { get; set; }
		
        /// <summary>
        /// Separate from PaintA, PaintB and PaintC. Nothing in this class sums them into it.
        /// </summary>
        public decimal MMBatchProductProductionNormItemPaint { get; set; }
        
		[FormatGroupAttribute("FormatGroupN4")]
        public decimal KTinh { get; set; } 
		[FormatGroupAttribute("FormatGroupN4")]
        public decimal KLgoxe { get; set; }
		
        public string CPNL { get; set; }
		[FormatGroupAttribute("FormatGroupN4")]
        public decimal KLXuatPK { get; set; }
		[FormatGroupAttribute("FormatGroupN4")]
        public decimal KLNhapdoitra { get; set; }
		[FormatGroupAttribute("FormatGroupN4")]
        public decimal Giatri { get; set; }
		[FormatGroupAttribute("FormatGroupN4")]
        public decimal KLXuatthuc { get; set; }
		[FormatGroupAttribute("FormatGroupN4")]
        public decimal sochenhlenh { get; set; }
		[FormatGroupAttribute("FormatGroupQtyN2")]
        public decimal phantramsoDM { get; set; }
		
        public string ICProductAttributeValue { get; set; }
		
        public string ICProductAttributeValueXK { get; set; }
		[FormatGroupAttribute("FormatGroupN4")]
        public decimal GTNhapdoitra { get; set; }
		
        public string WoodTypeName { get; set; }
		
        public string ProductName { get; set; }
		
        public decimal ProductDryHeight { get; set; }
		[FormatGroupAttribute("FormatGroupN4")]
        public decimal Giatritong { get; set; }

		[FormatGroupAttribute("FormatGroupN4")]
        public decimal M3GoCuaCum { get; set; }

		[FormatGroupAttribute("FormatGroupN4")]
        public decimal DTSonA { get; set; }

		[FormatGroupAttribute("FormatGroupN4")]
        public decimal DTSonB { get; set; }

		[FormatGroupAttribute("FormatGroupN4")]
        public decimal TongKhoiLuongTieuHao { get; set; }

		[FormatGroupAttribute("FormatGroupQtyN2")]
        public decimal SLBTP { get; set; }

		[FormatGroupAttribute("FormatGroupN4")]
        public decimal KLXuatthucGo { get; set; }

		[FormatGroupAttribute("FormatGroupN4")]
        public decimal KLXuatthucBTP { get; set; }

		[FormatGroupAttribute("FormatGroupN4")]
        public decimal ICReceiptItemProductQtyRedundant { get; set; }

		[FormatGroupAttribute("FormatGroupN4")]
        public decimal ICReceiptItemProductQtyReturn { get; set; }
		
		/// <summary>
		/// Not tied to MMBatchProductProductionNormItemQuantityPerOne. Each holds whatever was last
		/// assigned to it.
		/// </summary>
		public decimal QtyPerOne { get; set; }
		
		public decimal CanCancelQty { get; set; }
		
		public int FK_ICProductWoodTypeAttributeID { get; set; }
		
		public int FK_ICProductBasicUnitID { get; set; }
		
		public string KeyGroup { get; set; }
		
		public decimal TongM3TinhTheoPG { get; set; }
		
		public decimal TongM3TinhTheoLSX { get; set; }
		
		public decimal TongM3TinhTheoHDCTG { get; set; }
		
		public decimal TongM3TinhDaXuat { get; set; }
		
		public decimal TongKLGoTronXuat { get; set; }
		
		public decimal TongKLGoXeNhap { get; set; }
		
		public decimal KLGoXe { get; set; }
		
		public decimal KLGoTron { get; set; }
		
		public decimal TongM3TinhGoTron { get; set; }
		
		public int ICShipmentID { get; set; }
		
		public int ICShipmentItemID { get; set; }
		
		public int FK_ICProductSerieID { get; set; }
		
		public string ICShipmentItemProductSerialNo { get; set; }
		
		public string ICShipmentItemLotNo { get; set; }
		
		public decimal ICShipmentItemProductUnitPrice { get; set; }
		
		public decimal SLNhap { get; set; }
		
		public string MMOperationName { get; set; }
		
		public string ProductForBatchNo { get; set; }
		
		public string ProductForBatchName { get; set; }

		[FormatGroupAttribute("FormatGroupN4")]
		public decimal MMBatchProductProductionNormItemMeterialWoodBlocks { get; set; }
		
		public decimal MMBatchProductProductionNormItemMeterialHeigth { get; set; }
		
		public decimal MMBatchProductProductionNormItemMeterialLength { get; set; }
		
		public decimal MMBatchProductProductionNormItemMeterialWidth { get; set; }
		
		public decimal MMBatchProductProductionNormItemMeterialDepreciationQty { get; set; }
		
		public decimal MMBatchProductProductionNormItemMeterialDepreciationRate { get; set; }
		
		public string ICProductType { get; set; }
		
		public string ICProductTypeStr { get; set; }
		
		public int FK_ARSaleOrderID { get; set; }
		
		public string ARSaleOrderSaleAgreement { get; set; }
		
		public int FK_ARSaleOrderItemID { get; set; }

		[FormatGroupAttribute("FormatGroupN4")]
		public decimal MMBatchProductProductionNormItemMeterialWoodBlockNorm { get; set; }
		
		public string ICProductDesc { get; set; }
		
		public string MMPriority { get; set; }
		
		public bool RemoveOut { get; set; }
		
		public int MMBatchProductProductionNormItemMeterialID { get; set; }

		public string MMBatchProductProductionNormItemDesc { get; set; }

		public string ICProductFBDesc { get; set; }
		
		public string MMBatchProductItemGroupName { get; set; }


        #region Images
        /// <summary>
        /// Null until assigned, since there is no initializer. Callers must create the list before
        /// adding to it.
        /// </summary>
        public List<MMBatchProductProductionNormItemProcesssInfo> ProcessList { set; get; }

        /// <summary>
        /// Holds the array reference as given. Changes made to that array after assignment show
        /// through this property.
        /// </summary>
        public byte[] ICProductPicture { get; set; }
		
		/// <summary>
		/// Holds the Image reference only, and nothing in this class disposes it. The code that
		/// creates the image decides when to dispose it, and disposing it elsewhere leaves this
		/// property pointing at an unusable image.
		/// </summary>
		public Image ProductImage { get; set; }
		
		/// <summary>
		/// Same ownership as ProductImage: the reference is kept and never disposed here.
		/// </summary>
		public Image ProductItemImage { get; set; }
		
		/// <summary>
		/// Same ownership as ProductImage: the reference is kept and never disposed here.
		/// </summary>
		public Image ProductBarcodeImage { get; set; }
		
		public  string TTMT { get; set; }
		
		public string KTTinh { get; set; }
        #endregion
		
		public string ProductImageName { get; set; }
		
		public string ICProductCode { get; set; }
		
		public int MMPrintRoutingID { get; set; }
		
		public int FK_ICProductCarcassID { get; set; }
		
		public decimal ICProductSupplierPrice { get; set; }
		
		public decimal ProductCost { get; set; }
		
		public string MaterialItemDesc { get; set; }
		
		public string MaterialItemQty { get; set; }
		
		public string ComponentForCarcass { get; set; }
		
		public decimal MMPrintRoutingProductQty { get; set; }
		
		public decimal MMBatchProductProductionNormItemLRXQty { get; set; }
		
		public decimal MMBatchProductProductionNormItemLRCTQty { get; set; }
		
		public decimal ICInventoryStockQty { get; set; }
		
		public decimal MMBatchProductProductionNormItemPurchaseQty { get; set; }
		
		public string MMProductionNormItemProductWoodIngredientName { get; set; }
		
		public string ICProductAttributeWoodTypeName { get; set; }
		
		public decimal InvenQty { get; set; }
		
		public int NumChild { get; set; }
		
		public string ParentGroupOrderName { get; set; }
		
		public string ParentOrder { get; set; }
		
		public int ParentGroupOrder { get; set; }
		
		public int GroupOrder { get; set; }
		
		public string ItemOrder { get; set; }
		
		public string OrderName { get; set; }
		
		public int OrderNumber { get; set; }
		
		public int ParentOfParentID { get; set; }
		
		public string ARProposalName { get; set; }
		
		/// <summary>
		/// Separate from MMBatchProductProductionNormItemBlocks and TotalBlock. Nothing here
		/// derives one from another.
		/// </summary>
		public decimal Blocks { get; set; }
		
		public decimal TotalBlock { get; set; }
		
		public int STT { get; set; }
		
		public int ProductLevel { get; set; }
		
		public string MMBatchProductItemPONo { get; set; }
		
		public string ICProductSupplierNumber { get; set; }
		
		public int MMOperationDetailPlanID { get; set; }
		
		public string MMProductType { get; set; }
		
		public decimal MMBatchProductProductionNormItemMeterialQty { get; set; }
		
		public decimal MMBatchProductProductionNormItemMeterialWaste { get; set; }
		
		public int FK_ICProductAlternativeID { get; set; }

		
		public int FK_MMLineID { get; set; }
		
		public int FK_MMWorkShopID { get; set; }
		
		public int FK_HRDepartmentRoomGroupItemID { get; set; }
		
		public int FK_MMParentProductionNormID { get; set; }
		
		public int FK_ICProductAttributeID { get; set; }
		
		public decimal MMPurchasePlanItemPurchaseProposalQty { get; set; }
		
		public decimal APProposalItemQty { get; set; }
		
		public decimal MMPurchasePlanItemInventoryStock { get; set; }
		
		public string MMWorkShopName { get; set; }
		
		public decimal SynchronousPercent { get; set; }
		
		public decimal MMOperationDetailPlanItemChildPlanProductQty { get; set; }
		
		public int FK_ICProductMaterialID { get; set; }
		
		public decimal MMAllocationPlanItemPlanedQty { get; set; }
		
		/// <summary>
		/// A separate property from MMAllocationProposlItemQty. Values written to one are not seen
		/// through the other.
		/// </summary>
		public decimal MMAllocationProposalItemQty { get; set; }
		
		public decimal MMAllocationPlanItemRemainQty { get; set; }
		
		public decimal MMWoodPlanItemDetailProductQty { get; set; }
		
		public string MMAllocationPlanItemStatus { get; set; }
		
		public string MMAllocationPlanItemReference { get; set; }
		
		public string MMAllocationPlanItemPostedStatus { get; set; }
		
		public string MMAllocationPlanItemPostedAction { get; set; }
		
		public int MMAllocationPlanItemID { get; set; }
		
		public DateTime MMBatchProductDate { get; set; }

		public bool SyncProductCheck { get; set; }

		/// <summary>
        /// BOTH, LEVEL1
		/// </summary>
		
		public string MaterialType { get; set; }
		
		public decimal MMBatchProductProductionNormItemBPQty { get; set; }
		
		public decimal APProposalItemProductQty { get; set; }
		
		public string MMBPSemiProductName { get; set; }

		/// <summary>
        /// Mã công ty khác gửi sang
		/// </summary>
		
		public string ICProductPackageNo { get; set; }
		
		public decimal MMAllocationPlanItemAltFactor { get; set; }

		/// <summary>
        /// Phan danh sach sau khi cap phat dung de sync bang san xuat
		/// </summary>
		
		public decimal MMBatchProductProductionNormItemUsedQty { get; set; }
		
		public int FK_MMBatchProductItemOutSourcingID { get; set; }
		
		public decimal MMAllocationPlanItemWoodQty { get; set; }
		
		public int ProductID { get; set; }
		
		public int ParentProductID { get; set; }
		
		public string MMFormulaName { get; set; }
		
		public string MMFormulaRef { get; set; }
		
		public string MMProductWoodTypeName { get; set; }
		
		public bool MMBatchProductProductionNormItemIsGrain { get; set; }
		
		public decimal ICInventoryStockOfBrachQty { get; set; }
		
		public int FK_HREmployeeIDReceive { get; set; }
		
		public string PrintByAndDate { get; set; }
		
		public string MMBatchProductProductionNormItemGroupText { get; set; }
		
		public Guid VirtualId { get; set; }
		
		public string AllocationTypeText { get; set; }
		
		public bool MMBatchProductProductionNormItemIsOverBTP { get; set; }
		
		public string MMBPSemiProductNo { get; set; }
		
		public bool IsProduct { get; set; }
		
		public int FK_ICProductAttributeTTMTID { get; set; }
		
		public string MMOperationNo { get; set; }
		
		public string APSupplierName { get; set; }
		
		public string MMBatchProductProductionNormPaintProcess { get; set; }
		
		public string MMBatchProductProductionNormStep { get; set; }
		
		public string MMBatchProductItemSOName { get; set; }
		
		public DateTime MMBatchProductFromDate { get; set; }
		
		public DateTime MMBatchProductToDate { get; set; }
		
		public string MMBatchProductMultiCustomer { get; set; }
		
        public string HREmployeeCreateBOMName { get; set; }
		
        public DateTime AACreatedBOMDate { get; set; }
		
        public string HREmployeeUpdateBOMName { get; set; }
		
        public DateTime AAUpdatedBOMDate { get; set; }

        /// <summary>
        /// Quy cach loc qc lan 2
        /// </summary>
		
        public string ICProductDetailCode02Combo { get; set; }
		
        public decimal MMBatchProductProductionNormItemNeedQuantity { get; set; }
		
        public decimal MMBatchProductProductionNormItemTSHH { get; set; }
		
        public decimal MMBatchProductProductionNormItemKLBTP { get; set; }
		
        public decimal MMBatchProductProductionNormItemTotalKLBTP { get; set; }
		
		public string MMBatchProductItemOverSize { get; set; }
		
        public decimal MMBatchProductItemProductWidth { get; set; }
		
        public decimal MMBatchProductItemProductLength { get; set; }
		
        public decimal MMBatchProductItemProductHeight { get; set; }
		
        public string ICProductImageFile { get; set; }
		
        public string ICProductAttributeQuality { get; set; }
		
        public string ICProductAttributeSpeciality { get; set; }
		
        public bool HasComponent { get; set; }
		
        public string MMBatchProductProductionNormItemOverallSize { get; set; }
        
        public string MMBatchProductItemProductNoOfOldSys { get; set; }

		
        public decimal MMBatchProductItemOutSourcingProductQty { get; set; }
		
        public decimal MMBatchProductProductionNormItemNeedMakeQty { get; set; }
		
        public int MMBatchProductProductionNormItemPaintViscosity { get; set; }
		
        public string MMBatchProductProductionNormItemPaintExecuteMethod { get; set; }
		
        public string ARProductionPlanningItemProductRemark { get; set; }
		
        public string MMBatchProductProductionNormItemMeterialDesc { get; set; }
		
        public string MMBatchProductProductionNormItemMeterialNo { get; set; }
		
        public string MMBatchProductProductionNormItemMeterialMeasureUnitName { get; set; }

		#endregion
    }
}
