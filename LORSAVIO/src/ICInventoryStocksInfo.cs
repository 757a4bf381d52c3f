/*
 * Holds one inventory stock row, plus many display and report columns that describe its product,
 * series, stock, branch, batch, operation and movement totals. Only the fifteen fields declared at
 * the top have protected backing fields. Their property setters compare the new value with the
 * stored one and call NotifyChanged with the property name only when it differs. Every later
 * property is an auto-property that stores its value silently. On creation the field initializers
 * run first and the constructor body runs after them, so the constructor's two assignments set the
 * starting status and transfer flag.
 */
using TalraNo;
using System;
using System.Drawing;

namespace LORSAVIO
{
	/// <summary>
	/// Serializable marks every instance field for runtime serialization, including the hidden
	/// backing fields that the compiler creates for the auto-properties below.
	/// </summary>
	[Serializable]
	public class ICInventoryStocksInfo : BusinessObject
	{
		/// <summary>
		/// This body runs after the field initializers, so AAStatus is overwritten with
		/// DefaultAAStatus even though _aAStatus starts as DefaultStatus, and IsTransferred goes
		/// from its initial true to false. Both assignments go through the property setters, so
		/// each one raises NotifyChanged only if the new value differs from the initialised one.
		/// </summary>
		public			ICInventoryStocksInfo()
		{
			AAStatus = DefaultAAStatus;
			IsTransferred = false;
		}
		
		#region local members
		
		/// <summary>
		/// The identity and foreign-key fields have no initializer, so each starts at 0.
		/// </summary>
		protected    int							_iCInventoryStockID;
		protected    int							_fK_ICStockID;
		protected    int							_fK_ICProductID;
		protected    int							_fK_ICProductSerieID;
		/// <summary>
		/// This field has no initializer but still starts at 0m, the same as the quantities below
		/// that are zeroed explicitly.
		/// </summary>
		protected    decimal						_iCInventoryStockInitQty;
		protected    decimal						_iCInventoryStockQuantity = 0;
		protected    decimal						_iCInventoryStockProposalQuantity = 0;
		protected    decimal						_iCInventoryStockSaleOrderQuantity = 0;
		protected    decimal						_iCInventoryStockPurchaseOrderQuantity = 0;
		protected    decimal						_iCInventoryStockUnitCost = 0;
		protected    decimal						_iCInventoryStockWoodQuantity = 0;
		/// <summary>
		/// This value lasts only until the constructor body replaces it with DefaultAAStatus.
		/// </summary>
		protected    string							_aAStatus = DefaultStatus;
		/// <summary>
		/// Both backed date fields start at DateTime.MaxValue, unlike the auto-property dates
		/// further down.
		/// </summary>
		protected    DateTime						_aAUpdatedDate = DateTime.MaxValue;
		/// <summary>
		/// Although it is initialised to true, the constructor sets it to false, so a new instance
		/// reports false.
		/// </summary>
		protected    bool							_isTransferred = true;
		protected    DateTime						_iCInventoryStockTransferredDate = DateTime.MaxValue;
        
		#endregion
		
		#region public properties
		
		/// <summary>
		/// Every backed property uses the same setter: it compares with != and stores and notifies
		/// only on a difference, so assigning the current value does nothing and raises no
		/// notification. The string passed to NotifyChanged must match the property name exactly,
		/// because renaming the property without updating the literal keeps reporting the old name.
		/// </summary>
		public       int ICInventoryStockID 
		{
			get { return _iCInventoryStockID; }
			set
			{
				if( value != _iCInventoryStockID ) {
					_iCInventoryStockID = value;
					this.NotifyChanged("ICInventoryStockID");
				}
			}
		}
		
		/// <summary>
		/// String != compares values ordinally, so null and string.Empty count as different, and
		/// replacing one with the other stores the new value and notifies.
		/// </summary>
		public       string AAStatus 
		{
			get { return _aAStatus; }
			set
			{
				if( value != _aAStatus ) {
					_aAStatus = value;
					this.NotifyChanged("AAStatus");
				}
			}
		}
		
		/// <summary>
		/// DateTime != compares ticks only, so assigning the same instant with a different
		/// DateTimeKind stores nothing, keeps the old Kind and raises no notification.
		/// </summary>
		public       DateTime AAUpdatedDate 
		{
			get { return _aAUpdatedDate; }
			set
			{
				if( value != _aAUpdatedDate ) {
					_aAUpdatedDate = value;
					this.NotifyChanged("AAUpdatedDate");
				}
			}
		}
		
		public       int FK_ICStockID 
		{
			get { return _fK_ICStockID; }
			set
			{
				if( value != _fK_ICStockID ) {
					_fK_ICStockID = value;
					this.NotifyChanged("FK_ICStockID");
				}
			}
		}
		
