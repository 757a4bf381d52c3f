/*
 * Holds one timesheet line as a BusinessObject. It carries a key, audit fields, a set of int keys
 * (timesheet, batch, operation, product, unit, product group, department, production norm, sale
 * order, proposal and employee), product text fields, a quantity and an operation flag. Backed
 * properties store a value and call NotifyChanged only when it differs from the stored one. The
 * eight auto-properties at the end store values with no notification. No property reads another,
 * so keeping the product keys and the product text in agreement is left to code outside this
 * class.
 */
namespace LORSAVIO
{
    using System;
	using TalraNo;

	public class HRManufactureTimeSheetItemsInfo : BusinessObject
	{
		#region Constructors

		/// <summary>
		/// Empty constructor, so the field initializers set every start value: int keys at 0,
		/// strings empty, quantity zero, audit dates at DateTime.MaxValue and the operation flag
		/// true.
		/// </summary>
		public HRManufactureTimeSheetItemsInfo()
		{
		}

		#endregion

		#region Properties

		protected int _hRManufactureTimeSheetItemID;
		public int HRManufactureTimeSheetItemID
		{
			get { return _hRManufactureTimeSheetItemID; }
			set
			{
				if (value == _hRManufactureTimeSheetItemID) return;
				_hRManufactureTimeSheetItemID = value;
				NotifyChanged("HRManufactureTimeSheetItemID");
			}
		}

		protected DateTime _aACreatedDate = DateTime.MaxValue;
		public DateTime AACreatedDate
		{
			get { return _aACreatedDate; }
			set
			{
				if (value == _aACreatedDate) return;
				_aACreatedDate = value;
				NotifyChanged("AACreatedDate");
			}
		}

		protected string _aACreatedUser = string.Empty;
		public string AACreatedUser
		{
			get { return _aACreatedUser; }
			set
			{
				if (value == _aACreatedUser) return;
				_aACreatedUser = value;
				NotifyChanged("AACreatedUser");
			}
		}

		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		public DateTime AAUpdatedDate
		{
			get { return _aAUpdatedDate; }
			set
			{
				if (value == _aAUpdatedDate) return;
				_aAUpdatedDate = value;
				NotifyChanged("AAUpdatedDate");
			}
		}

		protected string _aAUpdatedUser = string.Empty;
		public string AAUpdatedUser
		{
			get { return _aAUpdatedUser; }
			set
			{
				if (value == _aAUpdatedUser) return;
				_aAUpdatedUser = value;
				NotifyChanged("AAUpdatedUser");
			}
		}

		protected string _aAStatus = DefaultAAStatus;
		public string AAStatus
		{
			get { return _aAStatus; }
			set
			{
				if (value == _aAStatus) return;
				_aAStatus = value;
				NotifyChanged("AAStatus");
			}
		}

		/// <summary>
		/// A key of 0 is the default and is not rejected here, so a line can exist with no
		/// timesheet set.
		/// </summary>
		protected int _fK_HRManufactureTimeSheetID;
		public int FK_HRManufactureTimeSheetID
		{
			get { return _fK_HRManufactureTimeSheetID; }
			set
			{
				if (value == _fK_HRManufactureTimeSheetID) return;
				_fK_HRManufactureTimeSheetID = value;
				NotifyChanged("FK_HRManufactureTimeSheetID");
			}
		}

		protected int _fK_MMBatchID;
		public int FK_MMBatchID
		{
			get { return _fK_MMBatchID; }
			set
			{
				if (value == _fK_MMBatchID) return;
				_fK_MMBatchID = value;
				NotifyChanged("FK_MMBatchID");
			}
		}

		protected int _fK_MMOperationID;
		public int FK_MMOperationID
		{
			get { return _fK_MMOperationID; }
			set
			{
				if (value == _fK_MMOperationID) return;
				_fK_MMOperationID = value;
				NotifyChanged("FK_MMOperationID");
			}
		}

		/// <summary>
		/// This key and FK_ICProductIDForBatch are separate fields, and setting one never updates
		/// the other, so each has to be set on its own.
		/// </summary>
		protected int _fK_ICProductID;
		public int FK_ICProductID
		{
			get { return _fK_ICProductID; }
			set
			{
				if (value == _fK_ICProductID) return;
				_fK_ICProductID = value;
				NotifyChanged("FK_ICProductID");
			}
		}

		protected int _fK_ICMeasureUnitID;
		public int FK_ICMeasureUnitID
		{
			get { return _fK_ICMeasureUnitID; }
			set
			{
				if (value == _fK_ICMeasureUnitID) return;
				_fK_ICMeasureUnitID = value;
				NotifyChanged("FK_ICMeasureUnitID");
			}
		}

