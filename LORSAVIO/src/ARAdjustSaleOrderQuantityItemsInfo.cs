/*
 * Holds one line of a sale-order quantity adjustment as a plain set of values: foreign-key IDs,
 * product details kept as text, decimal prices, quantities and amounts, and audit stamps. Each
 * public property reads its protected backing field. Its setter writes the field and calls the
 * inherited NotifyChanged with the property's own name, but only when the new value differs from
 * the stored one. No member computes one value from another, so quantities, tax, discount and
 * totals stay exactly as callers set them. The fields are protected, so a subclass can write them
 * directly, which bypasses the setter and raises no notification.
 */
using TalraNo;
using System;

namespace LORSAVIO
{
	/// <summary>
	/// Derives from BusinessObject, which supplies the NotifyChanged method and the DefaultAAStatus
	/// initial value used below.
	/// </summary>
	public class ARAdjustSaleOrderQuantityItemsInfo : BusinessObject
	{  		
		/// <summary>
		/// Key and foreign-key IDs all start at 0 and keep that value until a setter assigns
		/// another. FK_ARAdjustSaleOrderQuantityID has the same name as the ID property of
		/// ARAdjustSaleOrderQuantitysInfo, and FK_ARSaleOrderID appears in both classes.
		/// </summary>
		protected int _aRAdjustSaleOrderQuantityItemID = 0;
		protected int _fK_ARAdjustSaleOrderQuantityID = 0;
		protected int _fK_ICDepartmentID = 0;
		protected int _fK_ICProductGroupID = 0;
		protected int _fK_ICProductID = 0;
		protected int _fK_ICMeasureUnitID = 0;
		protected int _fK_ICStockID = 0;
		protected int _fK_ARSaleOrderID = 0;
		protected int _fK_ARSaleOrderItemID = 0;

		/// <summary>
		/// Monetary and quantity values are decimal and start at 0. Nothing in this class keeps
		/// them consistent with each other, so changing ProductQty or ProductUnitPrice leaves
		/// Price, TaxAmount, NetAmount and the totals as they were.
		/// </summary>
		protected decimal _aRAdjustSaleOrderQuantityItemProductUnitPrice = 0; 
		protected decimal _aRAdjustSaleOrderQuantityItemProductUnitCost = 0;
		protected decimal _aRAdjustSaleOrderQuantityItemProductDiscount = 0;
		protected decimal _aRAdjustSaleOrderQuantityItemProductTaxPercent = 0;
		protected decimal _aRAdjustSaleOrderQuantityItemProductQty = 0;
		protected decimal _aRAdjustSaleOrderQuantityItemOrderedQty = 0;
		protected decimal _aRAdjustSaleOrderQuantityItemTotalQty = 0;
		protected decimal _aRAdjustSaleOrderQuantityItemPrice = 0;
		protected decimal _aRAdjustSaleOrderQuantityItemTaxAmount = 0;
		protected decimal _aRAdjustSaleOrderQuantityItemDiscountAmount = 0;
		protected decimal _aRAdjustSaleOrderQuantityItemNetAmount = 0;
		protected decimal _aRAdjustSaleOrderQuantityItemTotalAmount = 0;
		protected decimal _aRAdjustSaleOrderQuantityItemTotalCost = 0;

		/// <summary>
		/// AAStatus starts at the inherited DefaultAAStatus, while every other string starts empty
		/// rather than null. The setters still accept null and store it.
		/// </summary>
		protected string _aAStatus = DefaultAAStatus;
		protected string _aRAdjustSaleOrderQuantityItemProductType = string.Empty;
		protected string _aRAdjustSaleOrderQuantityItemProductSerialNo = string.Empty;
		protected string _aRAdjustSaleOrderQuantityItemProductAttribute = string.Empty;
		protected string _aRAdjustSaleOrderQuantityItemProductName = string.Empty;
		protected string _aRAdjustSaleOrderQuantityItemProductDesc = string.Empty;
		protected string _aRAdjustSaleOrderQuantityItemProductSupplierNo = string.Empty;
		protected string _aRAdjustSaleOrderQuantityItemComment = string.Empty;

		/// <summary>
		/// Both audit dates start at DateTime.MaxValue rather than DateTime's default of MinValue,
		/// and both user fields start empty. Nothing here stamps them when other properties change.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected string _aACreatedUser = string.Empty;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		protected string _aAUpdatedUser = string.Empty;

