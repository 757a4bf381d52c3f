/*
 * Holds one record's values (integer keys, money amounts, dates, status and text fields, and a
 * transfer flag) as properties that report changes through the inherited NotifyChanged. Each
 * setter follows the same pattern: compare the new value with the stored one and, only if they
 * differ, store it and pass the property's own name to NotifyChanged. Unset dates start at
 * DateTime.MaxValue, most strings at String.Empty, and two status strings at defaults taken from
 * BusinessObject. The class only stores values; it never derives one field from another.
 */
using System;
using TalraNo;

namespace LORSAVIO {
	
	/// <summary>
	/// Relies on BusinessObject for NotifyChanged and for the DefaultAAStatus and DefaultStatus
	/// constants used in the field initializers below.
	/// </summary>
	public class APOpenDocumentsInfo : BusinessObject {

		#region Member Variables
	
		/// <summary>
		/// Key fields are plain ints, so an unset key reads as 0 rather than null.
		/// </summary>
		protected int _aPOpenDocumentID;
		protected int _fK_GECurrencyID;
		protected int _fK_APSupplierID;
		protected int _fK_GEShippingMethodID;
		protected int _fK_HREmployeeID;
		protected int _fK_APInvoiceInID;
		/// <summary>
		/// Decimal amounts start at 0m, and no setter clamps them, so negative or out-of-range
		/// values are stored as given.
		/// </summary>
		protected decimal _aPOpenDocumentDiscountPerCent;
		protected decimal _aPOpenDocumentDiscountFix;
		protected decimal _aPOpenDocumentTaxAmount;
		protected decimal _aPOpenDocumentSubTotalCost;
		protected decimal _aPOpenDocumentTotalCost;
		protected decimal _aPOpenDocumentExchangeRate;
		/// <summary>
		/// DateTime.MaxValue marks a date that has not been set; code reading these dates has to
		/// treat that value as empty rather than as a real date.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected string _aACreatedUser = String.Empty;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		protected string _aAUpdatedUser = String.Empty;
		/// <summary>
		/// Starts from the shared BusinessObject default, so a new object already carries a status
		/// without any setter being called.
		/// </summary>
		protected string _aAStatus = BusinessObject.DefaultAAStatus;
		protected string _aPOpenDocumentNo = String.Empty;
		protected string _aPOpenDocumentName = String.Empty;
		protected string _aPOpenDocumentDesc = String.Empty;
		protected string _aPOpenDocumentType = String.Empty;
		protected DateTime _aPOpenDocumentDate = DateTime.MaxValue;
		protected DateTime _aPOpenDocumentValidateDate = DateTime.MaxValue;
		protected string _aPOpenDocumentStatus = BusinessObject.DefaultStatus;
		protected string _aPOpenDocumentPaymentTerm = String.Empty;
		protected string _aPPaymentMethodCombo = String.Empty;
		/// <summary>
		/// Starts true; this class stores the flag next to both the percent and the fixed discount
		/// but never uses it to choose between them.
		/// </summary>
		protected Boolean _aPOpenDocumentIsDiscountPercentCheck = true;
		protected string _aPOpenDocumentTaxNumber  = String.Empty;
		
		/// <summary>
		/// The field initializer sets _isTransferred to true, so assigning false here differs from
		/// it and raises NotifyChanged("IsTransferred") while the object is still being
		/// constructed; a new instance therefore ends up with IsTransferred false.
		/// </summary>
		public APOpenDocumentsInfo() {
			IsTransferred = false;
		}
		#endregion


		#region Properties

		/// <summary>
		/// Because of the equality check, assigning the value already held, such as setting 5 when
		/// the field is 5, stores nothing and raises no notification, so listeners only hear about
		/// real changes.
		/// </summary>
		public int APOpenDocumentID {
			get { return _aPOpenDocumentID; }
			set {
				if( value != _aPOpenDocumentID ) {
					_aPOpenDocumentID = value;
					NotifyChanged( "APOpenDocumentID" );
				}
			}
		}	


		public DateTime AACreatedDate {
			get { return _aACreatedDate; }
			set {
				if( value != _aACreatedDate ) {
					_aACreatedDate = value;
					NotifyChanged( "AACreatedDate" );
				}
			}
		}	


		/// <summary>
		/// String comparison with != is by value, so assigning a different string instance with the
		/// same text does not notify.
		/// </summary>
		public string AACreatedUser {
			get { return _aACreatedUser; }
			set {
				if( value != _aACreatedUser ) {
					_aACreatedUser = value;
					NotifyChanged( "AACreatedUser" );
				}
			}
		}	


