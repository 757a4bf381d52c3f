/*
 * Holds one reward band: a sales range given by from and to amounts, a receipt rate and a receipt
 * type, along with audit fields. Every property is mapped, wraps a protected field and calls
 * NotifyChanged with its name only when the new value differs from the stored one. Amounts and
 * rate are decimals that start at 0.
 */
using System;
using TalraNo;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO
{
	/// <summary>
	/// Nothing in the class relates the band limits or the rate to each other. Each property is
	/// stored on its own.
	/// </summary>
	public class HRTimeRewardsInfo : BusinessObject
	{
		//================================================
		protected int _hRTimeRewardID = 0;
		//Truong maping: HRTimeRewardID

		[DataMember]
		public int HRTimeRewardID
		{
			get
			{
				return _hRTimeRewardID;
			}

			set
			{
				if (value != _hRTimeRewardID)
				{
					_hRTimeRewardID = value; NotifyChanged("HRTimeRewardID");
				}
			}
		}

		protected DateTime _aACreatedDate = DateTime.MaxValue ;
		//Truong maping: AACreatedDate

		[DataMember]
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
					_aACreatedDate = value; NotifyChanged("AACreatedDate");
				}
			}
		}

		protected string _aACreatedUser = string.Empty;
		//Truong maping: AACreatedUser

		[DataMember]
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
					_aACreatedUser = value; NotifyChanged("AACreatedUser");
				}
			}
		}

		protected DateTime _aAUpdatedDate = DateTime.MaxValue ;
		//Truong maping: AAUpdatedDate

		[DataMember]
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
					_aAUpdatedDate = value; NotifyChanged("AAUpdatedDate");
				}
			}
		}

		protected string _aAUpdatedUser = string.Empty;
		//Truong maping: AAUpdatedUser

		[DataMember]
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
					_aAUpdatedUser = value; NotifyChanged("AAUpdatedUser");
				}
			}
		}

		protected string _aAStatus = BusinessObject.DefaultAAStatus;
		//Truong maping: AAStatus

		[DataMember]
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
					_aAStatus = value; NotifyChanged("AAStatus");
				}
			}
		}

		/// <summary>
		/// The sales limits are decimals, so they hold exact base-ten amounts. Both start at 0,
		/// making a new band cover 0 to 0.
		/// </summary>
		protected decimal _hRTimeRewardSalesFrom = 0;
		//Truong maping: HRTimeRewardSalesFrom

		[DataMember]
		public decimal HRTimeRewardSalesFrom
		{
			get
			{
				return _hRTimeRewardSalesFrom;
			}

			set
			{
				// Decimal equality ignores scale, so 1.0m and 1.00m are equal. Setting 1.00m over
				// a stored 1.0m keeps 1.0m and does not notify.
				if (value != _hRTimeRewardSalesFrom)
				{
					_hRTimeRewardSalesFrom = value; NotifyChanged("HRTimeRewardSalesFrom");
				}
			}
		}

		protected decimal _hRTimeRewardSalesTo = 0;
		//Truong maping: HRTimeRewardSalesTo

		[DataMember]
		public decimal HRTimeRewardSalesTo
		{
			get
			{
				return _hRTimeRewardSalesTo;
			}

			set
			{
				if (value != _hRTimeRewardSalesTo)
				{
					_hRTimeRewardSalesTo = value; NotifyChanged("HRTimeRewardSalesTo");
				}
			}
		}

		protected decimal _hRTimeRewardReceiptRate = 0;
		//Truong maping: HRTimeRewardReceiptRate

		[DataMember]
		public decimal HRTimeRewardReceiptRate
		{
			get
			{
				return _hRTimeRewardReceiptRate;
			}

			set
			{
				if (value != _hRTimeRewardReceiptRate)
				{
					_hRTimeRewardReceiptRate = value; NotifyChanged("HRTimeRewardReceiptRate");
				}
			}
		}

		/// <summary>
		/// The receipt type is free text. Equality is ordinal and case-sensitive, so changing only
		/// its case notifies.
		/// </summary>
		protected string _hRTimeRewardReceiptType = string.Empty;
		//Truong maping: HRTimeRewardReceiptType

		[DataMember]
		public string HRTimeRewardReceiptType
		{
			get
			{
				return _hRTimeRewardReceiptType;
			}

			set
			{
				if (value != _hRTimeRewardReceiptType)
				{
					_hRTimeRewardReceiptType = value; NotifyChanged("HRTimeRewardReceiptType");
				}
			}
		}
    }
}
