/*
 * Holds one production-cost other-fee record as a set of change-tracked properties on top of
 * BusinessObject. Each property has a protected backing field and a setter that returns early when
 * the new value equals the stored one. Otherwise the setter stores the value and calls
 * NotifyChanged with the property's own name as a string. As a result, only real changes reach
 * NotifyChanged, and the order in which properties are set does not matter.
 */
using TalraNo;

namespace LORSAVIO
{
	/// <summary>
	/// Represents a MMProductionCostOtherFeesInfo object.
	/// </summary>
	public class MMProductionCostOtherFeesInfo : BusinessObject
	{
		#region FieldProperty

		/// <summary>
		/// Holds the record's integer identifier, which is 0 until something assigns it.
		/// </summary>
		protected int _mMProductionCostOtherFeeID;

		public int MMProductionCostOtherFeeID
		{
			get { return _mMProductionCostOtherFeeID; }
			set
			{
				// Assigning the same number again returns here, so repeated loads of an unchanged
				// value raise no change call.
				if ((value == _mMProductionCostOtherFeeID)) return;
				_mMProductionCostOtherFeeID = value;
				NotifyChanged("MMProductionCostOtherFeeID");
			}
		}
		
		/// <summary>
		/// Starts from DefaultAAStatus rather than an empty string, unlike the user fields below.
		/// </summary>
		protected string _aAStatus = DefaultAAStatus;

		public string AAStatus
		{
			get { return _aAStatus; }
			set
			{
				// The first test covers both-null and equal strings; the second repeats the value
				// comparison for a non-null value. Setting "A" over "A" returns with no
				// notification, while setting null over "A" passes both tests, stores null and
				// notifies.
				if ((value == _aAStatus) || ((value != null)&&(value.Equals(_aAStatus)))) return;
				_aAStatus = value;
				NotifyChanged("AAStatus");
			}
		}
		
		/// <summary>
		/// Starts as an empty string, so a reader sees "" rather than null until a value is
		/// assigned.
		/// </summary>
		protected string _aACreatedUser = string.Empty;

		public string AACreatedUser
		{
			get { return _aACreatedUser; }
			set
			{
				if ((value == _aACreatedUser) || ((value != null)&&(value.Equals(_aACreatedUser)))) return;
				_aACreatedUser = value;
				NotifyChanged("AACreatedUser");
			}
		}
		
		protected string _aAUpdatedUser = string.Empty;

		public string AAUpdatedUser
		{
			get { return _aAUpdatedUser; }
			set
			{
				if ((value == _aAUpdatedUser) || ((value != null)&&(value.Equals(_aAUpdatedUser)))) return;
				_aAUpdatedUser = value;
				NotifyChanged("AAUpdatedUser");
			}
		}
		
		/// <summary>
		/// A date that was never assigned reads as DateTime.MaxValue, not DateTime's default of
		/// MinValue.
		/// </summary>
		protected System.DateTime _aACreatedDate = System.DateTime.MaxValue;

		public System.DateTime AACreatedDate
		{
			get { return _aACreatedDate; }
			set
			{
				// DateTime is a value type, so the equality test compares instants, and assigning
				// the same instant again raises no notification.
				if ((value == _aACreatedDate) || ((value != null)&&(value.Equals(_aACreatedDate)))) return;
				_aACreatedDate = value;
				NotifyChanged("AACreatedDate");
			}
		}
		
		protected System.DateTime _aAUpdatedDate = System.DateTime.MaxValue;

		public System.DateTime AAUpdatedDate
		{
			get { return _aAUpdatedDate; }
			set
			{
				if ((value == _aAUpdatedDate) || ((value != null)&&(value.Equals(_aAUpdatedDate)))) return;
				_aAUpdatedDate = value;
				NotifyChanged("AAUpdatedDate");
			}
		}

		protected string _mMProductionCostOtherFeeNo = string.Empty;
		
		public string MMProductionCostOtherFeeNo
		{
			get { return _mMProductionCostOtherFeeNo; }
			set 
			{
				if ((value == _mMProductionCostOtherFeeNo) || ((value != null)&&(value.Equals(_mMProductionCostOtherFeeNo)))) return;
				_mMProductionCostOtherFeeNo = value; 
				NotifyChanged("MMProductionCostOtherFeeNo");
			}
		}
		
		protected string _mMProductionCostOtherFeeName = string.Empty;
		
		public string MMProductionCostOtherFeeName
		{
			get { return _mMProductionCostOtherFeeName; }
			set 
			{
				if ((value == _mMProductionCostOtherFeeName) || ((value != null)&&(value.Equals(_mMProductionCostOtherFeeName)))) return;
				_mMProductionCostOtherFeeName = value; 
				NotifyChanged("MMProductionCostOtherFeeName");
			}
		}
		