		public DateTime AAUpdatedDate {
			get { return _aAUpdatedDate; }
			set {
				if( value != _aAUpdatedDate ) {
					_aAUpdatedDate = value;
					NotifyChanged( "AAUpdatedDate" );
				}
			}
		}	


		public string AAUpdatedUser {
			get { return _aAUpdatedUser; }
			set {
				if( value != _aAUpdatedUser ) {
					_aAUpdatedUser = value;
					NotifyChanged( "AAUpdatedUser" );
				}
			}
		}	


		public string AAStatus {
			get { return _aAStatus; }
			set {
				if( value != _aAStatus ) {
					_aAStatus = value;
					NotifyChanged( "AAStatus" );
				}
			}
		}	


		public int FK_GECurrencyID {
			get { return _fK_GECurrencyID; }
			set {
				if( value != _fK_GECurrencyID ) {
					_fK_GECurrencyID = value;
					NotifyChanged( "FK_GECurrencyID" );
				}
			}
		}	


		public int FK_APSupplierID {
			get { return _fK_APSupplierID; }
			set {
				if( value != _fK_APSupplierID ) {
					_fK_APSupplierID = value;
					NotifyChanged( "FK_APSupplierID" );
				}
			}
		}	


		public int FK_GEShippingMethodID {
			get { return _fK_GEShippingMethodID; }
			set {
				if( value != _fK_GEShippingMethodID ) {
					_fK_GEShippingMethodID = value;
					NotifyChanged( "FK_GEShippingMethodID" );
				}
			}
		}	


		public int FK_HREmployeeID {
			get { return _fK_HREmployeeID; }
			set {
				if( value != _fK_HREmployeeID ) {
					_fK_HREmployeeID = value;
					NotifyChanged( "FK_HREmployeeID" );
				}
			}
		}	


		public int FK_APInvoiceInID {
			get { return _fK_APInvoiceInID; }
			set {
				if( value != _fK_APInvoiceInID ) {
					_fK_APInvoiceInID = value;
					NotifyChanged( "FK_APInvoiceInID" );
				}
			}
		}	


		public string APOpenDocumentNo {
			get { return _aPOpenDocumentNo; }
			set {
				if( value != _aPOpenDocumentNo ) {
					_aPOpenDocumentNo = value;
					NotifyChanged( "APOpenDocumentNo" );
				}
			}
		}	


		public string APOpenDocumentName {
			get { return _aPOpenDocumentName; }
			set {
				if( value != _aPOpenDocumentName ) {
					_aPOpenDocumentName = value;
					NotifyChanged( "APOpenDocumentName" );
				}
			}
		}	


		public string APOpenDocumentDesc {
			get { return _aPOpenDocumentDesc; }
			set {
				if( value != _aPOpenDocumentDesc ) {
					_aPOpenDocumentDesc = value;
					NotifyChanged( "APOpenDocumentDesc" );
				}
			}
		}	


		/// <summary>
		/// Any text is accepted; this class validates none of its string fields against a fixed set
		/// of values.
		/// </summary>
		public string APOpenDocumentType {
			get { return _aPOpenDocumentType; }
			set {
				if( value != _aPOpenDocumentType ) {
					_aPOpenDocumentType = value;
					NotifyChanged( "APOpenDocumentType" );
				}
			}
		}	


		public DateTime APOpenDocumentDate {
			get { return _aPOpenDocumentDate; }
			set {
				if( value != _aPOpenDocumentDate ) {
					_aPOpenDocumentDate = value;
					NotifyChanged( "APOpenDocumentDate" );
				}
			}
		}	


		public DateTime APOpenDocumentValidateDate {
			get { return _aPOpenDocumentValidateDate; }
			set {
				if( value != _aPOpenDocumentValidateDate ) {
					_aPOpenDocumentValidateDate = value;
					NotifyChanged( "APOpenDocumentValidateDate" );
				}
			}
		}

        /// <summary>
        /// Unlike the other properties, this auto-property has no backing field and never calls
        /// NotifyChanged, and it starts as null rather than String.Empty.
        /// </summary>
        public string APInvoiceInNo { get; set; }


		/// <summary>
		/// Defaults to BusinessObject.DefaultStatus, which is separate from the AAStatus default.
		/// </summary>
		public string APOpenDocumentStatus {
			get { return _aPOpenDocumentStatus; }
			set {
				if( value != _aPOpenDocumentStatus ) {
					_aPOpenDocumentStatus = value;
					NotifyChanged( "APOpenDocumentStatus" );
				}
			}
		}	


