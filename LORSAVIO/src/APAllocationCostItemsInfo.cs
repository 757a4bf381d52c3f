/*
 * Holds one item's values as properties on a BusinessObject subclass. Each setter writes its
 * backing field and then calls NotifyChanged with the property's own name, and it does both only
 * when the new value differs from the stored one. Quantities, costs and fees are separate stored
 * decimals, and none of them is computed from another here. The one exception to the notify
 * pattern is FK_ACAccountID, an auto-property with no notification. Besides its empty constructor,
 * the class has only property accessors.
 */
using System;
using System.Data.SqlClient;

using TalraNo;


namespace LORSAVIO
{
	public class APAllocationCostItemsInfo : BusinessObject
	{	
		#region Constructors
		/// <summary>
		/// Nothing is set here. Ints and decimals start at zero, text fields start as string.Empty,
		/// and dates start at DateTime.MaxValue, all from the field initializers.
		/// </summary>
		public APAllocationCostItemsInfo()
		{}
		#endregion
		
		#region Properties
		protected int _aPAllocationCostItemID;
		public int APAllocationCostItemID
		{
			get { return _aPAllocationCostItemID; }
			set
			{
				if (value != _aPAllocationCostItemID)
				{
					_aPAllocationCostItemID = value;
					NotifyChanged("APAllocationCostItemID");
				}
			}
		}

		/// <summary>
		/// DefaultAAStatus is not declared in this class. The starting status is whatever that
		/// member holds when the instance is created.
		/// </summary>
		protected string _aAStatus = DefaultAAStatus;
		public string AAStatus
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

		protected string _aACreatedUser = string.Empty;
		public string AACreatedUser
		{
			get { return _aACreatedUser; }
			set
			{
				// String != compares content, not reference. Assigning null while the field holds
				// string.Empty counts as a change, so null is stored and NotifyChanged is called.
				// After that, readers can get null despite the empty-string default.
				if (value != _aACreatedUser)
				{
					_aACreatedUser = value;
					NotifyChanged("AACreatedUser");
				}
			}
		}

		/// <summary>
		/// DateTime.MaxValue, not default(DateTime), is what an unassigned date holds. A new item's
		/// created date therefore compares later than any real date.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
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

		protected string _aAUpdatedUser = string.Empty;
		public string AAUpdatedUser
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

		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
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

		protected int _fK_APAllocationCostID;
		public int FK_APAllocationCostID
		{
			get { return _fK_APAllocationCostID; }
			set
			{
				if (value != _fK_APAllocationCostID)
				{
					_fK_APAllocationCostID = value;
					NotifyChanged("FK_APAllocationCostID");
				}
			}
		}

		protected int _fK_ICReceiptID;
		public int FK_ICReceiptID
		{
			get { return _fK_ICReceiptID; }
			set
			{
				if (value != _fK_ICReceiptID)
				{
					_fK_ICReceiptID = value;
					NotifyChanged("FK_ICReceiptID");
				}
			}
		}

		protected int _fK_ICReceiptItemID;
		public int FK_ICReceiptItemID
		{
			get { return _fK_ICReceiptItemID; }
			set
			{
				if (value != _fK_ICReceiptItemID)
				{
					_fK_ICReceiptItemID = value;
					NotifyChanged("FK_ICReceiptItemID");
				}
			}
		}

		protected int _fK_APInvoiceInID;
		public int FK_APInvoiceInID
		{
			get { return _fK_APInvoiceInID; }
			set
			{
				if (value != _fK_APInvoiceInID)
				{
					_fK_APInvoiceInID = value;
					NotifyChanged("FK_APInvoiceInID");
				}
			}
		}

		protected int _fK_ICStockID;
		public int FK_ICStockID
		{
			get { return _fK_ICStockID; }
			set
			{
				if (value != _fK_ICStockID)
				{
					_fK_ICStockID = value;
					NotifyChanged("FK_ICStockID");
				}
			}
		}

		protected int _fK_ICProductID;
		public int FK_ICProductID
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

		protected int _fK_ICProductSerieID;
		public int FK_ICProductSerieID
		{
			get { return _fK_ICProductSerieID; }
			set
			{
				if (value != _fK_ICProductSerieID)
				{
					_fK_ICProductSerieID = value;
					NotifyChanged("FK_ICProductSerieID");
				}
			}
		}

		protected string _aPAllocationCostItemLotNo = string.Empty;
		public string APAllocationCostItemLotNo
		{
			get { return _aPAllocationCostItemLotNo; }
			set
			{
				if (value != _aPAllocationCostItemLotNo)
				{
					_aPAllocationCostItemLotNo = value;
					NotifyChanged("APAllocationCostItemLotNo");
				}
			}
		}

		protected string _aPAllocationCostItemProductName = string.Empty;
		public string APAllocationCostItemProductName
		{
			get { return _aPAllocationCostItemProductName; }
			set
			{
				if (value != _aPAllocationCostItemProductName)
				{
					_aPAllocationCostItemProductName = value;
					NotifyChanged("APAllocationCostItemProductName");
				}
			}
		}

