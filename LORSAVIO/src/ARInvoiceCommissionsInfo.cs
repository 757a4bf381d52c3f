/*
 * Carries commission data keyed by foreign-key ids: FK_ARInvoiceID, FK_ARSaleOrderID,
 * FK_ARCommissionID and FK_ACObjectID. It also holds audit fields, a status, percent, amount,
 * rate, paid and remaining amounts, and an object name and number. It derives from
 * TalraNo.BusinessObject. Every property wraps a protected field, and each setter calls the
 * inherited NotifyChanged with the property name only when the new value differs from the stored
 * one. Unlike the fee-payment class, ACObjectAccessKey, ARObjectType and FK_ACObjectID have
 * backing fields, so they notify, and the two strings start as string.Empty. Nothing here derives
 * one value from another.
 */
using System;

namespace LORSAVIO
{
    public class ARInvoiceCommissionsInfo: TalraNo.BusinessObject
	{	
		/// <summary>
		/// The id starts at 0, so assigning 0 to a new instance is seen as no change and raises no
		/// notification.
		/// </summary>
		protected int _aRInvoiceCommissionID=0;
		public int ARInvoiceCommissionID 
		{ 
		    get
		    { 
		        return _aRInvoiceCommissionID;
		    }
		    set
		    {
		        if (value != this._aRInvoiceCommissionID)
		        {
		            this._aRInvoiceCommissionID = value;
		            NotifyChanged("ARInvoiceCommissionID");
		        }
		    }
		}
		
		/// <summary>
		/// Audit dates default to DateTime.MaxValue, so a date never assigned reads as MaxValue
		/// rather than default(DateTime).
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
		/// Status starts from the base class constant DefaultAAStatus. The field initializer sets
		/// it, so that first value never goes through NotifyChanged.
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
		
		/// <summary>
		/// The foreign-key ints each default to 0 and are set independently. The class does not
		/// check that any of them is nonzero or that they agree with each other.
		/// </summary>
		protected int _fK_ARInvoiceID=0;
		public int FK_ARInvoiceID 
		{ 
		    get
		    { 
		        return _fK_ARInvoiceID;
		    }
		    set
		    {
		        if (value != this._fK_ARInvoiceID)
		        {
		            this._fK_ARInvoiceID = value;
		            NotifyChanged("FK_ARInvoiceID");
		        }
		    }			
		}
		
		protected int _fK_ARSaleOrderID=0;
		public int FK_ARSaleOrderID 
		{ 
		    get
		    { 
		        return _fK_ARSaleOrderID;
		    }
		    set
		    {
		        if (value != this._fK_ARSaleOrderID)
		        {
		            this._fK_ARSaleOrderID = value;
		            NotifyChanged("FK_ARSaleOrderID");
		        }
		    }			
		}
		
		protected int _fK_ARCommissionID=0;
		public int FK_ARCommissionID 
		{ 
		    get
		    { 
		        return _fK_ARCommissionID;
		    }
		    set
		    {
		        if (value != this._fK_ARCommissionID)
		        {
		            this._fK_ARCommissionID = value;
		            NotifyChanged("FK_ARCommissionID");
		        }
		    }			
		}
		
        /// <summary>
        /// These strings start as string.Empty. String != compares contents, so assigning an equal
        /// string built elsewhere does not notify, while assigning null does, because null differs
        /// from empty.
        /// </summary>
        protected string _aCObjectAccessKey = string.Empty;
        public string ACObjectAccessKey
        {
            get
            {
                return _aCObjectAccessKey;
            }
            set
            {
                if (value != this._aCObjectAccessKey)
                {
                    this._aCObjectAccessKey = value;
                    NotifyChanged("ACObjectAccessKey");
                }
            }
        }

        protected string _aRObjectType = string.Empty;
        public string ARObjectType
        {
            get
            {
                return _aRObjectType;
            }
            set
            {
                if (value != this._aRObjectType)
                {
                    this._aRObjectType = value;
                    NotifyChanged("ARObjectType");
                }
            }
        }

