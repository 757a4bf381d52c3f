/*
 * Holds one detail line of a cost budget as a change-tracked object derived from
 * TalraNo.BusinessObject. It carries integer references to a budget, branch, department, cost
 * center, segment, credit and debit accounts and a currency, plus an amount, an exchange rate, a
 * from/to date pair and audit fields. Each backed setter compares the new value with the stored
 * one, returns early if they are equal, and otherwise stores it and calls the inherited
 * NotifyChanged with the property name. The auto-property at the end skips that path entirely.
 */
using System;
namespace LORSAVIO
{
	public class ACCostBudgetDetailsInfo : TalraNo.BusinessObject
	{
		#region Variables
		/// <summary>
		/// Fields are protected, so a derived class can assign them directly; such writes bypass
		/// the setters and reach no NotifyChanged call. Unassigned integer references stay 0.
		/// </summary>
		protected int _aCCostBudgetDetailID;
		protected int _fK_ACCostBudgetID;
		protected int _fK_BRBranchID;
		protected int _fK_HRDepartmentID;
		protected int _fK_ACCostCenterID;
		protected int _fK_ACSegmentID;
		protected int _fK_ACCreditAccountID;
		protected int _fK_ACDebitAccountID;
		/// <summary>
		/// Amount and exchange rate start at 0m; nothing in this class computes with them.
		/// </summary>
		protected decimal _aCCostBudgetDetailAmount;
		protected int _fK_GECurrencyID;
		protected decimal _aCCostBudgetDetailExchangeRate;
		/// <summary>
		/// The initial status comes from the inherited DefaultAAStatus, not from an empty string
		/// like the user fields below.
		/// </summary>
		protected string _aAStatus = DefaultAAStatus;
		/// <summary>
		/// Dates start at DateTime.MaxValue rather than DateTime.MinValue, so an unset date
		/// compares later than any real date.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected string _aACreatedUser = string.Empty;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		protected string _aAUpdatedUser = string.Empty;
		/// <summary>
		/// Both range ends start at DateTime.MaxValue, so a fresh detail covers a single instant
		/// until both are assigned.
		/// </summary>
		protected DateTime _aCCostBudgetDetailFromDate = DateTime.MaxValue;
		protected DateTime _aCCostBudgetDetailToDate = DateTime.MaxValue;
		#endregion
		#region Constructors
		public ACCostBudgetDetailsInfo()
		{
		}
		#endregion
		
