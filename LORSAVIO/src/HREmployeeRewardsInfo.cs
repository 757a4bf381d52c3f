/*
 * Holds one employee reward record as a serializable TalraNo.BusinessObject. It links a reward to
 * an employee, gives the reward as text and as a decimal amount, gives from and to dates, and
 * carries an SPN figure. Backed properties notify through NotifyChanged only when their value
 * changes. The employee number, card number and the two HRReward dates are auto-properties that
 * never notify. Unlike the other records in this group, it has no created or updated audit
 * properties.
 */
using System;
using System.Data.SqlClient;
using System.Data.Sql;
using TalraNo;
namespace LORSAVIO
{
	/// <summary>
	/// HREmployeeRewardsInfo.
	/// </summary>
	[Serializable()]
	public class HREmployeeRewardsInfo : TalraNo.BusinessObject
	{
		#region Constructors

		public HREmployeeRewardsInfo()
		{
		}

		#endregion
		
		#region Properties
		
		protected int _hREmployeeRewardID;
		/// <summary>
		/// HREmployeeRewardID.
		/// </summary>
		public int HREmployeeRewardID
		{
			get { return _hREmployeeRewardID; }
			set 
			{
				if (value != _hREmployeeRewardID)
				{
					_hREmployeeRewardID = value;
					NotifyChanged("HREmployeeRewardID");
				}
			}
		}

		protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
		/// <summary>
		/// AAStatus.
		/// </summary>
		public string AAStatus
		{
			get { return _aAStatus; }
			set 
			{
				if (value != _aAStatus)
				{
					_aAStatus = value;
					NotifyChanged("AAStatus");
				}
			}
		}

        protected int _fK_HRRewardID;
		/// <summary>
		/// FK_HRRewardID.
		/// </summary>
		public int FK_HRRewardID
		{
			get { return _fK_HRRewardID; }
			set 
			{
				if (value != _fK_HRRewardID)
				{
					_fK_HRRewardID = value;
					NotifyChanged("FK_HRRewardID");
				}
			}
		}

		protected int _fK_HREmployeeID;
		/// <summary>
		/// FK_HREmployeeID.
		/// </summary>
		public int FK_HREmployeeID
		{
			get { return _fK_HREmployeeID; }
			set 
			{
				if (value != _fK_HREmployeeID)
				{
					_fK_HREmployeeID = value;
					NotifyChanged("FK_HREmployeeID");
				}
			}
		}
		/// <summary>
		/// This auto-property and the next one carry no change notification. Both start as null
		/// rather than empty.
		/// </summary>
		public string HREmployeeNo { get; set; }
		public string HREmployeeCardNumber { get; set; }
		/// <summary>
		/// The text value and the decimal amount below are stored apart. Setting the text to "100"
		/// leaves the amount at zero unless it is assigned too.
		/// </summary>
		protected string _hREmployeeRewardValue = string.Empty;
		/// <summary>
		/// HREmployeeRewardValue.
		/// </summary>
		public string HREmployeeRewardValue
		{
			get { return _hREmployeeRewardValue; }
			set 
			{
				if (value != _hREmployeeRewardValue)
				{
					_hREmployeeRewardValue = value;
					NotifyChanged("HREmployeeRewardValue");
				}
			}
		}

		protected decimal _hREmployeeRewardValueAmount;
		/// <summary>
		/// HREmployeeRewardValueAmount.
		/// </summary>
		public decimal HREmployeeRewardValueAmount
		{
			get { return _hREmployeeRewardValueAmount; }
			set 
			{
				if (value != _hREmployeeRewardValueAmount)
				{
					_hREmployeeRewardValueAmount = value;
					NotifyChanged("HREmployeeRewardValueAmount");
				}
			}
		}

		protected DateTime _hREmployeeRewardFromDate = DateTime.MaxValue;
		/// <summary>
		/// HREmployeeRewardFromDate.
		/// </summary>
		public DateTime HREmployeeRewardFromDate
		{
			get { return _hREmployeeRewardFromDate; }
			set 
			{
				if (value != _hREmployeeRewardFromDate)
				{
					_hREmployeeRewardFromDate = value;
					NotifyChanged("HREmployeeRewardFromDate");
				}
			}
		}
        /// <summary>
        /// A separate auto-property from HREmployeeRewardFromDate. Writing one never changes the
        /// other, and this one starts at DateTime.MinValue, not MaxValue.
        /// </summary>
        public DateTime HRRewardFromDate { get; set; }
		protected DateTime _hREmployeeRewardToDate = DateTime.MaxValue;
		/// <summary>
		/// HREmployeeRewardToDate.
		/// </summary>
		public DateTime HREmployeeRewardToDate
		{
			get { return _hREmployeeRewardToDate; }
			set 
			{
				if (value != _hREmployeeRewardToDate)
				{
					_hREmployeeRewardToDate = value;
					NotifyChanged("HREmployeeRewardToDate");
				}
			}
		}
        public DateTime HRRewardToDate { get; set; }

		/// <summary>
		/// A decimal like the amount, so assigning 2.50 over 2.5 counts as equal and raises no
		/// notification.
		/// </summary>
		protected decimal _hREmployeeRewardSPN;
		/// <summary>
		/// HREmployeeRewardSPN.
		/// </summary>
		public decimal HREmployeeRewardSPN
		{
			get { return _hREmployeeRewardSPN; }
			set 
			{
				if (value != _hREmployeeRewardSPN)
				{
					_hREmployeeRewardSPN = value;
					NotifyChanged("HREmployeeRewardSPN");
				}
			}
		}

		#endregion
	}
}
