/*
 * Carries the values of one fee-payment commission entry for other code to read and write. It
 * holds ids, audit users and dates, a status, reference and invoice details, and commission value
 * and amount, and derives from TalraNo.BusinessObject. Most properties wrap a protected field; the
 * setter stores a new value and calls the inherited NotifyChanged with the property's own name,
 * but only when the value differs from the stored one. The five auto-properties in the middle skip
 * that check and never call NotifyChanged. No property here is computed from another; every value
 * is stored exactly as assigned.
 */
using System;

namespace LORSAVIO
{
    public class ARFeePaymentCommissionsInfo : TalraNo.BusinessObject
	{	
		/// <summary>
		/// Integer fields start at 0, so an unfilled instance reads 0 for each id. The setter
		/// reports only real changes, so assigning 0 to a fresh object raises no notification.
		/// </summary>
		protected int _aRFeePaymentCommissionID=0;
		public int ARFeePaymentCommissionID 
		{ 
		    get
		    { 
		        return _aRFeePaymentCommissionID;
		    }
		    set
		    {
		        // The guard compares before storing: assigning 5 twice stores once and calls
		        // NotifyChanged once. The name is passed as a literal string, so it must stay
		        // equal to the property name if the property is renamed.
		        if (value != this._aRFeePaymentCommissionID)
		        {
		            this._aRFeePaymentCommissionID = value;
		            NotifyChanged("ARFeePaymentCommissionID");
		        }
		    }			
		}
		
		/// <summary>
		/// String fields start as string.Empty, not null. Assigning null still passes the != check,
		/// because null differs from empty, so it is stored and notified and the getter can then
		/// return null.
		/// </summary>
		protected string _aACreatedUser=string.Empty;
		public string AACreatedUser 
		{ 
		    get
		    { 
		        return _aACreatedUser;
		    }
		    set
		    {
		        if (value != this._aACreatedUser)
		        {
		            this._aACreatedUser = value;
		            NotifyChanged("AACreatedUser");
		        }
		    }			
		}
		
		protected string _aAUpdatedUser=string.Empty;
		public string AAUpdatedUser 
		{ 
		    get
		    { 
		        return _aAUpdatedUser;
		    }
		    set
		    {
		        if (value != this._aAUpdatedUser)
		        {
		            this._aAUpdatedUser = value;
		            NotifyChanged("AAUpdatedUser");
		        }
		    }			
		}
		
		/// <summary>
		/// Date fields start at DateTime.MaxValue instead of default(DateTime), so a date never
		/// assigned reads as MaxValue and a check against DateTime.MinValue will not match it.
		/// </summary>
		protected DateTime _aACreatedDate=DateTime.MaxValue;
		public DateTime AACreatedDate 
		{ 
		    get
		    { 
		        return _aACreatedDate;
		    }
		    set
		    {
		        if (value != this._aACreatedDate)
		        {
		            this._aACreatedDate = value;
		            NotifyChanged("AACreatedDate");
		        }
		    }			
		}
		
