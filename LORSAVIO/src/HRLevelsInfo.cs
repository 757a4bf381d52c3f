/*
 * Holds one record's values as a BusinessObject subclass: an integer key, audit fields for
 * creation, update and status, text fields, and a set of decimal amounts, factors and percentages.
 * Each public property wraps a protected backing field. Its setter stores the value and calls the
 * inherited NotifyChanged with the property's own name, but only when the new value differs from
 * the stored one. No property reads or computes from another, so the salary amounts and
 * percentages are independent, and any arithmetic among them happens outside this class.
 */
namespace LORSAVIO
{
    using System;
	using TalraNo;

	public class HRLevelsInfo : BusinessObject
	{
		#region Constructors

		/// <summary>
		/// The constructor is empty, so every starting value comes from the field initializers: ID
		/// 0, both audit dates at DateTime.MaxValue, strings empty, decimals zero and status taken
		/// from DefaultAAStatus.
		/// </summary>
		public HRLevelsInfo()
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Left at the int default of 0 until assigned, so 0 is what a fresh instance reports.
		/// </summary>
		protected int _hRLevelID;
		public int HRLevelID
		{
			get { return _hRLevelID; }
			set
			{
				// The equality guard makes repeated assignment quiet: assigning 5 twice stores 5
				// once and raises NotifyChanged once, where without it every assignment would
				// notify.
				if (value == _hRLevelID) return;
				_hRLevelID = value;
				NotifyChanged("HRLevelID");
			}
		}

		/// <summary>
		/// Starts at DateTime.MaxValue, not the MinValue a DateTime field gets by default, so code
		/// testing whether the date was set must compare against MaxValue.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		public DateTime AACreatedDate
		{
			get { return _aACreatedDate; }
			set
			{
				// DateTime == compares ticks only, so assigning the same instant with a different
				// DateTimeKind returns here and keeps the old Kind.
				if (value == _aACreatedDate) return;
				_aACreatedDate = value;
				NotifyChanged("AACreatedDate");
			}
		}

		/// <summary>
		/// Starts empty rather than null. String == compares text, so null and empty count as
		/// different, and setting null on a fresh instance does notify.
		/// </summary>
		protected string _aACreatedUser = string.Empty;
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

		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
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

		protected string _aAUpdatedUser = string.Empty;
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

		/// <summary>
		/// The initial status comes from the inherited DefaultAAStatus, so whatever that member
		/// holds is the status of each new instance.
		/// </summary>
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

		protected string _hRLevelNo = string.Empty;
		public string HRLevelNo
		{
			get { return _hRLevelNo; }
			set
			{
				if (value == _hRLevelNo) return;
				_hRLevelNo = value;
				NotifyChanged("HRLevelNo");
			}
		}

		protected string _hRLevelName = string.Empty;
		public string HRLevelName
		{
			get { return _hRLevelName; }
			set
			{
				if (value == _hRLevelName) return;
				_hRLevelName = value;
				NotifyChanged("HRLevelName");
			}
		}

		protected string _hRLevelDesc = string.Empty;
		public string HRLevelDesc
		{
			get { return _hRLevelDesc; }
			set
			{
				if (value == _hRLevelDesc) return;
				_hRLevelDesc = value;
				NotifyChanged("HRLevelDesc");
			}
		}

		protected string _hRLevelQualification = string.Empty;
		public string HRLevelQualification
		{
			get { return _hRLevelQualification; }
			set
			{
				if (value == _hRLevelQualification) return;
				_hRLevelQualification = value;
				NotifyChanged("HRLevelQualification");
			}
		}

		protected string _hRLevelSkill = string.Empty;
		public string HRLevelSkill
		{
			get { return _hRLevelSkill; }
			set
			{
				if (value == _hRLevelSkill) return;
				_hRLevelSkill = value;
				NotifyChanged("HRLevelSkill");
			}
		}

		protected string _hRLevelWorkExp = string.Empty;
		public string HRLevelWorkExp
		{
			get { return _hRLevelWorkExp; }
			set
			{
				if (value == _hRLevelWorkExp) return;
				_hRLevelWorkExp = value;
				NotifyChanged("HRLevelWorkExp");
			}
		}

		protected string _hRLevelTraining = string.Empty;
		public string HRLevelTraining
		{
			get { return _hRLevelTraining; }
			set
			{
				if (value == _hRLevelTraining) return;
				_hRLevelTraining = value;
				NotifyChanged("HRLevelTraining");
			}
		}

		/// <summary>
		/// Decimal == ignores trailing zeros, so changing 1000.0 to 1000.00 returns at the guard,
		/// sends no notification and leaves the stored value as 1000.0.
		/// </summary>
		protected decimal _hRLevelContractSlrAmt = decimal.Zero;
		public decimal HRLevelContractSlrAmt
		{
			get { return _hRLevelContractSlrAmt; }
			set
			{
				if (value == _hRLevelContractSlrAmt) return;
				_hRLevelContractSlrAmt = value;
				NotifyChanged("HRLevelContractSlrAmt");
			}
		}

