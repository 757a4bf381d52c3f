/*
 * Holds one open-document record as a flat set of settable properties on top of BusinessObject.
 * Each property wraps a protected field. Its setter returns early when the new value equals the
 * stored one; otherwise it stores the value and calls NotifyChanged with the property's own name.
 * No property computes from another, so amounts, dates and keys stay whatever a caller last
 * assigned. The two auto-properties at the end sit outside this pattern and raise no notification.
 */
using System;
using TalraNo;
	
namespace LORSAVIO
{
	/// <summary>
	/// Adds no methods beyond the constructor. Callers read and write state only through the
	/// properties, while subclasses can also reach the protected fields directly, which skips both
	/// the equality guard and NotifyChanged.
	/// </summary>
	public class AROpenDocumentsInfo : BusinessObject
	{
		/// <summary>
		/// Integer keys have no initializer and start at 0, so the class cannot tell an unset key
		/// from an explicit 0.
		/// </summary>
		protected int _aROpenDocumentID;
		/// <summary>
		/// Dates start at DateTime.MaxValue rather than the default DateTime.MinValue, so an
		/// unassigned date reads as MaxValue. Every DateTime field here uses the same starting
		/// value.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected string _aACreatedUser = string.Empty;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		protected string _aAUpdatedUser = string.Empty;
		/// <summary>
		/// DefaultAAStatus, and DefaultStatus further down, are not declared in this class, so they
		/// must be inherited or otherwise in scope here. Their values decide the initial status
		/// strings.
		/// </summary>
		protected string _aAStatus = DefaultAAStatus;
		protected int _fK_GELanguageID;
		protected int _fK_GECurrencyID;
		protected int _fK_ARCustomerID;
		protected int _fK_ARSellerID;
		protected int _fK_GEShippingMethodID;
		protected int _fK_GEVATRegionID;
		protected int _fK_HREmployeeID;
		protected int _fK_BRBranchID;
		protected int _fK_ARInvoiceID;
		protected string _aROpenDocumentNo = string.Empty;
		protected string _aROpenDocumentName = string.Empty;
		protected string _aROpenDocumentDesc = string.Empty;
		protected string _aROpenDocumentType = string.Empty;
		protected string _aROpenDocumentCustomerName = string.Empty;
		protected string _aROpenDocumentCustomerDesc = string.Empty;
		protected string _aROpenDocumentInvoiceNo = string.Empty;
		protected string _aROpenDocumentCreditNoteNo = string.Empty;
		protected DateTime _aROpenDocumentDate = DateTime.MaxValue;
		protected DateTime _aROpenDocumentValidateDate = DateTime.MaxValue;
		protected string _aROpenDocumentStatus = DefaultStatus;
		protected string _aROpenDocumentPaymentTerm = string.Empty;
		protected string _aRPaymentMethodCombo = string.Empty;
		/// <summary>
		/// The discount flag starts true. Nothing in this class ties it to whether the percent or
		/// the fixed discount field is used.
		/// </summary>
		protected bool _aROpenDocumentIsDiscountPercentCheck = true;
		/// <summary>
		/// Decimal amounts, rates and discounts have no initializer and start at 0.
		/// </summary>
		protected decimal _aROpenDocumentDiscountPerCent;
		protected decimal _aROpenDocumentDiscountFix;
		protected string _aROpenDocumentTaxNumber = string.Empty;
		protected decimal _aROpenDocumentNetAmount;
		protected decimal _aROpenDocumentTaxAmount;
		protected decimal _aROpenDocumentSubTotalAmount;
		protected decimal _aROpenDocumentTotalAmount;
		protected decimal _aROpenDocumentNetFuncAmount;
		protected decimal _aROpenDocumentTaxFuncAmount;
		protected decimal _aROpenDocumentTotalFuncAmount;
		protected decimal _aROpenDocumentExchangeRate;
		protected decimal _aROpenDocumentRemainAmount;
		/// <summary>
		/// Initialised to true, so the constructor's assignment of false differs from the stored
		/// value and gets past the setter's equality guard.
		/// </summary>
		protected bool _isTransferred = true;
		protected DateTime _aROpenDocumentTransferredDate = DateTime.MaxValue;
	
		public AROpenDocumentsInfo()
		{
			// Field initializers run before this body, so _isTransferred is true here. Assigning
			// false therefore stores it and calls NotifyChanged("IsTransferred") during
			// construction, and every instance leaves this constructor with IsTransferred false.
			IsTransferred = false;
		}