		protected string _mMProductionCostOtherFeeDesc = string.Empty;
		
		public string MMProductionCostOtherFeeDesc
		{
			get { return _mMProductionCostOtherFeeDesc; }
			set 
			{
				if ((value == _mMProductionCostOtherFeeDesc) || ((value != null)&&(value.Equals(_mMProductionCostOtherFeeDesc)))) return;
				_mMProductionCostOtherFeeDesc = value; 
				NotifyChanged("MMProductionCostOtherFeeDesc");
			}
		}
		
		/// <summary>
		/// The from and to dates both start at MaxValue, and nothing in this class checks that the
		/// from date falls before the to date.
		/// </summary>
		protected System.DateTime _mMProductionCostOtherFeeFromDate = System.DateTime.MaxValue;
		
		public System.DateTime MMProductionCostOtherFeeFromDate
		{
			get { return _mMProductionCostOtherFeeFromDate; }
			set 
			{
				if ((value == _mMProductionCostOtherFeeFromDate) || ((value != null)&&(value.Equals(_mMProductionCostOtherFeeFromDate)))) return;
				_mMProductionCostOtherFeeFromDate = value; 
				NotifyChanged("MMProductionCostOtherFeeFromDate");
			}
		}
		
		protected System.DateTime _mMProductionCostOtherFeeToDate = System.DateTime.MaxValue;
		
		public System.DateTime MMProductionCostOtherFeeToDate
		{
			get { return _mMProductionCostOtherFeeToDate; }
			set 
			{
				if ((value == _mMProductionCostOtherFeeToDate) || ((value != null)&&(value.Equals(_mMProductionCostOtherFeeToDate)))) return;
				_mMProductionCostOtherFeeToDate = value; 
				NotifyChanged("MMProductionCostOtherFeeToDate");
			}
		}
		
		/// <summary>
		/// Starts from DefaultStatus, which is separate from the DefaultAAStatus used for AAStatus.
		/// </summary>
		protected string _mMProductionCostOtherFeeStatus = DefaultStatus;
		
		public string MMProductionCostOtherFeeStatus
		{
			get { return _mMProductionCostOtherFeeStatus; }
			set 
			{
				if ((value == _mMProductionCostOtherFeeStatus) || ((value != null)&&(value.Equals(_mMProductionCostOtherFeeStatus)))) return;
				_mMProductionCostOtherFeeStatus = value; 
				NotifyChanged("MMProductionCostOtherFeeStatus");
			}
		}
		
		/// <summary>
		/// Starts at 0, and the setter accepts any decimal, including negatives.
		/// </summary>
		protected decimal _mMProductionCostOtherFeeTotalAmount;
		
		public decimal MMProductionCostOtherFeeTotalAmount
		{
			get { return _mMProductionCostOtherFeeTotalAmount; }
			set 
			{
				// Decimal equality compares numeric value, so assigning 1.00m over 1.0m returns
				// here without storing the new scale or notifying.
				if ((value == _mMProductionCostOtherFeeTotalAmount)) return;
				_mMProductionCostOtherFeeTotalAmount = value; 
				NotifyChanged("MMProductionCostOtherFeeTotalAmount");
			}
		}
		
		/// <summary>
		/// This and the other FK_ fields start at 0, and their setters accept any integer without a
		/// range check.
		/// </summary>
		protected int _fK_MMBatchProductID;
		
		public int FK_MMBatchProductID
		{
			get { return _fK_MMBatchProductID; }
			set 
			{
				if ((value == _fK_MMBatchProductID)) return;
				_fK_MMBatchProductID = value; 
				NotifyChanged("FK_MMBatchProductID");
			}
		}
		
		protected int _fK_MMOperationID;
		
		public int FK_MMOperationID
		{
			get { return _fK_MMOperationID; }
			set 
			{
				if ((value == _fK_MMOperationID)) return;
				_fK_MMOperationID = value; 
				NotifyChanged("FK_MMOperationID");
			}
		}
		
		protected int _fK_MMProductionCostID;
		
		public int FK_MMProductionCostID
		{
			get { return _fK_MMProductionCostID; }
			set 
			{
				if ((value == _fK_MMProductionCostID)) return;
				_fK_MMProductionCostID = value; 
				NotifyChanged("FK_MMProductionCostID");
			}
		}
		

		#endregion FieldProperty

	} // End of Class MMProductionCostOtherFeesInfo

} // End of namespace