		#region Public Properties
		public int ACCostBudgetDetailID
		{
			get { return _aCCostBudgetDetailID; }
			set
			{
				// The early return means assigning the current value again leaves the object
				// unchanged and does not reach NotifyChanged.
				if( value == _aCCostBudgetDetailID ) return;
				_aCCostBudgetDetailID = value;
				// The name is passed as a plain string literal that the compiler does not check,
				// so renaming the property leaves this text unchanged.
				NotifyChanged( new string[] { "ACCostBudgetDetailID" } );
			}
		}
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String == compares content ordinally, so an equal but separate string does not
                // notify; null and string.Empty differ, so assigning null to an empty field does
                // notify.
                if (value == _aAStatus) return;
                _aAStatus = value;
                NotifyChanged(new string[] { "AAStatus" });
            }
        }
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime == compares ticks only and ignores Kind, so replacing a local time with
                // a UTC value of the same ticks is treated as no change.
                if (value == _aACreatedDate) return;
                _aACreatedDate = value;
                NotifyChanged(new string[] { "AACreatedDate" });
            }
        }
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value == _aACreatedUser) return;
                _aACreatedUser = value;
                NotifyChanged(new string[] { "AACreatedUser" });
            }
        }
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value == _aAUpdatedDate) return;
                _aAUpdatedDate = value;
                NotifyChanged(new string[] { "AAUpdatedDate" });
            }
        }
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value == _aAUpdatedUser) return;
                _aAUpdatedUser = value;
                NotifyChanged(new string[] { "AAUpdatedUser" });
            }
        }
		public int FK_ACCostBudgetID
		{
			get { return _fK_ACCostBudgetID; }
			set
			{
				if( value == _fK_ACCostBudgetID ) return;
				_fK_ACCostBudgetID = value;
				NotifyChanged( new string[] { "FK_ACCostBudgetID" } );
			}
		}
		public DateTime ACCostBudgetDetailFromDate
		{
			get { return _aCCostBudgetDetailFromDate; }
			set
			{
				if( value == _aCCostBudgetDetailFromDate ) return;
				_aCCostBudgetDetailFromDate = value;
				NotifyChanged( new string[] { "ACCostBudgetDetailFromDate" } );
			}
		}
		public DateTime ACCostBudgetDetailToDate
		{
			get { return _aCCostBudgetDetailToDate; }
			set
			{
				if( value == _aCCostBudgetDetailToDate ) return;
				_aCCostBudgetDetailToDate = value;
				NotifyChanged( new string[] { "ACCostBudgetDetailToDate" } );
			}
		}
		public int FK_BRBranchID
		{
			get { return _fK_BRBranchID; }
			set
			{
				if( value == _fK_BRBranchID ) return;
				_fK_BRBranchID = value;
				NotifyChanged( new string[] { "FK_BRBranchID" } );
			}
		}
		public int FK_HRDepartmentID
		{
			get { return _fK_HRDepartmentID; }
			set
			{
				if( value == _fK_HRDepartmentID ) return;
				_fK_HRDepartmentID = value;
				NotifyChanged( new string[] { "FK_HRDepartmentID" } );
			}
		}
		public int FK_ACCostCenterID
		{
			get { return _fK_ACCostCenterID; }
			set
			{
				if( value == _fK_ACCostCenterID ) return;
				_fK_ACCostCenterID = value;
				NotifyChanged( new string[] { "FK_ACCostCenterID" } );
			}
		}
		public int FK_ACSegmentID
		{
			get { return _fK_ACSegmentID; }
			set
			{
				if( value == _fK_ACSegmentID ) return;
				_fK_ACSegmentID = value;
				NotifyChanged( new string[] { "FK_ACSegmentID" } );
			}
		}
		public int FK_ACCreditAccountID
		{
			get { return _fK_ACCreditAccountID; }
			set
			{
				if( value == _fK_ACCreditAccountID ) return;
				_fK_ACCreditAccountID = value;
				NotifyChanged( new string[] { "FK_ACCreditAccountID" } );
			}
		}
		public int FK_ACDebitAccountID
		{
			get { return _fK_ACDebitAccountID; }
			set
			{
				if( value == _fK_ACDebitAccountID ) return;
				_fK_ACDebitAccountID = value;
				NotifyChanged( new string[] { "FK_ACDebitAccountID" } );
			}
		}
		public decimal ACCostBudgetDetailAmount
		{
			get { return _aCCostBudgetDetailAmount; }
			set
			{
				// Decimal equality ignores scale: replacing 1.0m with 1.00m counts as equal and
				// returns early, even though the stored scale stays 1.0m.
				if( value == _aCCostBudgetDetailAmount ) return;
				_aCCostBudgetDetailAmount = value;
				NotifyChanged( new string[] { "ACCostBudgetDetailAmount" } );
			}
		}
        public int FK_GECurrencyID
        {
            get { return _fK_GECurrencyID; }
            set
            {
                if (value == _fK_GECurrencyID) return;
                _fK_GECurrencyID = value;
                NotifyChanged(new string[] { "FK_GECurrencyID" });
            }
        }
        public decimal ACCostBudgetDetailExchangeRate
        {
            get { return _aCCostBudgetDetailExchangeRate; }
            set
            {
                if (value == _aCCostBudgetDetailExchangeRate) return;
                _aCCostBudgetDetailExchangeRate = value;
                NotifyChanged(new string[] { "ACCostBudgetDetailExchangeRate" });
            }
        }
        /// <summary>
        /// Being an auto-property, a new value here never reaches NotifyChanged. It starts at 0m.
        /// </summary>
        public decimal ACBudgetTrackingItemMonthEntryAmount { get; set; }
		#endregion
	}
}