		protected string _aPAllocationCostItemProductDesc = string.Empty;
		public string APAllocationCostItemProductDesc
		{
			get { return _aPAllocationCostItemProductDesc; }
			set
			{
				if (value != _aPAllocationCostItemProductDesc)
				{
					_aPAllocationCostItemProductDesc = value;
					NotifyChanged("APAllocationCostItemProductDesc");
				}
			}
		}

		/// <summary>
		/// Quantity, unit cost and total cost are independent fields. Changing quantity or unit
		/// cost leaves APAllocationCostItemTotalCost as it was until it is set separately.
		/// </summary>
		protected decimal _aPAllocationCostItemProductQty;
		public decimal APAllocationCostItemProductQty
		{
			get { return _aPAllocationCostItemProductQty; }
			set
			{
				if (value != _aPAllocationCostItemProductQty)
				{
					_aPAllocationCostItemProductQty = value;
					NotifyChanged("APAllocationCostItemProductQty");
				}
			}
		}

		protected decimal _aPAllocationCostItemProductUnitCost;
		public decimal APAllocationCostItemProductUnitCost
		{
			get { return _aPAllocationCostItemProductUnitCost; }
			set
			{
				// Decimal equality ignores scale. With 2.5 stored, assigning 2.50 keeps 2.5 and
				// raises no notification, so the stored scale stays that of the first assignment.
				if (value != _aPAllocationCostItemProductUnitCost)
				{
					_aPAllocationCostItemProductUnitCost = value;
					NotifyChanged("APAllocationCostItemProductUnitCost");
				}
			}
		}

		protected decimal _aPAllocationCostItemTotalCost;
		public decimal APAllocationCostItemTotalCost
		{
			get { return _aPAllocationCostItemTotalCost; }
			set
			{
				if (value != _aPAllocationCostItemTotalCost)
				{
					_aPAllocationCostItemTotalCost = value;
					NotifyChanged("APAllocationCostItemTotalCost");
				}
			}
		}

		protected decimal _aPAllocationCostItemFeeAmount;
		public decimal APAllocationCostItemFeeAmount
		{
			get { return _aPAllocationCostItemFeeAmount; }
			set
			{
				if (value != _aPAllocationCostItemFeeAmount)
				{
					_aPAllocationCostItemFeeAmount = value;
					NotifyChanged("APAllocationCostItemFeeAmount");
				}
			}
		}

		protected decimal _aPAllocationCostItemOutSourcingFeeAmt;
		public decimal APAllocationCostItemOutSourcingFeeAmt
		{
			get { return _aPAllocationCostItemOutSourcingFeeAmt; }
			set
			{
				if (value != _aPAllocationCostItemOutSourcingFeeAmt)
				{
					_aPAllocationCostItemOutSourcingFeeAmt = value;
					NotifyChanged("APAllocationCostItemOutSourcingFeeAmt");
				}
			}
		}

		/// <summary>
		/// This property is named FK_ICProductAttributeQualityID. Notifications for it carry that
		/// exact string, which differs from FK_ICProductAttributeValueQualityID used in the
		/// shipment class.
		/// </summary>
		protected int _fK_ICProductAttributeQualityID;
		public int FK_ICProductAttributeQualityID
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

		protected decimal _aPAllocationCostItemBOLFeeAmount;
		public decimal APAllocationCostItemBOLFeeAmount
		{
			get { return _aPAllocationCostItemBOLFeeAmount; }
			set
			{
				if (value != _aPAllocationCostItemBOLFeeAmount)
				{
					_aPAllocationCostItemBOLFeeAmount = value;
					NotifyChanged("APAllocationCostItemBOLFeeAmount");
				}
			}
		}

		/// <summary>
		/// The total fee is stored, not derived. Setting APAllocationCostItemFeeAmount,
		/// APAllocationCostItemOutSourcingFeeAmt or APAllocationCostItemBOLFeeAmount does not
		/// change it.
		/// </summary>
		protected decimal _aPAllocationCostItemTotalFee;
		public decimal APAllocationCostItemTotalFee
		{
			get { return _aPAllocationCostItemTotalFee; }
			set
			{
				if (value != _aPAllocationCostItemTotalFee)
				{
					_aPAllocationCostItemTotalFee = value;
					NotifyChanged("APAllocationCostItemTotalFee");
				}
			}
		}

		protected int _fK_APPurchaseOrderID;
		public int FK_APPurchaseOrderID
		{
			get { return _fK_APPurchaseOrderID; }
			set
			{
				if (value != _fK_APPurchaseOrderID)
				{
					_fK_APPurchaseOrderID = value;
					NotifyChanged("FK_APPurchaseOrderID");
				}
			}
		}

		/// <summary>
		/// FK_ACAccountID is an auto-property with a compiler-generated backing field. Its setter
		/// never calls NotifyChanged, so assigning it raises no change notification, unlike every
		/// other property in this class.
		/// </summary>
		public int FK_ACAccountID
		{ get; set; }
		#endregion
	}
}
