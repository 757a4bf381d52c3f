/*
 * Holds the header of a sale-order quantity adjustment: customer, employee, sale order, currency
 * and branch IDs, document text fields, decimal discount, tax and total amounts, an exchange rate,
 * two status strings, a transfer flag and audit stamps. Every property except the employee picture
 * uses the same setter as the line class: it writes its protected field and calls the inherited
 * NotifyChanged with its own name, only when the value differs. No property derives another, so
 * totals, tax and discount amounts hold only what callers assign. The picture is an auto-property
 * and raises no notification when set.
 */
using TalraNo;
using System;

namespace LORSAVIO
{
	/// <summary>
	/// Derives from BusinessObject, which supplies NotifyChanged, DefaultAAStatus and
	/// DefaultStatus.
	/// </summary>
	public class ARAdjustSaleOrderQuantitysInfo : BusinessObject
	{
		protected int _aRAdjustSaleOrderQuantityID = 0;
		protected int _fK_ARCustomerID = 0;
		protected int _fK_HREmployeeID = 0;
		protected int _fK_ARSaleOrderID = 0;
		protected int _fK_GECurrencyID = 0;
		protected int _fK_BRBranchID = 0;
		/// <summary>
		/// Discount percent and fixed discount are separate fields, and no code here combines them.
		/// All amounts and the exchange rate start at 0, so a rate that is never set stays 0.
		/// </summary>
		protected decimal _aRAdjustSaleOrderQuantityDiscountPerCent = 0;
		protected decimal _aRAdjustSaleOrderQuantityDiscountFix = 0;
		protected decimal _aRAdjustSaleOrderQuantityNetAmount = 0;
		protected decimal _aRAdjustSaleOrderQuantityTaxPercent = 0;
		protected decimal _aRAdjustSaleOrderQuantityTaxAmount = 0;
		protected decimal _aRAdjustSaleOrderQuantitySubTotalAmount = 0;
		protected decimal _aRAdjustSaleOrderQuantityTotalAmount = 0;
		protected decimal _aRAdjustSaleOrderQuantityExchangeRate = 0;
		protected string _aAStatus = DefaultAAStatus;
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected string _aACreatedUser = string.Empty;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		protected string _aAUpdatedUser = string.Empty;
		protected string _aRAdjustSaleOrderQuantityNo = string.Empty;
		protected string _aRAdjustSaleOrderQuantityName = string.Empty;
		protected string _aRAdjustSaleOrderQuantityDesc = string.Empty;
		protected string _aRAdjustSaleOrderQuantityComment = string.Empty;
		/// <summary>
		/// The document date, like the audit dates and the transfer date, starts at
		/// DateTime.MaxValue.
		/// </summary>
		protected DateTime _aRAdjustSaleOrderQuantityDate = DateTime.MaxValue;
		protected string _aRAdjustSaleOrderQuantityType = string.Empty;
		/// <summary>
		/// The two status strings start from different inherited values: AAStatus from
		/// DefaultAAStatus, and this document status from DefaultStatus.
		/// </summary>
		protected string _aRAdjustSaleOrderQuantityStatus = DefaultStatus;
		/// <summary>
		/// IsTransferred starts true on a new instance while the transfer date starts at MaxValue.
		/// Setting either one does not change the other.
		/// </summary>
		protected bool _isTransferred = true;
		protected DateTime _aRAdjustSaleOrderQuantityTransferredDate = DateTime.MaxValue;


