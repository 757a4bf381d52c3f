#pragma warning disable
namespace LORSAVIO
{
	using System;
	using MelviLix;
	using MelviLix.Constants;
	using TalraNo;
	

	/// <summary>
	/// Represents the HRAdvanceRefunds Information Object
	/// </summary>
	public class HRAdvanceRefundsInfo : BusinessObject
	{
		#region Local Attributes

		/// <summary>
		/// The int id and foreign key fields have no initializer, so a new object holds zero in
		/// each of them until a setter runs.
		/// </summary>
		protected int _hRAdvanceRefundID;
		protected int _fK_HREmployeeID;
		protected int _fK_GECurrencyID;
		protected int _fK_BRBranchID;
		/// <summary>
		/// Starts at 0m, not 1, because decimal fields default to zero.
		/// </summary>
		protected decimal _hRAdvanceRefundExchangeRate;
		
		protected decimal _hRAdvanceRefundTotalAmount;

		protected int _fK_ACObjectID;
		protected int _fK_HREmployeeCompletedID;
		protected int _fK_PMProjectID;
		/// <summary>
		/// Read from BusinessObject.DefaultAAStatus once, when the object is constructed, so later
		/// changes to that value do not affect existing objects.
		/// </summary>
		protected string _aAStatus = BusinessObject.DefaultAAStatus;
		/// <summary>
		/// Unset dates default to DateTime.MaxValue rather than default(DateTime), so code reading
		/// them must treat MaxValue as the empty case.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		/// <summary>
		/// Backed strings start as string.Empty, unlike the auto-properties below, which start as
		/// null.
		/// </summary>
		protected string _aACreatedUser = string.Empty;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		protected string _aAUpdatedUser = string.Empty;
		protected string _hRAdvanceRefundNo = string.Empty;
		
		protected string _hRAdvanceRefundDesc = string.Empty;
		protected DateTime _hRAdvanceRefundDate = DateTime.MaxValue;
	
		
		/// <summary>
		/// Both this status and the posted status at the end start from
		/// BusinessObject.DefaultStatus.
		/// </summary>
		protected string _hRAdvanceRefundStatus = BusinessObject.DefaultStatus;
		protected string _hRAdvanceRefundType = string.Empty;
		
		protected string _hRAdvanceRefundPaymentType = string.Empty;
		
		protected string _hRObjectType = string.Empty;
		protected string _sTToolbarActionName = string.Empty;
		protected string _hRAdvanceRefundPostedStatus = BusinessObject.DefaultStatus;
		protected DateTime _hRAdvanceRefundDueDate = DateTime.MaxValue;

		#endregion        

		#region Constructors

		/// <summary>
		/// Does nothing itself; every default comes from the field initializers above.
		/// </summary>
		public HRAdvanceRefundsInfo(){}
		#endregion              

		#region Public Properties

		/// <summary>
		/// Setting HRAdvanceRefundID to 5 twice in a row raises NotifyChanged only on the first
		/// call, because the second call matches the stored value and returns early.
		/// </summary>
		public int HRAdvanceRefundID
		{
			get { return _hRAdvanceRefundID; }
			set
			{
				if (value == _hRAdvanceRefundID) return;
				_hRAdvanceRefundID = value;
				NotifyChanged("HRAdvanceRefundID");
			}
		}

		/// <summary>
		/// String == compares text, not references, so assigning an equal string from another
		/// source raises no notification.
		/// </summary>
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
		/// DateTime == compares ticks and ignores Kind, so a Utc and a Local value with the same
		/// ticks count as equal, and the stored Kind stays unchanged.
		/// </summary>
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

		public int FK_GECurrencyID
		{
			get { return _fK_GECurrencyID; }
			set
			{
				if (value == _fK_GECurrencyID) return;
				_fK_GECurrencyID = value;
				NotifyChanged("FK_GECurrencyID");
			}
		}

		public int FK_BRBranchID
		{
			get { return _fK_BRBranchID; }
			set
			{
				if (value == _fK_BRBranchID) return;
				_fK_BRBranchID = value;
				NotifyChanged("FK_BRBranchID");
			}
		}

		public string HRAdvanceRefundNo
		{
			get { return _hRAdvanceRefundNo; }
			set
			{
				if (value == _hRAdvanceRefundNo) return;
				_hRAdvanceRefundNo = value;
				NotifyChanged("HRAdvanceRefundNo");
			}
		}

		public string HRAdvanceRefundDesc
		{
			get { return _hRAdvanceRefundDesc; }
			set
			{
				if (value == _hRAdvanceRefundDesc) return;
				_hRAdvanceRefundDesc = value;
				NotifyChanged("HRAdvanceRefundDesc");
			}
		}

		public DateTime HRAdvanceRefundDate
		{
			get { return _hRAdvanceRefundDate; }
			set
			{
				if (value == _hRAdvanceRefundDate) return;
				_hRAdvanceRefundDate = value;
				NotifyChanged("HRAdvanceRefundDate");
			}
		}

		/// <summary>
		/// Decimal == compares numeric value, so assigning 1.00m over a stored 1.0m returns early
		/// and keeps the old scale.
		/// </summary>
		public decimal HRAdvanceRefundExchangeRate {
            get { return _hRAdvanceRefundExchangeRate; }
            set
            {
                if (value == _hRAdvanceRefundExchangeRate) return;
                _hRAdvanceRefundExchangeRate = value;
                NotifyChanged("HRAdvanceRefundExchangeRate");
            }
        }
		