        protected int _fK_ACObjectID=0;
		public int FK_ACObjectID 
		{ 
		    get
		    { 
		        return _fK_ACObjectID;
		    }
		    set
		    {
		        if (value != this._fK_ACObjectID)
		        {
		            this._fK_ACObjectID = value;
		            NotifyChanged("FK_ACObjectID");
		        }
		    }			
		}
		
		/// <summary>
		/// Percent, amount, rate, paid and remaining amount are independent stored decimals.
		/// Nothing here works out the remaining amount from amount and paid, so each must be set on
		/// its own.
		/// </summary>
		protected decimal _aRInvoiceCommissionPercent=0;
		public decimal ARInvoiceCommissionPercent 
		{ 
		    get
		    { 
		        return _aRInvoiceCommissionPercent;
		    }
		    set
		    {
		        if (value != this._aRInvoiceCommissionPercent)
		        {
		            this._aRInvoiceCommissionPercent = value;
		            NotifyChanged("ARInvoiceCommissionPercent");
		        }
		    }			
		}
		
		protected decimal _aRInvoiceCommissionAmount=0;
		public decimal ARInvoiceCommissionAmount 
		{ 
		    get
		    { 
		        return _aRInvoiceCommissionAmount;
		    }
		    set
		    {
		        if (value != this._aRInvoiceCommissionAmount)
		        {
		            this._aRInvoiceCommissionAmount = value;
		            NotifyChanged("ARInvoiceCommissionAmount");
		        }
		    }			
		}

		
		/// <summary>
		/// Decimal comparison ignores trailing zeros. With 12.5 stored, assigning 12.50 counts as
		/// equal, so the field keeps 12.5 and nothing is notified; assigning 12.51 is stored and
		/// notified.
		/// </summary>
		protected decimal _aRInvoiceCommissionRate=0;
		public decimal ARInvoiceCommissionRate 
		{ 
		    get
		    { 
		        return _aRInvoiceCommissionRate;
		    }
		    set
		    {
		        if (value != this._aRInvoiceCommissionRate)
		        {
		            this._aRInvoiceCommissionRate = value;
		            NotifyChanged("ARInvoiceCommissionRate");
		        }
		    }			
		}
		
		protected decimal _aRInvoiceCommissionPaidAmount=0;
		public decimal ARInvoiceCommissionPaidAmount 
		{ 
		    get
		    { 
		        return _aRInvoiceCommissionPaidAmount;
		    }
		    set
		    {
		        if (value != this._aRInvoiceCommissionPaidAmount)
		        {
		            this._aRInvoiceCommissionPaidAmount = value;
		            NotifyChanged("ARInvoiceCommissionPaidAmount");
		        }
		    }			
		}
		
		/// <summary>
		/// A negative or larger-than-amount value is accepted as is; the setter checks only for
		/// change, never range.
		/// </summary>
		protected decimal _aRInvoiceCommissionRemainAmount=0;
		public decimal ARInvoiceCommissionRemainAmount 
		{ 
		    get
		    { 
		        return _aRInvoiceCommissionRemainAmount;
		    }
		    set
		    {
		        if (value != this._aRInvoiceCommissionRemainAmount)
		        {
		            this._aRInvoiceCommissionRemainAmount = value;
		            NotifyChanged("ARInvoiceCommissionRemainAmount");
		        }
		    }			
		}
		
		/// <summary>
		/// ACObjectName and ACObjectNo are plain stored strings; nothing in the class keeps them in
		/// step with FK_ACObjectID.
		/// </summary>
		protected string _aCObjectName=string.Empty;
		public string ACObjectName 
		{ 
		    get
		    { 
		        return _aCObjectName;
		    }
		    set
		    {
		        if (value != this._aCObjectName)
		        {
		            this._aCObjectName = value;
		            NotifyChanged("ACObjectName");
		        }
		    }			
		}
		
		protected string _aCObjectNo=string.Empty;
		public string ACObjectNo 
		{ 
		    get
		    { 
		        return _aCObjectNo;
		    }
		    set
		    {
		        if (value != this._aCObjectNo)
		        {
		            this._aCObjectNo = value;
		            NotifyChanged("ACObjectNo");
		        }
		    }			
		}
		
		
	}
}