		/// <summary>
		/// Empty constructor. The initial state comes only from the field initializers, and no
		/// notification fires during construction.
		/// </summary>
		public ARAdjustSaleOrderQuantitysInfo()
		{                          
		}

		 
		public int ARAdjustSaleOrderQuantityID
		{
			get
			{
				return _aRAdjustSaleOrderQuantityID;
			}
			// Assigning the current ID again does nothing. A different ID is stored, and
			// NotifyChanged receives the exact property name.
			set
			{
				if (value != _aRAdjustSaleOrderQuantityID)
				{
					_aRAdjustSaleOrderQuantityID = value;
					NotifyChanged("ARAdjustSaleOrderQuantityID");
				}
			}
		}
		public string AAStatus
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
		public int FK_ARCustomerID
		{
			get
			{
				return _fK_ARCustomerID;
			}
			set
			{
				if (value != _fK_ARCustomerID)
				{
					_fK_ARCustomerID = value;
					NotifyChanged("FK_ARCustomerID");
				}
			}
		}
		public int FK_HREmployeeID
		{
			get
			{
				return _fK_HREmployeeID;
			}
			set
			{
				if (value != _fK_HREmployeeID)
				{
					_fK_HREmployeeID = value;
					NotifyChanged("FK_HREmployeeID");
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

		public int FK_GECurrencyID
		{
			get
			{
				return _fK_GECurrencyID;
			}
			set
			{
				if (value != _fK_GECurrencyID)
				{
					_fK_GECurrencyID = value;
					NotifyChanged("FK_GECurrencyID");
				}
			}
		}
		public int FK_BRBranchID
		{
			get
			{
				return _fK_BRBranchID;
			}
			set
			{
				if (value != _fK_BRBranchID)
				{
					_fK_BRBranchID = value;
					NotifyChanged("FK_BRBranchID");
				}
			}
		}
		public string ARAdjustSaleOrderQuantityNo
		{
			get
			{
				return _aRAdjustSaleOrderQuantityNo;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityNo)
				{
					_aRAdjustSaleOrderQuantityNo = value;
					NotifyChanged("ARAdjustSaleOrderQuantityNo");
				}
			}
		}
		public string ARAdjustSaleOrderQuantityName
		{
			get
			{
				return _aRAdjustSaleOrderQuantityName;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityName)
				{
					_aRAdjustSaleOrderQuantityName = value;
					NotifyChanged("ARAdjustSaleOrderQuantityName");
				}
			}
		}
		public string ARAdjustSaleOrderQuantityDesc
		{
			get
			{
				return _aRAdjustSaleOrderQuantityDesc;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityDesc)
				{
					_aRAdjustSaleOrderQuantityDesc = value;
					NotifyChanged("ARAdjustSaleOrderQuantityDesc");
				}
			}
		}
		public string ARAdjustSaleOrderQuantityComment
		{
			get
			{
				return _aRAdjustSaleOrderQuantityComment;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityComment)
				{
					_aRAdjustSaleOrderQuantityComment = value;
					NotifyChanged("ARAdjustSaleOrderQuantityComment");
				}
			}
		}
		public DateTime ARAdjustSaleOrderQuantityDate
		{
			get
			{
				return _aRAdjustSaleOrderQuantityDate;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityDate)
				{
					_aRAdjustSaleOrderQuantityDate = value;
					NotifyChanged("ARAdjustSaleOrderQuantityDate");
				}
			}
		}
		public string ARAdjustSaleOrderQuantityType
		{
			get
			{
				return _aRAdjustSaleOrderQuantityType;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityType)
				{
					_aRAdjustSaleOrderQuantityType = value;
					NotifyChanged("ARAdjustSaleOrderQuantityType");
				}
			}
		}
		public string ARAdjustSaleOrderQuantityStatus
		{
			get
			{
				return _aRAdjustSaleOrderQuantityStatus;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityStatus)
				{
					_aRAdjustSaleOrderQuantityStatus = value;
					NotifyChanged("ARAdjustSaleOrderQuantityStatus");
				}
			}
		}
		public decimal ARAdjustSaleOrderQuantityDiscountPerCent
		{
			get
			{
				return _aRAdjustSaleOrderQuantityDiscountPerCent;
			}
			// Values compare numerically regardless of scale, so 10 and 10.00 count as the same
			// percent and no change is raised.
			set
			{
				if (value != _aRAdjustSaleOrderQuantityDiscountPerCent)
				{
					_aRAdjustSaleOrderQuantityDiscountPerCent = value;
					NotifyChanged("ARAdjustSaleOrderQuantityDiscountPerCent");
				}
			}
		}
		public decimal ARAdjustSaleOrderQuantityDiscountFix
		{
			get
			{
				return _aRAdjustSaleOrderQuantityDiscountFix;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityDiscountFix)
				{
					_aRAdjustSaleOrderQuantityDiscountFix = value;
					NotifyChanged("ARAdjustSaleOrderQuantityDiscountFix");
				}
			}
		}
		public decimal ARAdjustSaleOrderQuantityNetAmount
		{
			get
			{
				return _aRAdjustSaleOrderQuantityNetAmount;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityNetAmount)
				{
					_aRAdjustSaleOrderQuantityNetAmount = value;
					NotifyChanged("ARAdjustSaleOrderQuantityNetAmount");
				}
			}
		}
		public decimal ARAdjustSaleOrderQuantityTaxPercent
		{
			get
			{
				return _aRAdjustSaleOrderQuantityTaxPercent;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityTaxPercent)
				{
					_aRAdjustSaleOrderQuantityTaxPercent = value;
					NotifyChanged("ARAdjustSaleOrderQuantityTaxPercent");
				}
			}
		}
		public decimal ARAdjustSaleOrderQuantityTaxAmount
		{
			get
			{
				return _aRAdjustSaleOrderQuantityTaxAmount;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityTaxAmount)
				{
					_aRAdjustSaleOrderQuantityTaxAmount = value;
					NotifyChanged("ARAdjustSaleOrderQuantityTaxAmount");
				}
			}
		}
		public decimal ARAdjustSaleOrderQuantitySubTotalAmount
		{
			get
			{
				return _aRAdjustSaleOrderQuantitySubTotalAmount;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantitySubTotalAmount)
				{
					_aRAdjustSaleOrderQuantitySubTotalAmount = value;
					NotifyChanged("ARAdjustSaleOrderQuantitySubTotalAmount");
				}
			}
		}
		public decimal ARAdjustSaleOrderQuantityTotalAmount
		{
			get
			{
				return _aRAdjustSaleOrderQuantityTotalAmount;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityTotalAmount)
				{
					_aRAdjustSaleOrderQuantityTotalAmount = value;
					NotifyChanged("ARAdjustSaleOrderQuantityTotalAmount");
				}
			}
		}
		public decimal ARAdjustSaleOrderQuantityExchangeRate
		{
			get
			{
				return _aRAdjustSaleOrderQuantityExchangeRate;
			}
			// Zero is accepted like any other value; nothing here rejects it or a negative rate.
			set
			{
				if (value != _aRAdjustSaleOrderQuantityExchangeRate)
				{
					_aRAdjustSaleOrderQuantityExchangeRate = value;
					NotifyChanged("ARAdjustSaleOrderQuantityExchangeRate");
				}
			}
		}
		public bool IsTransferred
		{
			get
			{
				return _isTransferred;
			}
			// Notifies only on a real flip, for example true to false. Assigning true to a new
			// instance does nothing, since the field already starts true.
			set
			{
				if (value != _isTransferred)
				{
					_isTransferred = value;
					NotifyChanged("IsTransferred");
				}
			}
		}
		public DateTime ARAdjustSaleOrderQuantityTransferredDate
		{
			get
			{
				return _aRAdjustSaleOrderQuantityTransferredDate;
			}
			set
			{
				if (value != _aRAdjustSaleOrderQuantityTransferredDate)
				{
					_aRAdjustSaleOrderQuantityTransferredDate = value;
					NotifyChanged("ARAdjustSaleOrderQuantityTransferredDate");
				}
			}
		}

		/// <summary>
		/// Auto-property with no NotifyChanged call, so changing the picture raises no change
		/// notification. It starts null.
		/// </summary>
		public byte[] ARAdjustSaleOrderQuantityEmployeePicture { get; set; }
	}
}