		public       int FK_ICProductID 
		{
			get { return _fK_ICProductID; }
			set
			{
				if( value != _fK_ICProductID ) {
					_fK_ICProductID = value;
					this.NotifyChanged("FK_ICProductID");
				}
			}
		}
		
		public       int FK_ICProductSerieID 
		{
			get { return _fK_ICProductSerieID; }
			set
			{
				if( value != _fK_ICProductSerieID ) {
					_fK_ICProductSerieID = value;
					this.NotifyChanged("FK_ICProductSerieID");
				}
			}
		}
		
		/// <summary>
		/// Decimal != compares numerically, so setting 5.00m when 5.0m is stored counts as equal.
		/// No notification is raised and the stored value keeps scale 1, which shows if the value
		/// is later formatted by its own scale.
		/// </summary>
		public       decimal ICInventoryStockInitQty 
		{
			get { return _iCInventoryStockInitQty; }
			set
			{
				if( value != _iCInventoryStockInitQty ) {
					_iCInventoryStockInitQty = value;
					this.NotifyChanged("ICInventoryStockInitQty");
				}
			}
		}
		
		public       decimal ICInventoryStockQuantity 
		{
			get { return _iCInventoryStockQuantity; }
			set
			{
				if( value != _iCInventoryStockQuantity ) {
					_iCInventoryStockQuantity = value;
					this.NotifyChanged("ICInventoryStockQuantity");
				}
			}
		}
		
		public       decimal ICInventoryStockProposalQuantity 
		{
			get { return _iCInventoryStockProposalQuantity; }
			set
			{
				if( value != _iCInventoryStockProposalQuantity ) {
					_iCInventoryStockProposalQuantity = value;
					this.NotifyChanged("ICInventoryStockProposalQuantity");
				}
			}
		}
		
		public       decimal ICInventoryStockSaleOrderQuantity 
		{
			get { return _iCInventoryStockSaleOrderQuantity; }
			set
			{
				if( value != _iCInventoryStockSaleOrderQuantity ) {
					_iCInventoryStockSaleOrderQuantity = value;
					this.NotifyChanged("ICInventoryStockSaleOrderQuantity");
				}
			}
		}
		
		public       decimal ICInventoryStockPurchaseOrderQuantity 
		{
			get { return _iCInventoryStockPurchaseOrderQuantity; }
			set
			{
				if( value != _iCInventoryStockPurchaseOrderQuantity ) {
					_iCInventoryStockPurchaseOrderQuantity = value;
					this.NotifyChanged("ICInventoryStockPurchaseOrderQuantity");
				}
			}
		}
		
		public       decimal ICInventoryStockUnitCost 
		{
			get { return _iCInventoryStockUnitCost; }
			set
			{
				if( value != _iCInventoryStockUnitCost ) {
					_iCInventoryStockUnitCost = value;
					this.NotifyChanged("ICInventoryStockUnitCost");
				}
			}
		}
		
		public       bool IsTransferred 
		{
			get { return _isTransferred; }
			set
			{
				if( value != _isTransferred ) {
					_isTransferred = value;
					this.NotifyChanged("IsTransferred");
				}
			}
		}
		
		public       DateTime ICInventoryStockTransferredDate 
		{
			get { return _iCInventoryStockTransferredDate; }
			set
			{
				if( value != _iCInventoryStockTransferredDate ) {
					_iCInventoryStockTransferredDate = value;
					this.NotifyChanged("ICInventoryStockTransferredDate");
				}
			}
		}
		
		public       decimal ICInventoryStockWoodQuantity 
		{
			get { return _iCInventoryStockWoodQuantity; }
			set
			{
				if( value != _iCInventoryStockWoodQuantity ) {
					_iCInventoryStockWoodQuantity = value;
					this.NotifyChanged("ICInventoryStockWoodQuantity");
				}
			}
		}

		/// <summary>
		/// From here on the properties are plain auto-properties, so setting them never calls
		/// NotifyChanged. Strings start as null and numbers as 0.
		/// </summary>
		public       string ICProductSerieNo
		{
			get;
			set;
		}


		public DateTime ICProductSerieReceiptDate
		{
			get;
			set;
		}

		public decimal ICProductSerieProductWidthMin
		{
			get;
			set;
		}

		public decimal ICProductSerieProductLengthMin
		{
			get;
			set;
		}

		public decimal ICTransactionWidthMin
		{
			get;
			set;
		}

		public decimal ICTransactionLengthMin
		{
			get;
			set;
		}

		public decimal ICTransactionWidthMax
		{
			get;
			set;
		}

		public decimal ICTransactionLengthMax
		{
			get;
			set;
		}