		public int AROpenDocumentID
		{
			get
			{
				return _aROpenDocumentID;
			}
			set
			{
    			// Compare first and return when unchanged, so assigning 5 over a stored 5 calls no
    			// NotifyChanged. The same guard opens every setter below.
    			if (value == _aROpenDocumentID) return;
			    _aROpenDocumentID = value;
				// The name is a hand-written string literal, so renaming the property does not
				// change what is passed here.
				NotifyChanged("AROpenDocumentID");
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
    			// DateTime == compares ticks only, so a value with the same ticks but a different
    			// Kind counts as unchanged and is not stored.
    			if (value == _aACreatedDate) return;
			    _aACreatedDate = value;
				NotifyChanged("AACreatedDate");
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
    			// String == compares content. Assigning null over the initial empty string counts
    			// as a change, so the field can hold null after a set even though it starts as
    			// string.Empty.
    			if (value == _aACreatedUser) return;
			    _aACreatedUser = value;
				NotifyChanged("AACreatedUser");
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
    			if (value == _aAUpdatedDate) return;
			    _aAUpdatedDate = value;
				NotifyChanged("AAUpdatedDate");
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
    			if (value == _aAUpdatedUser) return;
			    _aAUpdatedUser = value;
				NotifyChanged("AAUpdatedUser");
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
    			if (value == _aAStatus) return;
			    _aAStatus = value;
				NotifyChanged("AAStatus");
			}
		}
		
		/// <summary>
		/// These ID properties are plain ints with no range check; 0 or negative values are stored
		/// like any other.
		/// </summary>
		public int FK_GELanguageID
		{
			get
			{
				return _fK_GELanguageID;
			}
			set
			{
    			if (value == _fK_GELanguageID) return;
			    _fK_GELanguageID = value;
				NotifyChanged("FK_GELanguageID");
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
    			if (value == _fK_GECurrencyID) return;
			    _fK_GECurrencyID = value;
				NotifyChanged("FK_GECurrencyID");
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
    			if (value == _fK_ARCustomerID) return;
			    _fK_ARCustomerID = value;
				NotifyChanged("FK_ARCustomerID");
			}
		}

		public int FK_ARSellerID
		{
			get
			{
				return _fK_ARSellerID;
			}
			set
			{
    			if (value == _fK_ARSellerID) return;
			    _fK_ARSellerID = value;
				NotifyChanged("FK_ARSellerID");
			}
		}

		public int FK_GEShippingMethodID
		{
			get
			{
				return _fK_GEShippingMethodID;
			}
			set
			{
    			if (value == _fK_GEShippingMethodID) return;
			    _fK_GEShippingMethodID = value;
				NotifyChanged("FK_GEShippingMethodID");
			}
		}

		public int FK_GEVATRegionID
		{
			get
			{
				return _fK_GEVATRegionID;
			}
			set
			{
    			if (value == _fK_GEVATRegionID) return;
			    _fK_GEVATRegionID = value;
				NotifyChanged("FK_GEVATRegionID");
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
    			if (value == _fK_HREmployeeID) return;
			    _fK_HREmployeeID = value;
				NotifyChanged("FK_HREmployeeID");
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
    			if (value == _fK_BRBranchID) return;
			    _fK_BRBranchID = value;
				NotifyChanged("FK_BRBranchID");
			}
		}
        
		public int FK_ARInvoiceID
		{
			get
			{
				return _fK_ARInvoiceID;
			}
			set
			{
    			if (value == _fK_ARInvoiceID) return;
			    _fK_ARInvoiceID = value;
				NotifyChanged("FK_ARInvoiceID");
			}
		}
        
		public string AROpenDocumentNo
		{
			get
			{
				return _aROpenDocumentNo;
			}
			set
			{
    			if (value == _aROpenDocumentNo) return;
			    _aROpenDocumentNo = value;
				NotifyChanged("AROpenDocumentNo");
			}
		}
		
		public string AROpenDocumentName
		{
			get
			{
				return _aROpenDocumentName;
			}
			set
			{
    			if (value == _aROpenDocumentName) return;
			    _aROpenDocumentName = value;
				NotifyChanged("AROpenDocumentName");
			}
		}
		
		public string AROpenDocumentDesc
		{
			get
			{
				return _aROpenDocumentDesc;
			}
			set
			{
    			if (value == _aROpenDocumentDesc) return;
			    _aROpenDocumentDesc = value;
				NotifyChanged("AROpenDocumentDesc");
			}
		}
		
		public string AROpenDocumentType
		{
			get
			{
				return _aROpenDocumentType;
			}
			set
			{
    			if (value == _aROpenDocumentType) return;
			    _aROpenDocumentType = value;
				NotifyChanged("AROpenDocumentType");
			}
		}
		
		public string AROpenDocumentCustomerName
		{
			get
			{
				return _aROpenDocumentCustomerName;
			}
			set
			{
    			if (value == _aROpenDocumentCustomerName) return;
			    _aROpenDocumentCustomerName = value;
				NotifyChanged("AROpenDocumentCustomerName");
			}
		}
		