		protected int _fK_ICProductGroupID;
		public int FK_ICProductGroupID
		{
			get { return _fK_ICProductGroupID; }
			set
			{
				if (value == _fK_ICProductGroupID) return;
				_fK_ICProductGroupID = value;
				NotifyChanged("FK_ICProductGroupID");
			}
		}

		protected int _fK_ICDepartmentID;
		public int FK_ICDepartmentID
		{
			get { return _fK_ICDepartmentID; }
			set
			{
				if (value == _fK_ICDepartmentID) return;
				_fK_ICDepartmentID = value;
				NotifyChanged("FK_ICDepartmentID");
			}
		}

		protected int _fK_MMProductionNormID;
		public int FK_MMProductionNormID
		{
			get { return _fK_MMProductionNormID; }
			set
			{
				if (value == _fK_MMProductionNormID) return;
				_fK_MMProductionNormID = value;
				NotifyChanged("FK_MMProductionNormID");
			}
		}

		protected int _fK_ICProductIDForBatch;
		public int FK_ICProductIDForBatch
		{
			get { return _fK_ICProductIDForBatch; }
			set
			{
				if (value == _fK_ICProductIDForBatch) return;
				_fK_ICProductIDForBatch = value;
				NotifyChanged("FK_ICProductIDForBatch");
			}
		}

		protected int _fK_ARSaleOrderID;
		public int FK_ARSaleOrderID
		{
			get { return _fK_ARSaleOrderID; }
			set
			{
				if (value == _fK_ARSaleOrderID) return;
				_fK_ARSaleOrderID = value;
				NotifyChanged("FK_ARSaleOrderID");
			}
		}

		protected int _fK_MMProposalID;
		public int FK_MMProposalID
		{
			get { return _fK_MMProposalID; }
			set
			{
				if (value == _fK_MMProposalID) return;
				_fK_MMProposalID = value;
				NotifyChanged("FK_MMProposalID");
			}
		}

		protected int _fK_HREmployeeID;
		public int FK_HREmployeeID
		{
			get { return _fK_HREmployeeID; }
			set
			{
				if (value == _fK_HREmployeeID) return;
				_fK_HREmployeeID = value;
				NotifyChanged("FK_HREmployeeID");
			}
		}

		/// <summary>
		/// Stored as an int, so the guard compares numbers: setting 3 when 3 is stored returns with
		/// no notification.
		/// </summary>
		protected int _hRManufactureTimeSheetItemBatchComponent;
		public int HRManufactureTimeSheetItemBatchComponent
		{
			get { return _hRManufactureTimeSheetItemBatchComponent; }
			set
			{
				if (value == _hRManufactureTimeSheetItemBatchComponent) return;
				_hRManufactureTimeSheetItemBatchComponent = value;
				NotifyChanged("HRManufactureTimeSheetItemBatchComponent");
			}
		}

		protected string _hRManufactureTimeSheetItemComments = string.Empty;
		public string HRManufactureTimeSheetItemComments
		{
			get { return _hRManufactureTimeSheetItemComments; }
			set
			{
				if (value == _hRManufactureTimeSheetItemComments) return;
				_hRManufactureTimeSheetItemComments = value;
				NotifyChanged("HRManufactureTimeSheetItemComments");
			}
		}

		/// <summary>
		/// The product number, name, description, serial number and attributes are independent
		/// strings, and assigning FK_ICProductID does not fill them.
		/// </summary>
		protected string _hRManufactureTimeSheetItemProductNo = string.Empty;
		public string HRManufactureTimeSheetItemProductNo
		{
			get { return _hRManufactureTimeSheetItemProductNo; }
			set
			{
				if (value == _hRManufactureTimeSheetItemProductNo) return;
				_hRManufactureTimeSheetItemProductNo = value;
				NotifyChanged("HRManufactureTimeSheetItemProductNo");
			}
		}

		protected string _hRManufactureTimeSheetItemProductName = string.Empty;
		public string HRManufactureTimeSheetItemProductName
		{
			get { return _hRManufactureTimeSheetItemProductName; }
			set
			{
				if (value == _hRManufactureTimeSheetItemProductName) return;
				_hRManufactureTimeSheetItemProductName = value;
				NotifyChanged("HRManufactureTimeSheetItemProductName");
			}
		}

