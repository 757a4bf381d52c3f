/*
 * Carries one package record as properties on top of BusinessObject. Each property in the stored
 * region keeps a protected backing field and calls NotifyChanged with its own name only when the
 * assigned value differs from the one held. The auto-properties declared above that region keep
 * their value but report nothing. Strings start empty, dates at DateTime.MaxValue, numbers at 0,
 * and AAStatus at DefaultAAStatus.
 */
namespace LORSAVIO
{
	using System;
	using TalraNo;

	/// <summary>
	/// Object for Table ICPackages
	/// </summary>	
	public class ICPackagesInfo : BusinessObject
	{
		#region Contructor
		public ICPackagesInfo(){
			// Field initializers run before this body, so _isPrinted is true here and this
			// assignment changes it to false. That change raises NotifyChanged("IsPrinted") during
			// construction, and a new package starts unprinted.
			this.IsPrinted = false;
		}
		#endregion

		#region Variables		
		protected int _iCPackageID;
		protected string _aAStatus = DefaultAAStatus;
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected string _aACreatedUser = string.Empty;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		protected string _aAUpdatedUser = string.Empty;
		protected int _fK_APSupplierID;
		protected string _iCPackageNo = string.Empty;
		protected string _iCPackageSupplierNo = string.Empty;
		protected string _iCPackageDesc = string.Empty;
		protected string _iCPackagePackNo = string.Empty;
		protected decimal _iCPackageCount;
		protected decimal _iCPackageProductCount;
		protected int _iCPackageOrder;
		protected DateTime _iCPackageReceiptDate = DateTime.MaxValue;
		/// <summary>
		/// The constructor overwrites this initial value; without the constructor line, new
		/// packages would start marked as printed.
		/// </summary>
		protected Boolean _isPrinted = true;
		protected string _iCProductSupplierNo = string.Empty;
		protected string _iCProductDesc = string.Empty;
            #endregion

        /// <summary>
        /// Auto-property with no initializer, so it starts as null rather than empty like the
        /// stored string fields, and setting it raises no change notice.
        /// </summary>
        public String ICPackageType { get; set; }

        public decimal ICPackageProductOnHandQty { get; set; }

        /// <summary>
        /// The attribute ties this quantity to the FormatGroupQty format group; like the other
        /// auto-properties here, it raises no change notice.
        /// </summary>
        [FormatGroupAttribute("FormatGroupQty")]
        public decimal ICPackageProductQty { get; set; }

        public int FK_ICStockID { get; set; }

        public int FK_ICProductID { get; set; }

		#region Stored properties
		

		public int ICPackageID {
			get { return _iCPackageID; }
			set { 
				if( value == _iCPackageID ) return;
				_iCPackageID = value;
				NotifyChanged("ICPackageID");
			}
		}
		

		public string AAStatus {
			get { return _aAStatus; }
			set { 
				if( value == _aAStatus ) return;
				_aAStatus = value;
				NotifyChanged("AAStatus");
			}
		}
		

		public DateTime AACreatedDate {
			get { return _aACreatedDate; }
			set { 
				if( value == _aACreatedDate ) return;
				_aACreatedDate = value;
				NotifyChanged("AACreatedDate");
			}
		}
		

		public string AACreatedUser {
			get { return _aACreatedUser; }
			set { 
				if( value == _aACreatedUser ) return;
				_aACreatedUser = value;
				NotifyChanged("AACreatedUser");
			}
		}
		

		public DateTime AAUpdatedDate {
			get { return _aAUpdatedDate; }
			set { 
				if( value == _aAUpdatedDate ) return;
				_aAUpdatedDate = value;
				NotifyChanged("AAUpdatedDate");
			}
		}
		

		public string AAUpdatedUser {
			get { return _aAUpdatedUser; }
			set { 
				if( value == _aAUpdatedUser ) return;
				_aAUpdatedUser = value;
				NotifyChanged("AAUpdatedUser");
			}
		}
		

		public int FK_APSupplierID {
			get { return _fK_APSupplierID; }
			set { 
				if( value == _fK_APSupplierID ) return;
				_fK_APSupplierID = value;
				NotifyChanged("FK_APSupplierID");
			}
		}
		

		public string ICPackageNo {
			get { return _iCPackageNo; }
			set { 
				// String == compares by ordinal value, so a case-only change such as "ab" to "AB"
				// is stored and reported.
				if( value == _iCPackageNo ) return;
				_iCPackageNo = value;
				NotifyChanged("ICPackageNo");
			}
		}
		

		public string ICPackageSupplierNo {
			get { return _iCPackageSupplierNo; }
			set { 
				if( value == _iCPackageSupplierNo ) return;
				_iCPackageSupplierNo = value;
				NotifyChanged("ICPackageSupplierNo");
			}
		}
		

		public string ICPackageDesc {
			get { return _iCPackageDesc; }
			set { 
				if( value == _iCPackageDesc ) return;
				_iCPackageDesc = value;
				NotifyChanged("ICPackageDesc");
			}
		}
		

		public string ICPackagePackNo {
			get { return _iCPackagePackNo; }
			set { 
				if( value == _iCPackagePackNo ) return;
				_iCPackagePackNo = value;
				NotifyChanged("ICPackagePackNo");
			}
		}
		

		public decimal ICPackageCount {
			get { return _iCPackageCount; }
			set { 
				// Decimal equality ignores scale, so assigning 5.00 when 5 is held returns early,
				// keeps the old representation and raises no notice.
				if( value == _iCPackageCount ) return;
				_iCPackageCount = value;
				NotifyChanged("ICPackageCount");
			}
		}
		

		public decimal ICPackageProductCount {
			get { return _iCPackageProductCount; }
			set { 
				if( value == _iCPackageProductCount ) return;
				_iCPackageProductCount = value;
				NotifyChanged("ICPackageProductCount");
			}
		}
		

		public int ICPackageOrder {
			get { return _iCPackageOrder; }
			set { 
				if( value == _iCPackageOrder ) return;
				_iCPackageOrder = value;
				NotifyChanged("ICPackageOrder");
			}
		}
		

		public DateTime ICPackageReceiptDate {
			get { return _iCPackageReceiptDate; }
			set { 
				// DateTime equality compares ticks only, so a value that differs from the held one
				// only in Kind is treated as unchanged and is not stored.
				if( value == _iCPackageReceiptDate ) return;
				_iCPackageReceiptDate = value;
				NotifyChanged("ICPackageReceiptDate");
			}
		}
		

		public Boolean IsPrinted {
			get { return _isPrinted; }
			set { 
				if( value == _isPrinted ) return;
				_isPrinted = value;
				NotifyChanged("IsPrinted");
			}
		}
		

		public string ICProductSupplierNo {
			get { return _iCProductSupplierNo; }
			set { 
				if( value == _iCProductSupplierNo ) return;
				_iCProductSupplierNo = value;
				NotifyChanged("ICProductSupplierNo");
			}
		}
		

		public string ICProductDesc {
			get { return _iCProductDesc; }
			set { 
				if( value == _iCProductDesc ) return;
				_iCProductDesc = value;
				NotifyChanged("ICProductDesc");
			}
		}
		#endregion

		
	}
}