		public string AROpenDocumentCustomerDesc
		{
			get
			{
				return _aROpenDocumentCustomerDesc;
			}
			set
			{
    			if (value == _aROpenDocumentCustomerDesc) return;
			    _aROpenDocumentCustomerDesc = value;
				NotifyChanged("AROpenDocumentCustomerDesc");
			}
		}
		
		public string AROpenDocumentInvoiceNo
		{
			get
			{
				return _aROpenDocumentInvoiceNo;
			}
			set
			{
    			if (value == _aROpenDocumentInvoiceNo) return;
			    _aROpenDocumentInvoiceNo = value;
				NotifyChanged("AROpenDocumentInvoiceNo");
			}
		}
		
		public string AROpenDocumentCreditNoteNo
		{
			get
			{
				return _aROpenDocumentCreditNoteNo;
			}
			set
			{
    			if (value == _aROpenDocumentCreditNoteNo) return;
			    _aROpenDocumentCreditNoteNo = value;
				NotifyChanged("AROpenDocumentCreditNoteNo");
			}
		}
		
		/// <summary>
		/// Starts at MaxValue like the audit dates, so a caller that never sets it sees MaxValue,
		/// not the current date.
		/// </summary>
		public DateTime AROpenDocumentDate
		{
			get
			{
				return _aROpenDocumentDate;
			}
			set
			{
    			if (value == _aROpenDocumentDate) return;
			    _aROpenDocumentDate = value;
				NotifyChanged("AROpenDocumentDate");
			}
		}
		
		public DateTime AROpenDocumentValidateDate
		{
			get
			{
				return _aROpenDocumentValidateDate;
			}
			set
			{
    			if (value == _aROpenDocumentValidateDate) return;
			    _aROpenDocumentValidateDate = value;
				NotifyChanged("AROpenDocumentValidateDate");
			}
		}
		
		public string AROpenDocumentStatus
		{
			get
			{
				return _aROpenDocumentStatus;
			}
			set
			{
    			if (value == _aROpenDocumentStatus) return;
			    _aROpenDocumentStatus = value;
				NotifyChanged("AROpenDocumentStatus");
			}
		}
		
		public string AROpenDocumentPaymentTerm
		{
			get
			{
				return _aROpenDocumentPaymentTerm;
			}
			set
			{
    			if (value == _aROpenDocumentPaymentTerm) return;
			    _aROpenDocumentPaymentTerm = value;
				NotifyChanged("AROpenDocumentPaymentTerm");
			}
		}
		 
		public string ARPaymentMethodCombo
		{
			get
			{
				return _aRPaymentMethodCombo;
			}
			set
			{
    			if (value == _aRPaymentMethodCombo) return;
			    _aRPaymentMethodCombo = value;
				NotifyChanged("ARPaymentMethodCombo");
			}
		}
		
		public bool AROpenDocumentIsDiscountPercentCheck
		{
			get
			{
				return _aROpenDocumentIsDiscountPercentCheck;
			}
			set
			{
    			// Uses the same guard as the other setters, so assigning false and then true
    			// raises two notifications, while repeating true raises none.
    			if(value == _aROpenDocumentIsDiscountPercentCheck)return;
			    _aROpenDocumentIsDiscountPercentCheck = value;
				NotifyChanged("AROpenDocumentIsDiscountPercentCheck");
			}
		}
		
		public decimal AROpenDocumentDiscountPerCent
		{
			get
			{
				return _aROpenDocumentDiscountPerCent;
			}
			set
			{
    			// Decimal == compares numeric value and ignores scale. Setting 1.00 while 1.0 is
    			// stored returns early, so the stored value keeps its single decimal digit.
    			if (value == _aROpenDocumentDiscountPerCent) return;
			    _aROpenDocumentDiscountPerCent = value;
				NotifyChanged("AROpenDocumentDiscountPerCent");
			}
		}
		
		public decimal AROpenDocumentDiscountFix
		{
			get
			{
				return _aROpenDocumentDiscountFix;  
			}
			set
			{
    			if (value == _aROpenDocumentDiscountFix) return;
			    _aROpenDocumentDiscountFix = value;
				NotifyChanged("AROpenDocumentDiscountFix");
			}
		}
		
		public string AROpenDocumentTaxNumber
		{
			get
			{
				return _aROpenDocumentTaxNumber;
			}
			set
			{
    			if (value == _aROpenDocumentTaxNumber) return;
			    _aROpenDocumentTaxNumber = value;
				NotifyChanged("AROpenDocumentTaxNumber");
			}
		}
		
		/// <summary>
		/// The net, tax, subtotal and total amounts are stored independently. Setting one does not
		/// recompute, or notify for, any of the others.
		/// </summary>
		public decimal AROpenDocumentNetAmount
		{
			get
			{
				return _aROpenDocumentNetAmount;
			}
			set
			{
    			if (value == _aROpenDocumentNetAmount) return;
			    _aROpenDocumentNetAmount = value;
				NotifyChanged("AROpenDocumentNetAmount");
			}
		}
		