		/// <summary>
		/// Stored on its own: nothing in this class multiplies it by HRLevelContractSlrAmt or
		/// derives HRLevelWorkingSlrAmt from it.
		/// </summary>
		protected decimal _hRLevelSalaryFactor = decimal.Zero;
		public decimal HRLevelSalaryFactor
		{
			get { return _hRLevelSalaryFactor; }
			set
			{
				if (value == _hRLevelSalaryFactor) return;
				_hRLevelSalaryFactor = value;
				NotifyChanged("HRLevelSalaryFactor");
			}
		}

		protected decimal _hRLevelWorkingSlrAmt = decimal.Zero;
		public decimal HRLevelWorkingSlrAmt
		{
			get { return _hRLevelWorkingSlrAmt; }
			set
			{
				if (value == _hRLevelWorkingSlrAmt) return;
				_hRLevelWorkingSlrAmt = value;
				NotifyChanged("HRLevelWorkingSlrAmt");
			}
		}

		/// <summary>
		/// The four extra salary fields share this pattern and default to zero, and each notifies
		/// under its own name, so listeners see them as separate changes.
		/// </summary>
		protected decimal _hRLevelExtraSalary1 = decimal.Zero;
		public decimal HRLevelExtraSalary1
		{
			get { return _hRLevelExtraSalary1; }
			set
			{
				if (value == _hRLevelExtraSalary1) return;
				_hRLevelExtraSalary1 = value;
				NotifyChanged("HRLevelExtraSalary1");
			}
		}

		protected decimal _hRLevelExtraSalary2 = decimal.Zero;
		public decimal HRLevelExtraSalary2
		{
			get { return _hRLevelExtraSalary2; }
			set
			{
				if (value == _hRLevelExtraSalary2) return;
				_hRLevelExtraSalary2 = value;
				NotifyChanged("HRLevelExtraSalary2");
			}
		}

		protected decimal _hRLevelExtraSalary3 = decimal.Zero;
		public decimal HRLevelExtraSalary3
		{
			get { return _hRLevelExtraSalary3; }
			set
			{
				if (value == _hRLevelExtraSalary3) return;
				_hRLevelExtraSalary3 = value;
				NotifyChanged("HRLevelExtraSalary3");
			}
		}

		protected decimal _hRLevelExtraSalary4 = decimal.Zero;
		public decimal HRLevelExtraSalary4
		{
			get { return _hRLevelExtraSalary4; }
			set
			{
				if (value == _hRLevelExtraSalary4) return;
				_hRLevelExtraSalary4 = value;
				NotifyChanged("HRLevelExtraSalary4");
			}
		}

		/// <summary>
		/// The four payment percentages are plain decimals with no range check, so negative values
		/// or values above 100 are stored as given.
		/// </summary>
		protected decimal _hRLevelSocialInsPaymentPercent = decimal.Zero;
		public decimal HRLevelSocialInsPaymentPercent
		{
			get { return _hRLevelSocialInsPaymentPercent; }
			set
			{
				if (value == _hRLevelSocialInsPaymentPercent) return;
				_hRLevelSocialInsPaymentPercent = value;
				NotifyChanged("HRLevelSocialInsPaymentPercent");
			}
		}

		protected decimal _hRLevelHealthInsPaymentPercent = decimal.Zero;
		public decimal HRLevelHealthInsPaymentPercent
		{
			get { return _hRLevelHealthInsPaymentPercent; }
			set
			{
				if (value == _hRLevelHealthInsPaymentPercent) return;
				_hRLevelHealthInsPaymentPercent = value;
				NotifyChanged("HRLevelHealthInsPaymentPercent");
			}
		}

		protected decimal _hRLevelOutOfWorkInsPaymentPercent = decimal.Zero;
		public decimal HRLevelOutOfWorkInsPaymentPercent
		{
			get { return _hRLevelOutOfWorkInsPaymentPercent; }
			set
			{
				if (value == _hRLevelOutOfWorkInsPaymentPercent) return;
				_hRLevelOutOfWorkInsPaymentPercent = value;
				NotifyChanged("HRLevelOutOfWorkInsPaymentPercent");
			}
		}

		protected decimal _hRLevelTaxPaymentPercent = decimal.Zero;
		public decimal HRLevelTaxPaymentPercent
		{
			get { return _hRLevelTaxPaymentPercent; }
			set
			{
				if (value == _hRLevelTaxPaymentPercent) return;
				_hRLevelTaxPaymentPercent = value;
				NotifyChanged("HRLevelTaxPaymentPercent");
			}
		}

		#endregion
	}
}