		protected string _hRManufactureTimeSheetItemProductDesc = string.Empty;
		public string HRManufactureTimeSheetItemProductDesc
		{
			get { return _hRManufactureTimeSheetItemProductDesc; }
			set
			{
				if (value == _hRManufactureTimeSheetItemProductDesc) return;
				_hRManufactureTimeSheetItemProductDesc = value;
				NotifyChanged("HRManufactureTimeSheetItemProductDesc");
			}
		}

		protected string _hRManufactureTimeSheetItemProductSerialNo = string.Empty;
		public string HRManufactureTimeSheetItemProductSerialNo
		{
			get { return _hRManufactureTimeSheetItemProductSerialNo; }
			set
			{
				if (value == _hRManufactureTimeSheetItemProductSerialNo) return;
				_hRManufactureTimeSheetItemProductSerialNo = value;
				NotifyChanged("HRManufactureTimeSheetItemProductSerialNo");
			}
		}

		protected string _hRManufactureTimeSheetItemProductAttributes = string.Empty;
		public string HRManufactureTimeSheetItemProductAttributes
		{
			get { return _hRManufactureTimeSheetItemProductAttributes; }
			set
			{
				if (value == _hRManufactureTimeSheetItemProductAttributes) return;
				_hRManufactureTimeSheetItemProductAttributes = value;
				NotifyChanged("HRManufactureTimeSheetItemProductAttributes");
			}
		}

		/// <summary>
		/// Decimal == ignores scale, so after 12.5 is stored, assigning 12.50 returns early and the
		/// stored value keeps its original scale. There is no sign check, so a negative quantity is
		/// stored as given.
		/// </summary>
		protected decimal _hRManufactureTimeSheetItemProductQty = decimal.Zero;
		public decimal HRManufactureTimeSheetItemProductQty
		{
			get { return _hRManufactureTimeSheetItemProductQty; }
			set
			{
				if (value == _hRManufactureTimeSheetItemProductQty) return;
				_hRManufactureTimeSheetItemProductQty = value;
				NotifyChanged("HRManufactureTimeSheetItemProductQty");
			}
		}

		/// <summary>
		/// The only bool in the class, and it starts true, so a new line reports its operation flag
		/// set until a caller clears it.
		/// </summary>
		protected bool _hRManufactureTimeSheetItemOperationStatus = true;
		public bool HRManufactureTimeSheetItemOperationStatus
		{
			get { return _hRManufactureTimeSheetItemOperationStatus; }
			set
			{
				if (value == _hRManufactureTimeSheetItemOperationStatus) return;
				_hRManufactureTimeSheetItemOperationStatus = value;
				NotifyChanged("HRManufactureTimeSheetItemOperationStatus");
			}
		}

		/// <summary>
		/// Related to FK_ARSaleOrderID only by name, since nothing here checks that the item
		/// belongs to that order.
		/// </summary>
		protected int _fK_ARSaleOrderItemID;
		public int FK_ARSaleOrderItemID
		{
			get { return _fK_ARSaleOrderItemID; }
			set
			{
				if (value == _fK_ARSaleOrderItemID) return;
				_fK_ARSaleOrderItemID = value;
				NotifyChanged("FK_ARSaleOrderItemID");
			}
		}

		/// <summary>
		/// Likewise, nothing ties this key to FK_MMBatchID.
		/// </summary>
		protected int _fK_MMBatchItemID;
		public int FK_MMBatchItemID
		{
			get { return _fK_MMBatchItemID; }
			set
			{
				if (value == _fK_MMBatchItemID) return;
				_fK_MMBatchItemID = value;
				NotifyChanged("FK_MMBatchItemID");
			}
		}

		/// <summary>
		/// From here on the properties are auto-properties with no NotifyChanged, so listeners do
		/// not see assignments to them. Decimals start at 0 and strings at null, not empty like the
		/// backed strings above.
		/// </summary>
		public decimal MMBatchItemCompletedQty { get; set; }

		public decimal MMBatchItemProductQty { get; set; }

		public string MMBatchItemDesc { get; set; }

		public string MMBatchItemStatus { get; set; }

		public string MMBatchOperationStatus { get; set; }

		/// <summary>
		/// This date and HRManufactureTimeSheetDate start at DateTime.MinValue, while the backed
		/// audit dates start at MaxValue, so an unset check has to differ between them.
		/// </summary>
		public DateTime MMBatchOperationCompletedDate { get; set; }

		/// <summary>
		/// The number and the date here are separate from FK_HRManufactureTimeSheetID and are not
		/// filled when that key is set.
		/// </summary>
		public string HRManufactureTimeSheetNo { get; set; }

		public DateTime HRManufactureTimeSheetDate { get; set; }

		#endregion
	}
}