		public string APOpenDocumentPaymentTerm {
			get { return _aPOpenDocumentPaymentTerm; }
			set {
				if( value != _aPOpenDocumentPaymentTerm ) {
					_aPOpenDocumentPaymentTerm = value;
					NotifyChanged( "APOpenDocumentPaymentTerm" );
				}
			}
		}	


		public string APPaymentMethodCombo {
			get { return _aPPaymentMethodCombo; }
			set {
				if( value != _aPPaymentMethodCombo ) {
					_aPPaymentMethodCombo = value;
					NotifyChanged( "APPaymentMethodCombo" );
				}
			}
		}	


		public Boolean APOpenDocumentIsDiscountPercentCheck {
			get { return _aPOpenDocumentIsDiscountPercentCheck; }
			set {
				if( value != _aPOpenDocumentIsDiscountPercentCheck ) {
					_aPOpenDocumentIsDiscountPercentCheck = value;
					NotifyChanged( "APOpenDocumentIsDiscountPercentCheck" );
				}
			}
		}	


		/// <summary>
		/// Decimal equality ignores trailing zeros, so after 10.0m has been stored, assigning
		/// 10.00m counts as equal and neither stores the new scale nor notifies.
		/// </summary>
		public decimal APOpenDocumentDiscountPerCent {
			get { return _aPOpenDocumentDiscountPerCent; }
			set {
				if( value != _aPOpenDocumentDiscountPerCent ) {
					_aPOpenDocumentDiscountPerCent = value;
					NotifyChanged( "APOpenDocumentDiscountPerCent" );
				}
			}
		}	


		public decimal APOpenDocumentDiscountFix {
			get { return _aPOpenDocumentDiscountFix; }
			set {
				if( value != _aPOpenDocumentDiscountFix ) {
					_aPOpenDocumentDiscountFix = value;
					NotifyChanged( "APOpenDocumentDiscountFix" );
				}
			}
		}	


		public string APOpenDocumentTaxNumber {
			get { return _aPOpenDocumentTaxNumber; }
			set {
				if( value != _aPOpenDocumentTaxNumber ) {
					_aPOpenDocumentTaxNumber = value;
					NotifyChanged( "APOpenDocumentTaxNumber" );
				}
			}
		}	


		public decimal APOpenDocumentTaxAmount {
			get { return _aPOpenDocumentTaxAmount; }
			set {
				if( value != _aPOpenDocumentTaxAmount ) {
					_aPOpenDocumentTaxAmount = value;
					NotifyChanged( "APOpenDocumentTaxAmount" );
				}
			}
		}	


		public decimal APOpenDocumentSubTotalCost {
			get { return _aPOpenDocumentSubTotalCost; }
			set {
				if( value != _aPOpenDocumentSubTotalCost ) {
					_aPOpenDocumentSubTotalCost = value;
					NotifyChanged( "APOpenDocumentSubTotalCost" );
				}
			}
		}	


		/// <summary>
		/// Stored as given; it is not computed from the subtotal, the tax amount or either discount
		/// here.
		/// </summary>
		public decimal APOpenDocumentTotalCost {
			get { return _aPOpenDocumentTotalCost; }
			set {
				if( value != _aPOpenDocumentTotalCost ) {
					_aPOpenDocumentTotalCost = value;
					NotifyChanged( "APOpenDocumentTotalCost" );
				}
			}
		}	


		/// <summary>
		/// Starts at 0m like the other amounts, so a rate that was never set reads as zero.
		/// </summary>
		public decimal APOpenDocumentExchangeRate {
			get { return _aPOpenDocumentExchangeRate; }
			set {
				if( value != _aPOpenDocumentExchangeRate ) {
					_aPOpenDocumentExchangeRate = value;
					NotifyChanged( "APOpenDocumentExchangeRate" );
				}
			}
		}

        /// <summary>
        /// This initializer is always overwritten by the constructor, which sets the flag to false.
        /// </summary>
        protected Boolean _isTransferred = true;
        public Boolean IsTransferred
        {
            get { return _isTransferred; }
            set {
                if (value != _isTransferred)
                {
                    _isTransferred = value;
                    NotifyChanged("IsTransferred");
                }
            }
        }

        /// <summary>
        /// Stays at DateTime.MaxValue until a caller sets it; changing IsTransferred does not
        /// update this date.
        /// </summary>
        protected DateTime _aPOpenDocumentTransferredDate = DateTime.MaxValue;
        public DateTime APOpenDocumentTransferredDate
        {
            get { return _aPOpenDocumentTransferredDate; }
            set {
                if (value != _aPOpenDocumentTransferredDate)
                {
                    _aPOpenDocumentTransferredDate = value;
                    NotifyChanged("APOpenDocumentTransferredDate");
                }
            }
        }


		#endregion

	}
}