		public decimal ICTransactionPerimeter
		{
			get;
			set;
		}

		public string ICStockName
		{
			get;
			set;
		}

		public string ICStockType
		{
			get;
			set;
		}

		public int FK_BRBranchID
		{
			get;
			set;
		}

		public string ICProductAttributeWoodTypeName
		{
			get;
			set;
		}

		/// <summary>
		/// ICProductID has storage separate from FK_ICProductID, so setting one leaves the other
		/// unchanged.
		/// </summary>
		public int ICProductID
		{
			get;
			set;
		}

		public string ICProductNo
		{
			get;
			set;
		}

		public string ICProductSupplierNumber
		{
			get;
			set;
		}

		public string ICProductDesc
		{
			get;
			set;
		}

		public string ICProductGroupName
		{
			get;
			set;
		}

		public string BRBranchName
		{
			get;
			set;
		}

		public int BRBranchParentID
		{
			get;
			set;
		}

		public string APSupplierName
		{
			get;
			set;
		}

		public string MMBatchProductProductionNormItemGroup
		{
			get;
			set;
		}

		/// <summary>
		/// FormatGroup attaches a group name to the property as metadata. This class uses the names
		/// FormatGroupPrice, FormatGroupN4 and FormatGroupN5.
		/// </summary>
		[FormatGroup("FormatGroupPrice")]
		public decimal ICProductPrice
        {
			get;set;
        }

		public string ICProductAttributeQualityName
		{
			get;
			set;
		}

		public string ICStockNo
        {
			get; set;
        }
		

		public string ICMeasureUnitName
		{
			get;
			set;
		}

		[FormatGroup("FormatGroupN4")]
		public decimal ICProductPreviouslyAccumulateQty
		{
			get;
			set;
		}

		[FormatGroup("FormatGroupN4")]
		public decimal ICProductPreviouslyAccumulateAmount
		{
			get;
			set;
		}

		[FormatGroup("FormatGroupN4")]
		public decimal ICProductReceiptQty
		{
			get;
			set;
		}

		[FormatGroup("FormatGroupPrice")]
		public decimal ICProductReceiptAmount
        {
			get;
			set;
        }

		[FormatGroup("FormatGroupN4")]
		public decimal ICProductShipmentQty
		{
			get;
			set;
		}

		[FormatGroup("FormatGroupPrice")]
		public decimal ICProductShipmentAmount
        {
			get;
			set;
        }

		[FormatGroup("FormatGroupN4")]
		public decimal ICProductNextAccumulateQty
		{
			get;
			set;
		}

		[FormatGroup("FormatGroupPrice")]
		public decimal ICProductNextAccumulateAmount
		{
			get;
			set;
		}

		public string InventoryType
		{
			get;
			set;
		}

		public string ICProductLockedPurchaseOrderStatus
		{
			get;
			set;
		}

		[FormatGroup("FormatGroupN4")]
		public decimal ICProductSerieWoodQty
		{
			get;
			set;
		}

		public string ICProductSerieLotNo
		{
			get;
			set;
		}

		[FormatGroup("FormatGroupN4")]
		public decimal ICProductSerieProductLength
		{
			get;
			set;
		}

		[FormatGroup("FormatGroupN4")]
		public decimal ICProductSerieProductPerimeter
		{
			get;
			set;
		}
		[FormatGroup("FormatGroupN4")]
		public decimal ICProductSerieProductWidth
		{
			get;
			set;
		}
		[FormatGroup("FormatGroupN4")]
		public decimal ICProductSerieProductHeight
		{
			get;
			set;
		}
		[FormatGroup("FormatGroupN4")]
		public decimal ICProductSerieProductWidthMax
		{
			get;
			set;
		}
		[FormatGroup("FormatGroupN4")]
		public decimal ICProductSerieProductLengthMax
		{
			get;
			set;
		}

		public string GECountryName
		{
			get;
			set;
		}

		public string ICProductSerieProductDesc
		{
			get;
			set;
		}

		public string ItemDesc
		{
			get;
			set;
		}

		public string ReportKey
		{
			get;
			set;
		}

		public string ICProductName
		{
			get;
			set;
		}

		[FormatGroup("FormatGroupPrice")]
		public decimal ICInventoryStockTotoAmount
		{
			get;
			set;
		}

		public string MMBatchProductNo
		{
			get;
			set;
		}

		public string MMOperationName
		{
			get;
			set;
		}

		public string ICProductForBatchNo
		{
			get;
			set;
		}

		public string ICProductForBatchName
		{
			get;
			set;
		}

		public string ICProductForBatchDesc
		{
			get;
			set;
		}

		public string MMBatchProductItemProductName
		{
			get;
			set;
		}