		public string HRAdvanceRefundStatus
		{
			get { return _hRAdvanceRefundStatus; }
			set
			{
				if (value == _hRAdvanceRefundStatus) return;
				_hRAdvanceRefundStatus = value;
				NotifyChanged("HRAdvanceRefundStatus");
			}
		}

		public string HRAdvanceRefundType
		{
			get { return _hRAdvanceRefundType; }
			set
			{
				if (value == _hRAdvanceRefundType) return;
				_hRAdvanceRefundType = value;
				NotifyChanged("HRAdvanceRefundType");
			}
		}
		
		/// <summary>
		/// Uses the same early-return check, so writing back an unchanged total does not raise a
		/// change notification.
		/// </summary>
		public decimal HRAdvanceRefundTotalAmount {
            get { return _hRAdvanceRefundTotalAmount; }
            set
            {
                if (value == _hRAdvanceRefundTotalAmount) return;
                _hRAdvanceRefundTotalAmount = value;
                NotifyChanged("HRAdvanceRefundTotalAmount");
            }
        }
		
		public string HRAdvanceRefundPaymentType
		{
			get { return _hRAdvanceRefundPaymentType; }
			set
			{
				if (value == _hRAdvanceRefundPaymentType) return;
				_hRAdvanceRefundPaymentType = value;
				NotifyChanged("HRAdvanceRefundPaymentType");
			}
		}

		public int FK_ACObjectID
		{
			get { return _fK_ACObjectID; }
			set
			{
				if (value == _fK_ACObjectID) return;
				_fK_ACObjectID = value;
				NotifyChanged("FK_ACObjectID");
			}
		}

		public string HRObjectType
		{
			get { return _hRObjectType; }
			set
			{
				if (value == _hRObjectType) return;
				_hRObjectType = value;
				NotifyChanged("HRObjectType");
			}
		}

		public int FK_HREmployeeCompletedID
		{
			get { return _fK_HREmployeeCompletedID; }
			set
			{
				if (value == _fK_HREmployeeCompletedID) return;
				_fK_HREmployeeCompletedID = value;
				NotifyChanged("FK_HREmployeeCompletedID");
			}
		}

		public int FK_PMProjectID
		{
			get { return _fK_PMProjectID; }
			set
			{
				if (value == _fK_PMProjectID) return;
				_fK_PMProjectID = value;
				NotifyChanged("FK_PMProjectID");
			}
		}

		/// <summary>
		/// Uses the same early-return pattern, so it raises "STToolbarActionName" only when the
		/// text actually changes.
		/// </summary>
		public string STToolbarActionName
		{
			get { return _sTToolbarActionName; }
			set
			{
				if (value == _sTToolbarActionName) return;
				_sTToolbarActionName = value;
				NotifyChanged("STToolbarActionName");
			}
		}

		/// <summary>
		/// An empty string is a real value here and does raise a notification when it replaces the
		/// default status.
		/// </summary>
		public string HRAdvanceRefundPostedStatus
		{
			get { return _hRAdvanceRefundPostedStatus; }
			set
			{
				if (value == _hRAdvanceRefundPostedStatus) return;
				_hRAdvanceRefundPostedStatus = value;
				NotifyChanged("HRAdvanceRefundPostedStatus");
			}
		}

		public DateTime HRAdvanceRefundDueDate
		{
			get { return _hRAdvanceRefundDueDate; }
			set
			{
				if (value == _hRAdvanceRefundDueDate) return;
				_hRAdvanceRefundDueDate = value;
				NotifyChanged("HRAdvanceRefundDueDate");
			}
		}
        #endregion

        #region Non DB Properties
        /// <summary>
        /// Auto-properties in this region never call NotifyChanged, so edits to them are invisible
        /// to the base class's change notification. ACObjectAccessKey starts as null.
        /// </summary>
        public string ACObjectAccessKey
        {
            get;
            set;
        }

        /// <summary>
        /// This and the next decimal start at 0m, and nothing in this class computes them from
        /// other fields.
        /// </summary>
        public decimal HRAdvanceRefundRequestTotolAmount
        {
            get;
            set;
        }

        public decimal HRAdvanceRefundInvoiceTotolAmount
        {
            get;
            set;
        }

        /// <summary>
        /// Nothing here derives this from the totals above; it holds only what a caller assigns.
        /// </summary>
        public decimal HRAdvanceRefundBalanceDue
        {
            get;
            set;
        }

        public string ACObjectName
        {
            get;
            set;
        }

        public string HRAdvanceRefundPaymentNo
        {
            get;
            set;
        }

        public string HREmployeeCreatedName
        {
            get;
            set;
        }

        public string HRAdvanceRefundVoucherNo
        {
            get;
            set;
        }

        /// <summary>
        /// These int ids default to zero and, unlike the FK_ fields above, have no backing field.
        /// </summary>
        public int FK_ACCreditAccountID
        {
            get;
            set;
        }
        public int FK_ACSegmentID
        {
            get;
            set;
        }
        public int FK_ACCostCenterID
        {
            get;
            set;
        }
        public int FK_VMVehicleID
        {
            get;
            set;
        }
        /// <summary>
        /// Like the rest of this region, it defaults to 0m and raises no notification when set.
        /// </summary>
        public decimal HRAdvanceRefundExchangePaymentAmount
        {
            get;
            set;
        }
        #endregion
    }
}
#pragma warning restore