		public decimal AROpenDocumentTaxAmount
		{
			get
			{
				return _aROpenDocumentTaxAmount;
			}
			set
			{
    			if (value == _aROpenDocumentTaxAmount) return;
			    _aROpenDocumentTaxAmount = value;
				NotifyChanged("AROpenDocumentTaxAmount");
			}
		}
		
		public decimal AROpenDocumentSubTotalAmount
		{
			get
			{
				return _aROpenDocumentSubTotalAmount;
			}
			set
			{
    			if (value == _aROpenDocumentSubTotalAmount) return;
			    _aROpenDocumentSubTotalAmount = value;
				NotifyChanged("AROpenDocumentSubTotalAmount");
			}
		}
		
		public decimal AROpenDocumentTotalAmount
		{
			get
			{
				return _aROpenDocumentTotalAmount;
			}
			set
			{
    			if (value == _aROpenDocumentTotalAmount) return;
			    _aROpenDocumentTotalAmount = value;
				NotifyChanged("AROpenDocumentTotalAmount");
			}
		}
		
		/// <summary>
		/// The func amounts are separate fields from the document amounts and from
		/// AROpenDocumentExchangeRate. Nothing here multiplies by the rate, and the rate itself
		/// starts at 0.
		/// </summary>
		public decimal AROpenDocumentNetFuncAmount
		{
			get
			{
				return _aROpenDocumentNetFuncAmount;
			}
			set
			{
    			if (value == _aROpenDocumentNetFuncAmount) return;
			    _aROpenDocumentNetFuncAmount = value;
				NotifyChanged("AROpenDocumentNetFuncAmount");
			}
		}
		
		public decimal AROpenDocumentTaxFuncAmount
		{
			get
			{
				return _aROpenDocumentTaxFuncAmount;
			}
			set
			{
    			if(value == _aROpenDocumentTaxFuncAmount) return;
			    _aROpenDocumentTaxFuncAmount = value;
				NotifyChanged("AROpenDocumentTaxFuncAmount");
			}
		}
		
		public decimal AROpenDocumentTotalFuncAmount
		{
			get
			{
				return _aROpenDocumentTotalFuncAmount;
			}
			set
			{
    			if (value == _aROpenDocumentTotalFuncAmount) return;
			    _aROpenDocumentTotalFuncAmount = value;
				NotifyChanged("AROpenDocumentTotalFuncAmount");
			}
		}
		
		public decimal AROpenDocumentExchangeRate
		{
			get
			{
				return _aROpenDocumentExchangeRate;
			}
			set
			{
    			if (value == _aROpenDocumentExchangeRate) return;
			    _aROpenDocumentExchangeRate = value;
				NotifyChanged("AROpenDocumentExchangeRate");
			}
		}

		/// <summary>
		/// Not derived from the total or from any payment, so it stays 0 until assigned.
		/// </summary>
		public decimal AROpenDocumentRemainAmount
		{
			get
			{
				return _aROpenDocumentRemainAmount;
			}
			set
			{
    			if (value == _aROpenDocumentRemainAmount) return;
			    _aROpenDocumentRemainAmount = value;
				NotifyChanged("AROpenDocumentRemainAmount");
			}
		}

		public bool IsTransferred
		{
			get
			{
				return _isTransferred;
			}
			set
			{
    			// Because the constructor already moved this from true to false, only a later
    			// assignment of true raises the next notification.
    			if (value == _isTransferred) return;
				_isTransferred = value;
				NotifyChanged("IsTransferred");
			}
		}
		
		/// <summary>
		/// Setting IsTransferred does not touch this date, and setting this date does not change
		/// IsTransferred. It stays MaxValue until assigned.
		/// </summary>
		public DateTime AROpenDocumentTransferredDate
		{
			get
			{
				return _aROpenDocumentTransferredDate;
			}
			set
			{
    			if (value == _aROpenDocumentTransferredDate) return;
			    _aROpenDocumentTransferredDate = value;
				NotifyChanged("AROpenDocumentTransferredDate");
			}
		}
		
		/// <summary>
		/// Unlike the other properties, this auto-property has no guard and calls no NotifyChanged.
		/// It starts as null rather than string.Empty.
		/// </summary>
		public string ARCustomerNo { get; set; }

		/// <summary>
		/// Like ARCustomerNo, this is null by default and raises no notification. It is separate
		/// from AROpenDocumentInvoiceNo and FK_ARInvoiceID, and nothing here keeps the three
		/// consistent.
		/// </summary>
		public string ARInvoiceNo { get; set; }
	}
}