		public decimal MMBatchProductItemProductQty
		{
			get;
			set;
		}

		public int MMBatchProductItemID
		{
			get;
			set;
		}

		public int MMBatchProductProductionNormItemID
		{
			get;
			set;
		}

		public string MMBatchProductProductionNormItemProductName
		{
			get;
			set;
		}

		/// <summary>
		/// This is the only property tagged FormatGroupN5; the neighbouring production-norm
		/// quantities carry FormatGroupN4.
		/// </summary>
		[FormatGroup("FormatGroupN5")]
		public decimal MMBatchProductProductionNormItemBlockPerOne
		{
			get;
			set;
		}

		[FormatGroup("FormatGroupN4")]
		public decimal MMBatchProductProductionNormItemQuantity
		{
			get;
			set;
		}

		[FormatGroup("FormatGroupN4")]
		public decimal MMBatchProductProductionNormItemBlockPerOnePD
		{
			get;
			set;
		}

		[FormatGroup("FormatGroupN4")]
		public decimal MMBatchProductProductionNormItemBlockPerOneTotalPD
		{
			get;
			set;
		}

		public string ICProductSerieContainerNo
		{
			get;
			set;
		}

		public string ICModelName
		{
			get;
			set;
		}


		public string ICModelDetailName
		{
			get;
			set;
		}

		[FormatGroup("FormatGroupN4")]
		public decimal TotalBlockReceipted
		{
			get;
			set;
		}

		[FormatGroup("FormatGroupN4")]
		public decimal TotalBlockShipped
		{
			get;
			set;
		}

		[FormatGroup("FormatGroupN4")]
		public decimal TotalBlockInit
		{
			get;
			set;
		}

		[FormatGroup("FormatGroupN4")]
		public decimal TotalBlockEndBalance
		{
			get;
			set;
		}

		public string ICType
		{
			get;
			set;
		}

		public int MMOperationOrder
		{
			get;
			set;
		}

		public string MMOperationNo
		{
			get;
			set;
		}

		public string OperationKey
		{
			get;
			set;
		}

		public string ICDepartmentName
		{
			get;
			set;
		}

		/// <summary>
		/// This auto-property is not derived from ICInventoryStockQuantity or the order quantities.
		/// It, like the transit, min, max and plan quantities below, holds exactly the value it was
		/// last given.
		/// </summary>
		public decimal ICInventoryStockCanUserQuantity
		{
			get;
			set;
		}

		public decimal ICInventoryStockCanUserWoodQuantity
		{
			get;
			set;
		}

		public decimal ICInventoryStockTransitInQuantity
		{
			get;
			set;
		}

		public decimal ICInventoryStockTransitOutQuantity
		{
			get;
			set;
		}

		public decimal ICInventoryStockMinQuantity
		{
			get;
			set;
		}

		public decimal ICInventoryStockMaxQuantity
		{
			get;
			set;
		}

		public decimal ICInventoryStocAllocationPlanQuantity
		{
			get;
			set;
		}

		public decimal ICInventoryStockPOAvailableQuantity
		{
			get;
			set;
		}

		public int FK_ICProductBasicUnitID
		{
			get;
			set;
		}

		/// <summary>
		/// This property stores the assigned Image reference as is; no member of this class
		/// disposes or copies it.
		/// </summary>
		public Image ICInventoryStockProductPrimaryImage
		{
			get;
			set;
		}

		/// <summary>
		/// The order, need, arrival, receipt and expire dates start at DateTime.MinValue. An unset
		/// one must therefore be checked against MinValue, not against the MaxValue used by the two
		/// backed date fields.
		/// </summary>
		public DateTime ICInventoryStockOrderDate
		{
			get;
			set;
		}

		/// <summary>
		/// This int is stored independently of the date properties; nothing here calculates it from
		/// ICInventoryStockOrderDate or ICInventoryStockNeedDate.
		/// </summary>
		public int ICInventoryStockOrderDay
		{
			get;
			set;
		}

		public DateTime ICInventoryStockNeedDate
		{
			get;
			set;
		}

		public DateTime ICInventoryStockArrivalDate
		{
			get;
			set;
		}

		public string ICInventoryStockPurchaseStatus
		{
			get;
			set;
		}

		public int FK_ICProductAttributeQualityID
		{
			get;
			set;
		}

		public int FK_ICProductAttributeTTMTID
		{
			get;
			set;
		}

		public int FK_GECountryID
		{
			get;
			set;
		}

		public string ICProductAttributeTTMTName
		{
			get;
			set;
		}

		public DateTime ICInventoryStockReceiptDate
		{
			get;
			set;
		}

		public DateTime ICInventoryStockExpireDate
		{
			get;
			set;
		}
		#endregion
    }
}
