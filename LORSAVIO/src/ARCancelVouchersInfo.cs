/*
 * Holds one cancel voucher header as a BusinessObject, using the same compare, store, then
 * NotifyChanged setter pattern as its line items. The constructor fills the CancelVoucherDateFrom
 * and CancelVoucherDateTo range from BOSUtil's year begin and end helpers. It also sets
 * IsTransferred to false, which differs from the field's true initializer and so makes one
 * NotifyChanged call during construction. Backed dates start at DateTime.MaxValue, most backed
 * strings at string.Empty, and the comment array at null. CancelVoucherItems can carry
 * ARCancelVoucherItemsInfo rows, but nothing here fills it or ties their FK_ARCancelVoucherID to
 * ARCancelVoucherID.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Derives directly from BusinessObject, while its items derive from ERPModuleItemsEntity. Both
    /// reach NotifyChanged through their base types.
    /// </summary>
    public class ARCancelVouchersInfo : BusinessObject
    {
		/// <summary>
		/// Runs after the field initializers, so by the time it sets IsTransferred the field
		/// already holds true and the false assignment goes through the setter's change branch.
		/// </summary>
		public ARCancelVouchersInfo()
        {
            // The filter range is filled from BOSUtil.GetYearBeginDate and GetYearEndDate once, at
            // construction. These auto-properties are not re-evaluated later, so an object kept
            // across a year boundary keeps the old range.
            CancelVoucherDateFrom = BOSUtil.GetYearBeginDate();
            CancelVoucherDateTo = BOSUtil.GetYearEndDate();

            // The field initializer says true and this line says false. False wins for every
            // object built through this constructor, and the assignment calls
            // NotifyChanged("IsTransferred") once.
            IsTransferred = false;
        }

        /// <summary>
        /// Both bounds are auto-properties, so changing them makes no NotifyChanged call. Nothing
        /// here checks that From is not after To.
        /// </summary>
        public DateTime CancelVoucherDateFrom { get; set; }
        public DateTime CancelVoucherDateTo { get; set; }

        protected int _aRCancelVoucherID;
        public int ARCancelVoucherID
		{
		    get
		    {
				return _aRCancelVoucherID;
		    }
		    set
		    {
		        // Returns early on an equal id. 0 is both the starting value and a value a caller
		        // can assign, and the setter treats the two cases alike.
		        if (value == _aRCancelVoucherID)
					return;
				_aRCancelVoucherID = value;
				NotifyChanged("ARCancelVoucherID");
				
		    }
		}

        /// <summary>
        /// Starts at BusinessObject.DefaultAAStatus, the same default used for the item's AAStatus,
        /// so header and items begin with matching values.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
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

        /// <summary>
        /// Created and updated dates start at DateTime.MaxValue rather than default(DateTime). As a
        /// result, assigning DateTime.MaxValue to a fresh object is treated as no change and makes
        /// no NotifyChanged call.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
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

        /// <summary>
        /// Created and updated user names start empty and are plain strings with no check on
        /// content.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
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

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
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

        protected string _aAUpdatedUser = string.Empty;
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

        /// <summary>
        /// The FK_ ints on the header hold whatever the caller assigns. No setter checks one
        /// against another, and each starts at 0.
        /// </summary>
        protected int _fK_ARCustomerID;
        public int FK_ARCustomerID
		{
		    get
		    {
				return _fK_ARCustomerID;
		    }
		    set
		    {
		        if (value == _fK_ARCustomerID)
					return;
				_fK_ARCustomerID = value;
				NotifyChanged("FK_ARCustomerID");
				
		    }
		}

        protected int _fK_HREmployeeID;
        public int FK_HREmployeeID
		{
		    get
		    {
				return _fK_HREmployeeID;
		    }
		    set
		    {
		        if (value == _fK_HREmployeeID)
					return;
				_fK_HREmployeeID = value;
				NotifyChanged("FK_HREmployeeID");
				
		    }
		}

        /// <summary>
        /// This FK_ARSaleOrderID is separate from the one on each item. Nothing here copies it down
        /// to CancelVoucherItems or checks that they match.
        /// </summary>
        protected int _fK_ARSaleOrderID;
        public int FK_ARSaleOrderID
		{
		    get
		    {
				return _fK_ARSaleOrderID;
		    }
		    set
		    {
		        if (value == _fK_ARSaleOrderID)
					return;
				_fK_ARSaleOrderID = value;
				NotifyChanged("FK_ARSaleOrderID");
				
		    }
		}

        protected int _fK_GECurrencyID;
        public int FK_GECurrencyID
		{
		    get
		    {
				return _fK_GECurrencyID;
		    }
		    set
		    {
		        if (value == _fK_GECurrencyID)
					return;
				_fK_GECurrencyID = value;
				NotifyChanged("FK_GECurrencyID");
				
		    }
		}

        protected int _fK_BRBranchID;
        public int FK_BRBranchID
		{
		    get
		    {
				return _fK_BRBranchID;
		    }
		    set
		    {
		        if (value == _fK_BRBranchID)
					return;
				_fK_BRBranchID = value;
				NotifyChanged("FK_BRBranchID");
				
		    }
		}

        /// <summary>
        /// Number, name and description start empty and notify on any change of content, including
        /// a change from "" to null.
        /// </summary>
        protected string _aRCancelVoucherNo = string.Empty;
        public string ARCancelVoucherNo
		{
		    get
		    {
				return _aRCancelVoucherNo;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherNo)
		        {
		            _aRCancelVoucherNo = value;
                    NotifyChanged("ARCancelVoucherNo");
                }
		    }
		}

        protected string _aRCancelVoucherName = string.Empty;
        public string ARCancelVoucherName
		{
		    get
		    {
				return _aRCancelVoucherName;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherName)
		        {
		            _aRCancelVoucherName = value;
                    NotifyChanged("ARCancelVoucherName");
                }
		    }
		}

        protected string _aRCancelVoucherDesc = string.Empty;
        public string ARCancelVoucherDesc
		{
		    get
		    {
				return _aRCancelVoucherDesc;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherDesc)
		        {
		            _aRCancelVoucherDesc = value;
                    NotifyChanged("ARCancelVoucherDesc");
                }
		    }
		}
		
		/// <summary>
		/// Unlike the other backed members, this byte array is compared with != by reference.
		/// Assigning a new array with the same bytes counts as a change and notifies, while
		/// changing bytes inside the stored array does not.
		/// </summary>
		protected byte[] _aRCancelVoucherComment = null;
        public byte[] ARCancelVoucherComment
		{
		    get
		    {
				return _aRCancelVoucherComment;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherComment)
		        {
		            _aRCancelVoucherComment = value;
                    NotifyChanged("ARCancelVoucherComment");
                }
		    }
		}
		
		/// <summary>
		/// The voucher date also starts at DateTime.MaxValue, so code reading it before assignment
		/// gets that value, not the current date.
		/// </summary>
		protected DateTime _aRCancelVoucherDate = DateTime.MaxValue;
        public DateTime ARCancelVoucherDate
		{
		    get
		    {
				return _aRCancelVoucherDate;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherDate)
		        {
		            _aRCancelVoucherDate = value;
                    NotifyChanged("ARCancelVoucherDate");
                }
		    }
		}
		
		protected string _aRCancelVoucherType = string.Empty;
        public string ARCancelVoucherType
		{
		    get
		    {
				return _aRCancelVoucherType;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherType)
		        {
		            _aRCancelVoucherType = value;
                    NotifyChanged("ARCancelVoucherType");
                }
		    }
		}
		
		/// <summary>
		/// Status starts at BusinessObject.DefaultStatus, a different constant from the
		/// DefaultAAStatus used by AAStatus.
		/// </summary>
		protected string _aRCancelVoucherStatus = BusinessObject.DefaultStatus;
        public string ARCancelVoucherStatus
		{
		    get
		    {
				return _aRCancelVoucherStatus;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherStatus)
		        {
		            _aRCancelVoucherStatus = value;
                    NotifyChanged("ARCancelVoucherStatus");
                }
		    }
		}

        /// <summary>
        /// Percent and fixed discount are separate fields, and both may be set at once. No setter
        /// applies either of them to the amounts below.
        /// </summary>
        protected decimal _aRCancelVoucherDiscountPerCent;
        public decimal ARCancelVoucherDiscountPerCent
        {
            get
            {
                return _aRCancelVoucherDiscountPerCent;
            }
            set
            {
                if (value != _aRCancelVoucherDiscountPerCent)
                {
                    _aRCancelVoucherDiscountPerCent = value;
                    NotifyChanged("ARCancelVoucherDiscountPerCent");
                }
            }
        }

        protected decimal _aRCancelVoucherDiscountFix;
        public decimal ARCancelVoucherDiscountFix
		{
		    get
		    {
				return _aRCancelVoucherDiscountFix;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherDiscountFix)
		        {
		            _aRCancelVoucherDiscountFix = value;
                    NotifyChanged("ARCancelVoucherDiscountFix");
                }
		    }
		}
		
		/// <summary>
		/// Net, tax, subtotal and total amounts are stored as assigned. The class never sums
		/// CancelVoucherItems into them, so they agree with the items only if a caller keeps them
		/// so.
		/// </summary>
		protected decimal _aRCancelVoucherNetAmount;
        public decimal ARCancelVoucherNetAmount
		{
		    get
		    {
				return _aRCancelVoucherNetAmount;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherNetAmount)
		        {
		            _aRCancelVoucherNetAmount = value;
                    NotifyChanged("ARCancelVoucherNetAmount");
                }
		    }
		}

        protected decimal _aRCancelVoucherTaxPercent;
        public decimal ARCancelVoucherTaxPercent
        {
            get
            {
                return _aRCancelVoucherTaxPercent;
            }
            set
            {
                if (value != _aRCancelVoucherTaxPercent)
                {
                    _aRCancelVoucherTaxPercent = value;
                    NotifyChanged("ARCancelVoucherTaxPercent");
                }
            }
        }

        protected decimal _aRCancelVoucherTaxAmount;
        public decimal ARCancelVoucherTaxAmount
        {
            get
            {
                return _aRCancelVoucherTaxAmount;
            }
            set
            {
                if (value != _aRCancelVoucherTaxAmount)
                {
                    _aRCancelVoucherTaxAmount = value;
                    NotifyChanged("ARCancelVoucherTaxAmount");
                }
            }
        }

        protected decimal _aRCancelVoucherSubTotalAmount;
        public decimal ARCancelVoucherSubTotalAmount
        {
            get
            {
                return _aRCancelVoucherSubTotalAmount;
            }
            set
            {
                if (value != _aRCancelVoucherSubTotalAmount)
                {
                    _aRCancelVoucherSubTotalAmount = value;
                    NotifyChanged("ARCancelVoucherSubTotalAmount");
                }
            }
        }

		/// <summary>
		/// Item rows expose ARCancelVoucherTotalAmount as a non-notifying auto-property tagged with
		/// FormatGroupAttribute. This header value is the backed, notifying one.
		/// </summary>
		protected decimal _aRCancelVoucherTotalAmount;
        public decimal ARCancelVoucherTotalAmount
		{
		    get
		    {
				return _aRCancelVoucherTotalAmount;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherTotalAmount)
		        {
		            _aRCancelVoucherTotalAmount = value;
                    NotifyChanged("ARCancelVoucherTotalAmount");
                }
		    }
		}

        /// <summary>
        /// Starts at 0 rather than 1. A decimal amount multiplied by it before assignment gives 0,
        /// and dividing by it throws DivideByZeroException.
        /// </summary>
        protected decimal _aRCancelVoucherExchangeRate;
        public decimal ARCancelVoucherExchangeRate
        {
            get
            {
                return _aRCancelVoucherExchangeRate;
            }
            set
            {
                if (value != _aRCancelVoucherExchangeRate)
                {
                    _aRCancelVoucherExchangeRate = value;
                    NotifyChanged("ARCancelVoucherExchangeRate");
                }
            }
        }

        /// <summary>
        /// The constructor replaces the initializer value true with false, so reading IsTransferred
        /// on a newly built object returns false.
        /// </summary>
        protected bool _isTransferred = true;
        public bool IsTransferred
        {
            get
            {
                return _isTransferred;
            }
            set
            {
                if (value != _isTransferred)
                {
                    _isTransferred = value;
                    NotifyChanged("IsTransferred");
                }
            }
        }

        /// <summary>
        /// Starts at DateTime.MaxValue like the other header dates. Setting IsTransferred does not
        /// touch it, so the two are updated independently.
        /// </summary>
        protected DateTime _aRCancelVoucherTransferredDate = DateTime.MaxValue;
		public DateTime ARCancelVoucherTransferredDate
		{
		    get
		    {
				return _aRCancelVoucherTransferredDate;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherTransferredDate)
		        {
		            _aRCancelVoucherTransferredDate = value;
                    NotifyChanged("ARCancelVoucherTransferredDate");
                }
		    }
		}

        /// <summary>
        /// FK_ACObjectID and ARObjectType are separate members with no check that they belong
        /// together. ACObjectAccessKey and ACObjectName at the end are auto-properties that do not
        /// follow changes to either.
        /// </summary>
        protected int _fK_ACObjectID;
        public int FK_ACObjectID
        {
            get
            {
                return _fK_ACObjectID;
            }
            set
            {
                if (value == _fK_ACObjectID)
                    return;
                _fK_ACObjectID = value;
                NotifyChanged("FK_ACObjectID");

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
                if (value != _aRObjectType)
                {
                    _aRObjectType = value;
                    NotifyChanged("ARObjectType");
                }
            }
        }

        /// <summary>
        /// The project and sale contract ids have string counterparts, ARCancelVoucherProject and
        /// ARCancelVoucherSaleContract, further down. The setters never sync an id with its string.
        /// </summary>
        protected int _fK_PMProjectID;
        public int FK_PMProjectID
        {
            get
            {
                return _fK_PMProjectID;
            }
            set
            {
                if (value == _fK_PMProjectID)
                    return;
                _fK_PMProjectID = value;
                NotifyChanged("FK_PMProjectID");

            }
        }

        protected int _fK_ARSaleContractID;
        public int FK_ARSaleContractID
        {
            get
            {
                return _fK_ARSaleContractID;
            }
            set
            {
                if (value == _fK_ARSaleContractID)
                    return;
                _fK_ARSaleContractID = value;
                NotifyChanged("FK_ARSaleContractID");

            }
        }

        /// <summary>
        /// The cost center id starts at 0 and uses the same early-return setter as the other ints.
        /// </summary>
        protected int _fK_ACCostCenterID;
        public int FK_ACCostCenterID
        {
            get
            {
                return _fK_ACCostCenterID;
            }
            set
            {
                if (value == _fK_ACCostCenterID)
                    return;
                _fK_ACCostCenterID = value;
                NotifyChanged("FK_ACCostCenterID");

            }
        }  

        /// <summary>
        /// The reason is a plain string starting empty, separate from the byte-array comment above.
        /// </summary>
        protected string _aRCancelVoucherReason = string.Empty;
        public string ARCancelVoucherReason
		{
		    get
		    {
				return _aRCancelVoucherReason;
		    }
		    set
		    {
		        if (value != _aRCancelVoucherReason)
		        {
		            _aRCancelVoucherReason = value;
                    NotifyChanged("ARCancelVoucherReason");
                }
		    }
		}

        protected string _aRCancelVoucherProject = string.Empty;
        public string ARCancelVoucherProject
        {
            get
            {
                return _aRCancelVoucherProject;
            }
            set
            {
                if (value != _aRCancelVoucherProject)
                {
                    _aRCancelVoucherProject = value;
                    NotifyChanged("ARCancelVoucherProject");
                }
            }
        }
        protected string _aRCancelVoucherSaleContract = string.Empty;
        public string ARCancelVoucherSaleContract
        {
            get
            {
                return _aRCancelVoucherSaleContract;
            }
            set
            {
                if (value != _aRCancelVoucherSaleContract)
                {
                    _aRCancelVoucherSaleContract = value;
                    NotifyChanged("ARCancelVoucherSaleContract");
                }
            }
        }
        /// <summary>
        /// Only auto-properties follow from here down. The employee picture stays null until
        /// assigned, and none of these members call NotifyChanged.
        /// </summary>
        public byte[] ARCancelVoucherEmployeePicture { get; set; }

        /// <summary>
        /// ARSaleOrderNo and ARSaleOrderDate are not linked to FK_ARSaleOrderID. The date defaults
        /// to DateTime.MinValue, not the MaxValue the backed dates use.
        /// </summary>
        public string ARSaleOrderNo { get; set; }

        public DateTime ARSaleOrderDate { get; set; }

        /// <summary>
        /// Null until a caller assigns a list, so code that enumerates CancelVoucherItems on a
        /// fresh object reads a null reference.
        /// </summary>
        public IBOSList<ARCancelVoucherItemsInfo> CancelVoucherItems { get; set; }

        /// <summary>
        /// ARCustomerNo is set independently of FK_ARCustomerID, so changing the id leaves it as it
        /// was.
        /// </summary>
        public string ARCustomerNo { get; set; }

        public string ACObjectAccessKey { get; set; }
        public string ACObjectName { get; set; }
    }
}
