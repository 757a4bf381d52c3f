/*
 * Holds one mail record as a BusinessObject: key, status, employee key, subject, type and subtype,
 * mail status, date, sender, recipient and priority. Each is stored in a protected field and
 * reported through NotifyChanged only when a setter receives a different value. The two
 * auto-properties at the end, a byte array and MaxDate, carry no notification.
 */
namespace LORSAVIO
{
    using System;
	using TalraNo;

	public class HRMailsInfo : BusinessObject
	{
		#region Constructors

		public HRMailsInfo()
		{
		}

		#endregion

		#region Properties

		protected int _hRMailID;
		public int HRMailID
		{
			get { return _hRMailID; }
			set
			{
				if (value == _hRMailID) return;
				_hRMailID = value;
				NotifyChanged("HRMailID");
			}
		}

		protected string _aAStatus = DefaultAAStatus;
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

		protected int _fK_HREmployeeID;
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

		protected string _hRMailSubject = string.Empty;
		public string HRMailSubject
		{
			get { return _hRMailSubject; }
			set
			{
				if (value == _hRMailSubject) return;
				_hRMailSubject = value;
				NotifyChanged("HRMailSubject");
			}
		}

		protected string _hRMailType = string.Empty;
		public string HRMailType
		{
			get { return _hRMailType; }
			set
			{
				if (value == _hRMailType) return;
				_hRMailType = value;
				NotifyChanged("HRMailType");
			}
		}

		protected string _hRMailSubType = string.Empty;
		public string HRMailSubType
		{
			get { return _hRMailSubType; }
			set
			{
				if (value == _hRMailSubType) return;
				_hRMailSubType = value;
				NotifyChanged("HRMailSubType");
			}
		}

		/// <summary>
		/// Starts from DefaultStatus, a different inherited member from the DefaultAAStatus used
		/// for AAStatus, so the two statuses can begin with different values.
		/// </summary>
		protected string _hRMailStatus = DefaultStatus;
		public string HRMailStatus
		{
			get { return _hRMailStatus; }
			set
			{
				if (value == _hRMailStatus) return;
				_hRMailStatus = value;
				NotifyChanged("HRMailStatus");
			}
		}

		/// <summary>
		/// Defaults to DateTime.MaxValue, so an unassigned mail date sorts after every real date.
		/// </summary>
		protected DateTime _hRMailDate = DateTime.MaxValue;
		public DateTime HRMailDate
		{
			get { return _hRMailDate; }
			set
			{
				if (value == _hRMailDate) return;
				_hRMailDate = value;
				NotifyChanged("HRMailDate");
			}
		}

		protected string _hRMailSendFrom = string.Empty;
		public string HRMailSendFrom
		{
			get { return _hRMailSendFrom; }
			set
			{
				if (value == _hRMailSendFrom) return;
				_hRMailSendFrom = value;
				NotifyChanged("HRMailSendFrom");
			}
		}

		protected string _hRMailSendTo = string.Empty;
		public string HRMailSendTo
		{
			get { return _hRMailSendTo; }
			set
			{
				if (value == _hRMailSendTo) return;
				_hRMailSendTo = value;
				NotifyChanged("HRMailSendTo");
			}
		}

		protected string _hRMailPriority = string.Empty;
		public string HRMailPriority
		{
			get { return _hRMailPriority; }
			set
			{
				if (value == _hRMailPriority) return;
				_hRMailPriority = value;
				NotifyChanged("HRMailPriority");
			}
		}

		/// <summary>
		/// Assigning a new array notifies nobody, and writing bytes inside the array bypasses every
		/// setter as well.
		/// </summary>
		public byte[] HRFileAttachment { get; set; }

		/// <summary>
		/// Unlike the other date, this auto-property starts at DateTime.MinValue, the DateTime
		/// default, and raises no notification.
		/// </summary>
		public DateTime MaxDate { get; set; }

		#endregion
	}
}