		/// <summary>
		/// Kept separate from ProductQty. This class never copies ProductQty into it, so it holds
		/// whatever was last assigned to it.
		/// </summary>
		protected decimal _aRAdjustSaleOrderQuantityItemProductOldQty = 0;


		/// <summary>
		/// Does nothing beyond the field initializers above. A new instance therefore has zero IDs
		/// and amounts, empty strings, MaxValue dates and the default status, and construction
		/// raises no notification.
		/// </summary>
		public ARAdjustSaleOrderQuantityItemsInfo()
		{                          
		}

		 
		public int ARAdjustSaleOrderQuantityItemID
		{
			get
			{
				return _aRAdjustSaleOrderQuantityItemID;
			}
			// Every setter in the class follows this pattern: compare with the stored value, and
			// only on a difference write the field and call NotifyChanged with a literal equal to
			// the property name. Assigning 5 twice in a row notifies once. Renaming a property
			// without changing its literal leaves its notification under the old name.
			set
			{
				if (value != _aRAdjustSaleOrderQuantityItemID)
				{
					_aRAdjustSaleOrderQuantityItemID = value;
					NotifyChanged("ARAdjustSaleOrderQuantityItemID");
				}
			}
		}
		public string AAStatus
		{
			get
			{
				return _aAStatus;
			}
			// String != compares by value, so assigning a different string instance with the same
			// characters raises no notification. Assigning null over the initial empty string does
			// count as a change, so null is stored and notified.
			set
			{
				if (value != _aAStatus)
				{
					_aAStatus = value;
					NotifyChanged("AAStatus");
				}
			}
		}
		public int FK_ARAdjustSaleOrderQuantityID
		{
			get
			{
				return _fK_ARAdjustSaleOrderQuantityID;
			}
			set
			{
				if (value != _fK_ARAdjustSaleOrderQuantityID)
				{
					_fK_ARAdjustSaleOrderQuantityID = value;
					NotifyChanged("FK_ARAdjustSaleOrderQuantityID");
				}
			}
		}
		public int FK_ICDepartmentID
		{
			get
			{
				return _fK_ICDepartmentID;
			}
			set
			{
				if (value != _fK_ICDepartmentID)
				{
					_fK_ICDepartmentID = value;
					NotifyChanged("FK_ICDepartmentID");
				}
			}
		}
		public int FK_ICProductGroupID
		{
			get
			{
				return _fK_ICProductGroupID;
			}
			set
			{
				if (value != _fK_ICProductGroupID)
				{
					_fK_ICProductGroupID = value;
					NotifyChanged("FK_ICProductGroupID");
				}
			}
		}
		public int FK_ICProductID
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
		public int FK_ICMeasureUnitID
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
		public int FK_ICStockID
		{
			get
			{
				return _fK_ICStockID;
			}
			set
			{
				if (value != _fK_ICStockID)
				{
					_fK_ICStockID = value;
					NotifyChanged("FK_ICStockID");
				}
			}
		}
		public int FK_ARSaleOrderID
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
		/// Set independently of FK_ARSaleOrderID; nothing here checks that the two IDs agree with
		/// each other.
		/// </summary>
		public int FK_ARSaleOrderItemID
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
		public string ARAdjustSaleOrderQuantityItemProductType
		{
			get
			{
				return _aRAdjustSaleOrderQuantityItemProductType;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityItemProductType)
				{
					_aRAdjustSaleOrderQuantityItemProductType = value;
					NotifyChanged("ARAdjustSaleOrderQuantityItemProductType");
				}
			}
		}
		public string ARAdjustSaleOrderQuantityItemProductSerialNo
		{
			get
			{
				return _aRAdjustSaleOrderQuantityItemProductSerialNo;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityItemProductSerialNo)
				{
					_aRAdjustSaleOrderQuantityItemProductSerialNo = value;
					NotifyChanged("ARAdjustSaleOrderQuantityItemProductSerialNo");
				}
			}
		}
		public string ARAdjustSaleOrderQuantityItemProductAttribute
		{
			get
			{
				return _aRAdjustSaleOrderQuantityItemProductAttribute;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityItemProductAttribute)
				{
					_aRAdjustSaleOrderQuantityItemProductAttribute = value;
					NotifyChanged("ARAdjustSaleOrderQuantityItemProductAttribute");
				}
			}
		}
		public string ARAdjustSaleOrderQuantityItemProductName
		{
			get
			{
				return _aRAdjustSaleOrderQuantityItemProductName;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityItemProductName)
				{
					_aRAdjustSaleOrderQuantityItemProductName = value;
					NotifyChanged("ARAdjustSaleOrderQuantityItemProductName");
				}
			}
		}
		public string ARAdjustSaleOrderQuantityItemProductDesc
		{
			get
			{
				return _aRAdjustSaleOrderQuantityItemProductDesc;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityItemProductDesc)
				{
					_aRAdjustSaleOrderQuantityItemProductDesc = value;
					NotifyChanged("ARAdjustSaleOrderQuantityItemProductDesc");
				}
			}
		}
		public decimal ARAdjustSaleOrderQuantityItemProductUnitPrice
		{
			get
			{
				return _aRAdjustSaleOrderQuantityItemProductUnitPrice;
			}
			// Decimal equality compares numeric value, not scale. With 1.5 stored, assigning 1.50
			// counts as equal, so the field keeps 1.5 and no notification fires.
			set
			{
				if (value != _aRAdjustSaleOrderQuantityItemProductUnitPrice)
				{
					_aRAdjustSaleOrderQuantityItemProductUnitPrice = value;
					NotifyChanged("ARAdjustSaleOrderQuantityItemProductUnitPrice");
				}
			}
		}
		public decimal ARAdjustSaleOrderQuantityItemProductUnitCost
		{
			get
			{
				return _aRAdjustSaleOrderQuantityItemProductUnitCost;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityItemProductUnitCost)
				{
					_aRAdjustSaleOrderQuantityItemProductUnitCost = value;
					NotifyChanged("ARAdjustSaleOrderQuantityItemProductUnitCost");
				}
			}
		}
		public decimal ARAdjustSaleOrderQuantityItemProductDiscount
		{
			get
			{
				return _aRAdjustSaleOrderQuantityItemProductDiscount;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityItemProductDiscount)
				{
					_aRAdjustSaleOrderQuantityItemProductDiscount = value;
					NotifyChanged("ARAdjustSaleOrderQuantityItemProductDiscount");
				}
			}
		}
		public decimal ARAdjustSaleOrderQuantityItemProductTaxPercent
		{
			get
			{
				return _aRAdjustSaleOrderQuantityItemProductTaxPercent;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityItemProductTaxPercent)
				{
					_aRAdjustSaleOrderQuantityItemProductTaxPercent = value;
					NotifyChanged("ARAdjustSaleOrderQuantityItemProductTaxPercent");
				}
			}
		}
		public decimal ARAdjustSaleOrderQuantityItemProductQty
		{
			get
			{
				return _aRAdjustSaleOrderQuantityItemProductQty;
			}
			// Only this field changes. OldQty, OrderedQty and TotalQty keep their values, so
			// setting 8 over 5 leaves TotalQty at whatever it held before.
			set
			{
				if (value != _aRAdjustSaleOrderQuantityItemProductQty)
				{
					_aRAdjustSaleOrderQuantityItemProductQty = value;
					NotifyChanged("ARAdjustSaleOrderQuantityItemProductQty");
				}
			}
		}
		public decimal ARAdjustSaleOrderQuantityItemOrderedQty
		{
			get
			{
				return _aRAdjustSaleOrderQuantityItemOrderedQty;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityItemOrderedQty)
				{
					_aRAdjustSaleOrderQuantityItemOrderedQty = value;
					NotifyChanged("ARAdjustSaleOrderQuantityItemOrderedQty");
				}
			}
		}
		public decimal ARAdjustSaleOrderQuantityItemTotalQty
		{
			get
			{
				return _aRAdjustSaleOrderQuantityItemTotalQty;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityItemTotalQty)
				{
					_aRAdjustSaleOrderQuantityItemTotalQty = value;
					NotifyChanged("ARAdjustSaleOrderQuantityItemTotalQty");
				}
			}
		}
		public decimal ARAdjustSaleOrderQuantityItemPrice
		{
			get
			{
				return _aRAdjustSaleOrderQuantityItemPrice;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityItemPrice)
				{
					_aRAdjustSaleOrderQuantityItemPrice = value;
					NotifyChanged("ARAdjustSaleOrderQuantityItemPrice");
				}
			}
		}
		/// <summary>
		/// Not computed from ProductTaxPercent. With a tax percent of 10 and a Price of 200, this
		/// stays at its last assigned value rather than becoming 20.
		/// </summary>
		public decimal ARAdjustSaleOrderQuantityItemTaxAmount
		{
			get
			{
				return _aRAdjustSaleOrderQuantityItemTaxAmount;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityItemTaxAmount)
				{
					_aRAdjustSaleOrderQuantityItemTaxAmount = value;
					NotifyChanged("ARAdjustSaleOrderQuantityItemTaxAmount");
				}
			}
		}
		public decimal ARAdjustSaleOrderQuantityItemDiscountAmount
		{
			get
			{
				return _aRAdjustSaleOrderQuantityItemDiscountAmount;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityItemDiscountAmount)
				{
					_aRAdjustSaleOrderQuantityItemDiscountAmount = value;
					NotifyChanged("ARAdjustSaleOrderQuantityItemDiscountAmount");
				}
			}
		}
		public decimal ARAdjustSaleOrderQuantityItemNetAmount
		{
			get
			{
				return _aRAdjustSaleOrderQuantityItemNetAmount;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityItemNetAmount)
				{
					_aRAdjustSaleOrderQuantityItemNetAmount = value;
					NotifyChanged("ARAdjustSaleOrderQuantityItemNetAmount");
				}
			}
		}
		/// <summary>
		/// Stored, not derived. With Price 100, TaxAmount 10 and DiscountAmount 5, this stays 0
		/// until a caller assigns it.
		/// </summary>
		public decimal ARAdjustSaleOrderQuantityItemTotalAmount
		{
			get
			{
				return _aRAdjustSaleOrderQuantityItemTotalAmount;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityItemTotalAmount)
				{
					_aRAdjustSaleOrderQuantityItemTotalAmount = value;
					NotifyChanged("ARAdjustSaleOrderQuantityItemTotalAmount");
				}
			}
		}
		public decimal ARAdjustSaleOrderQuantityItemTotalCost
		{
			get
			{
				return _aRAdjustSaleOrderQuantityItemTotalCost;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityItemTotalCost)
				{
					_aRAdjustSaleOrderQuantityItemTotalCost = value;
					NotifyChanged("ARAdjustSaleOrderQuantityItemTotalCost");
				}
			}
		}
		public string ARAdjustSaleOrderQuantityItemProductSupplierNo
		{
			get
			{
				return _aRAdjustSaleOrderQuantityItemProductSupplierNo;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityItemProductSupplierNo)
				{
					_aRAdjustSaleOrderQuantityItemProductSupplierNo = value;
					NotifyChanged("ARAdjustSaleOrderQuantityItemProductSupplierNo");
				}
			}
		}
		public string ARAdjustSaleOrderQuantityItemComment
		{
			get
			{
				return _aRAdjustSaleOrderQuantityItemComment;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityItemComment)
				{
					_aRAdjustSaleOrderQuantityItemComment = value;
					NotifyChanged("ARAdjustSaleOrderQuantityItemComment");
				}
			}
		}
		public DateTime AACreatedDate
		{
			get
			{
				return _aACreatedDate;
			}
			// DateTime equality compares ticks and ignores Kind. A UTC value and a local value
			// with the same ticks therefore count as equal, and the assignment is skipped.
			set
			{
				if (value != _aACreatedDate)
				{
					_aACreatedDate = value;
					NotifyChanged("AACreatedDate");
				}
			}
		}
		public string AACreatedUser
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
		public string AAUpdatedUser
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

		public decimal ARAdjustSaleOrderQuantityItemProductOldQty
		{
			get
			{
				return _aRAdjustSaleOrderQuantityItemProductOldQty;
			}
			// Uses the same compare-then-notify setter as the others. The notification name ends
			// in OldQty, distinct from ProductQty, so a listener can tell the two changes apart.
			set
			{
				if (value != _aRAdjustSaleOrderQuantityItemProductOldQty)
				{
					_aRAdjustSaleOrderQuantityItemProductOldQty = value;
					NotifyChanged("ARAdjustSaleOrderQuantityItemProductOldQty");
				}
			}
		}
	}
}