		protected DateTime _aAUpdatedDate=DateTime.MaxValue;
		public DateTime AAUpdatedDate 
		{ 
		    get
		    { 
		        return _aAUpdatedDate;
		    }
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
		/// The initial status comes from the base class constant DefaultAAStatus through the field
		/// initializer, so new instances hold it without any NotifyChanged call.
		/// </summary>
		protected string _aAStatus=TalraNo.BusinessObject.DefaultAAStatus;
		public string AAStatus 
		{ 
		    get
		    { 
		        return _aAStatus;
		    }
		    set
		    {
		        if (value != this._aAStatus)
		        {
		            this._aAStatus = value;
		            NotifyChanged("AAStatus");
		        }
		    }			
		}
		
		protected int _fK_ACDocumentID=0;
		public int FK_ACDocumentID 
		{ 
		    get
		    { 
		        return _fK_ACDocumentID;
		    }
		    set
		    {
		        if (value != this._fK_ACDocumentID)
		        {
		            this._fK_ACDocumentID = value;
		            NotifyChanged("FK_ACDocumentID");
		        }
		    }			
		}
		
		protected int _fK_ARInvoiceCommissionID=0;
		public int FK_ARInvoiceCommissionID 
		{ 
		    get
		    { 
		        return _fK_ARInvoiceCommissionID;
		    }
		    set
		    {
		        if (value != this._fK_ARInvoiceCommissionID)
		        {
		            this._fK_ARInvoiceCommissionID = value;
		            NotifyChanged("FK_ARInvoiceCommissionID");
		        }
		    }			
		}
		
		protected int _aRFeePaymentCommissionReferenceID=0;
		public int ARFeePaymentCommissionReferenceID 
		{ 
		    get
		    { 
		        return _aRFeePaymentCommissionReferenceID;
		    }
		    set
		    {
		        if (value != this._aRFeePaymentCommissionReferenceID)
		        {
		            this._aRFeePaymentCommissionReferenceID = value;
		            NotifyChanged("ARFeePaymentCommissionReferenceID");
		        }
		    }			
		}
		
		/// <summary>
		/// These five auto-properties have no change check and never call NotifyChanged, so
		/// assignments to them are not reported the way the other properties' are. ARObjectType and
		/// ACObjectAccessKey start as null here rather than string.Empty.
		/// </summary>
		public int FK_GECurrencyID { get; set; }
		public int FK_ACObjectID { get; set; }
		public string ARObjectType { get; set; }
        public string ACObjectAccessKey { get; set; }
        public decimal ARFeePaymentCommissionExchangeRate { get; set; }

		protected string _aRFeePaymentCommissionReferenceNo=string.Empty;
		public string ARFeePaymentCommissionReferenceNo 
		{ 
		    get
		    { 
		        return _aRFeePaymentCommissionReferenceNo;
		    }
		    set
		    {
		        if (value != this._aRFeePaymentCommissionReferenceNo)
		        {
		            this._aRFeePaymentCommissionReferenceNo = value;
		            NotifyChanged("ARFeePaymentCommissionReferenceNo");
		        }
		    }			
		}
		
		protected DateTime _aRFeePaymentCommissionInvoiceDate=DateTime.MaxValue;
		public DateTime ARFeePaymentCommissionInvoiceDate 
		{ 
		    get
		    { 
		        return _aRFeePaymentCommissionInvoiceDate;
		    }
		    set
		    {
		        if (value != this._aRFeePaymentCommissionInvoiceDate)
		        {
		            this._aRFeePaymentCommissionInvoiceDate = value;
		            NotifyChanged("ARFeePaymentCommissionInvoiceDate");
		        }
		    }			
		}
		
		protected string _aRFeePaymentCommissionInvoiceCustomerName=string.Empty;
		public string ARFeePaymentCommissionInvoiceCustomerName 
		{ 
		    get
		    { 
		        return _aRFeePaymentCommissionInvoiceCustomerName;
		    }
		    set
		    {
		        if (value != this._aRFeePaymentCommissionInvoiceCustomerName)
		        {
		            this._aRFeePaymentCommissionInvoiceCustomerName = value;
		            NotifyChanged("ARFeePaymentCommissionInvoiceCustomerName");
		        }
		    }			
		}
		
		/// <summary>
		/// Decimal != compares numeric value, not scale. With 1.0 stored, assigning 1.00 counts as
		/// unchanged, so the field keeps 1.0 and nothing is notified; assigning 1.01 is stored and
		/// notified.
		/// </summary>
		protected decimal _aRFeePaymentCommissionInvoiceTotalAmount=0;
		public decimal ARFeePaymentCommissionInvoiceTotalAmount 
		{ 
		    get
		    { 
		        return _aRFeePaymentCommissionInvoiceTotalAmount;
		    }
		    set
		    {
		        if (value != this._aRFeePaymentCommissionInvoiceTotalAmount)
		        {
		            this._aRFeePaymentCommissionInvoiceTotalAmount = value;
		            NotifyChanged("ARFeePaymentCommissionInvoiceTotalAmount");
		        }
		    }			
		}
		
		protected decimal _aRFeePaymentCommissionInvoiceTotalProductQty=0;
		public decimal ARFeePaymentCommissionInvoiceTotalProductQty 
		{ 
		    get
		    { 
		        return _aRFeePaymentCommissionInvoiceTotalProductQty;
		    }
		    set
		    {
		        if (value != this._aRFeePaymentCommissionInvoiceTotalProductQty)
		        {
		            this._aRFeePaymentCommissionInvoiceTotalProductQty = value;
		            NotifyChanged("ARFeePaymentCommissionInvoiceTotalProductQty");
		        }
		    }			
		}
		

		protected string _aRInvoiceCommissionType=string.Empty;
		public string ARInvoiceCommissionType 
		{ 
		    get
		    { 
		        return _aRInvoiceCommissionType;
		    }
		    set
		    {
		        if (value != this._aRInvoiceCommissionType)
		        {
		            this._aRInvoiceCommissionType = value;
		            NotifyChanged("ARInvoiceCommissionType");
		        }
		    }			
		}
		
		/// <summary>
		/// Nothing here computes ARFeePaymentCommissionValue or ARFeePaymentCommissionAmount from
		/// ARInvoiceCommissionType or from each other; each is stored as assigned.
		/// </summary>
		protected decimal _aRFeePaymentCommissionValue=0;
		public decimal ARFeePaymentCommissionValue 
		{ 
		    get
		    { 
		        return _aRFeePaymentCommissionValue;
		    }
		    set
		    {
		        if (value != this._aRFeePaymentCommissionValue)
		        {
		            this._aRFeePaymentCommissionValue = value;
		            NotifyChanged("ARFeePaymentCommissionValue");
		        }
		    }			
		}
		
		protected decimal _aRFeePaymentCommissionAmount=0;
		public decimal ARFeePaymentCommissionAmount 
		{ 
		    get
		    { 
		        return _aRFeePaymentCommissionAmount;
		    }
		    set
		    {
		        if (value != this._aRFeePaymentCommissionAmount)
		        {
		            this._aRFeePaymentCommissionAmount = value;
		            NotifyChanged("ARFeePaymentCommissionAmount");
		        }
		    }			
		}
		
		
	}
}
