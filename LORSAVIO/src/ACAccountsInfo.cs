/*
 * Defines a data object derived from TalraNo.BOSTreeListObject that holds one record's values. The
 * first group of properties each wrap a protected field. Each of these calls NotifyChanged with
 * the property's own name only when the new value differs from the stored one, so re-assigning an
 * equal value is silent. The later auto-implemented properties hold extra figures such as levels,
 * period balances, totals and bank details; they raise no notification and start at their type
 * defaults. The constructors assign through the notifying setters, so any supplied value that
 * differs from a field's default is reported during construction.
 */
using TalraNo;
using MelviLix;
using System;

namespace LORSAVIO
{
	public class ACAccountsInfo : TalraNo.BOSTreeListObject
	{
        /// <summary>
        /// Leaves every field at its initializer: for example AACreatedDate stays at
        /// DateTime.MaxValue and IsActive stays true.
        /// </summary>
        public ACAccountsInfo()
        {
        }
        /// <summary>
        /// Each argument goes through its property setter, not the field. Passing "" for
        /// accountType matches the string.Empty default, so nothing is stored and nothing is
        /// raised, while passing null stores null because null != string.Empty is true. The shorter
        /// overloads below set only the first two arguments or only the first, and leave the rest
        /// at their defaults.
        /// </summary>
        public ACAccountsInfo(string accountNo, string accountName, string accountType, string accountPostingRule)
        {
            this.ACAccountNo = accountNo;
            this.ACAccountName = accountName;
            this.ACAccountType = accountType;
            this.ACAccountPostingRule = accountPostingRule;
        }
        public ACAccountsInfo(string accountNo, string accountName)
        {
            this.ACAccountNo = accountNo;
            this.ACAccountName = accountName;
        }
        public ACAccountsInfo(string accountNo)
        {
            this.ACAccountNo = accountNo;
        }

        protected int _aCAccountID;

		public int ACAccountID
		{
			get { return _aCAccountID; }
			set
			{
				// The guard means that setting ACAccountID to 5 twice raises one "ACAccountID"
				// notification, not two. Every backed property below repeats this pattern. Each
				// name literal is not tied to its property by the compiler, so renaming a property
				// leaves the old string in place.
				if (value != this._aCAccountID)
				{
					this._aCAccountID = value;
					this.NotifyChanged("ACAccountID");
				}
			}
		}

		/// <summary>
		/// Starts from DefaultAAStatus rather than an empty string, the same initializer that
		/// ACDocTypeEntryAccountsInfo and ACDocTypeEntrysInfo use for their AAStatus.
		/// </summary>
		protected string _aAStatus = DefaultAAStatus;

		public string AAStatus
		{
			get { return _aAStatus; }
			set
			{
				if (value != this._aAStatus)
				{
					this._aAStatus = value;
					this.NotifyChanged("AAStatus");
				}
			}
		}

		/// <summary>
		/// This date and AAUpdatedDate start at DateTime.MaxValue, not default(DateTime), so an
		/// unset date compares later than any real date. A caller testing for "not set" must
		/// compare against MaxValue.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;

		public DateTime AACreatedDate
		{
			get { return _aACreatedDate; }
			set
			{
				if (value != this._aACreatedDate)
				{
					this._aACreatedDate = value;
					this.NotifyChanged("AACreatedDate");
				}
			}
		}

		protected string _aACreatedUser = string.Empty;

		public string AACreatedUser
		{
			get { return _aACreatedUser; }
			set
			{
				if (value != this._aACreatedUser)
				{
					this._aACreatedUser = value;
					this.NotifyChanged("AACreatedUser");
				}
			}
		}

		protected DateTime _aAUpdatedDate = DateTime.MaxValue;

		public DateTime AAUpdatedDate
		{
			get { return _aAUpdatedDate; }
			set
			{
				if (value != this._aAUpdatedDate)
				{
					this._aAUpdatedDate = value;
					this.NotifyChanged("AAUpdatedDate");
				}
			}
		}

		protected string _aAUpdatedUser = string.Empty;

		public string AAUpdatedUser
		{
			get { return _aAUpdatedUser; }
			set
			{
				if (value != this._aAUpdatedUser)
				{
					this._aAUpdatedUser = value;
					this.NotifyChanged("AAUpdatedUser");
				}
			}
		}

		protected string _aCAccountNo = string.Empty;

		public string ACAccountNo
		{
			get { return _aCAccountNo; }
			set
			{
				if (value != this._aCAccountNo)
				{
					this._aCAccountNo = value;
					this.NotifyChanged("ACAccountNo");
				}
			}
		}

		protected string _aCAccountName = string.Empty;

		public string ACAccountName
		{
			get { return _aCAccountName; }
			set
			{
				if (value != this._aCAccountName)
				{
					this._aCAccountName = value;
					this.NotifyChanged("ACAccountName");
				}
			}
		}

		protected string _aCAccountDesc = string.Empty;

		public string ACAccountDesc
		{
			get { return _aCAccountDesc; }
			set
			{
				if (value != this._aCAccountDesc)
				{
					this._aCAccountDesc = value;
					this.NotifyChanged("ACAccountDesc");
				}
			}
		}

		/// <summary>
		/// A plain int with no initializer, so a new object reports parent 0 until one is assigned;
		/// the setter treats 0 like any other value.
		/// </summary>
		protected int _aCAccountParentID;

		public int ACAccountParentID
		{
			get { return _aCAccountParentID; }
			set
			{
				if (value != this._aCAccountParentID)
				{
					this._aCAccountParentID = value;
					this.NotifyChanged("ACAccountParentID");
				}
			}
		}

		protected string _aCAccountType = string.Empty;

		public string ACAccountType
		{
			get { return _aCAccountType; }
			set
			{
				if (value != this._aCAccountType)
				{
					this._aCAccountType = value;
					this.NotifyChanged("ACAccountType");
				}
			}
		}

		protected string _aCAccountPostingRule = string.Empty;

		public string ACAccountPostingRule
		{
			get { return _aCAccountPostingRule; }
			set
			{
				if (value != this._aCAccountPostingRule)
				{
					this._aCAccountPostingRule = value;
					this.NotifyChanged("ACAccountPostingRule");
				}
			}
		}
        
		protected decimal _aCAccountInitialBalance;

		public decimal ACAccountInitialBalance
		{
			get { return _aCAccountInitialBalance; }
			set
			{
				// Decimal comparison is by numeric value. If 1.0m is stored, assigning 1.00m
				// counts as equal, so the field keeps 1.0m and no notification is raised, even
				// though the two values format differently.
				if (value != this._aCAccountInitialBalance)
				{
					this._aCAccountInitialBalance = value;
					this.NotifyChanged("ACAccountInitialBalance");
				}
			}
		}
        
        /// <summary>
        /// Unlike the int and string fields, IsActive starts true, so a newly built object is
        /// active unless a caller sets it false.
        /// </summary>
        protected bool _isActive = true;

		public bool IsActive
		{
			get { return _isActive; }
			set
			{
				if (value != this._isActive)
				{
					this._isActive = value;
					this.NotifyChanged("IsActive");
				}
			}
		}

        /// <summary>
        /// ACAccountItemExpense, ACAccountCenterExpense and ACAccountProject all start true, while
        /// their matching ACAccountControlAccount strings below start empty. Nothing in this class
        /// links a flag to its string.
        /// </summary>
        protected bool _aCAccountItemExpense = true;

		public bool ACAccountItemExpense
		{
			get { return _aCAccountItemExpense; }
			set
			{
				if (value != this._aCAccountItemExpense)
				{
					this._aCAccountItemExpense = value;
					this.NotifyChanged("ACAccountItemExpense");
				}
			}
		}
        
        protected bool _aCAccountCenterExpense = true;

		public bool ACAccountCenterExpense
		{
			get { return _aCAccountCenterExpense; }
			set
			{
				if (value != this._aCAccountCenterExpense)
				{
					this._aCAccountCenterExpense = value;
					this.NotifyChanged("ACAccountCenterExpense");
				}
			}
		}

        protected bool _aCAccountProject = true;

		public bool ACAccountProject
		{
			get { return _aCAccountProject; }
			set
			{
				if (value != this._aCAccountProject)
				{
					this._aCAccountProject = value;
					this.NotifyChanged("ACAccountProject");
				}
			}
		}

        protected string _aCAccountControlAccountItemExpense = string.Empty;

		public string ACAccountControlAccountItemExpense
		{
			get { return _aCAccountControlAccountItemExpense; }
			set
			{
				if (value != this._aCAccountControlAccountItemExpense)
				{
					this._aCAccountControlAccountItemExpense = value;
					this.NotifyChanged("ACAccountControlAccountItemExpense");
				}
			}
		}
        
        protected string _aCAccountControlAccountCenterExpense = string.Empty;

		public string ACAccountControlAccountCenterExpense
		{
			get { return _aCAccountControlAccountCenterExpense; }
			set
			{
				if (value != this._aCAccountControlAccountCenterExpense)
				{
					this._aCAccountControlAccountCenterExpense = value;
					this.NotifyChanged("ACAccountControlAccountCenterExpense");
				}
			}
		}

        protected string _aCAccountControlAccountProject = string.Empty;

		public string ACAccountControlAccountProject
		{
			get { return _aCAccountControlAccountProject; }
			set
			{
				if (value != this._aCAccountControlAccountProject)
				{
					this._aCAccountControlAccountProject = value;
					this.NotifyChanged("ACAccountControlAccountProject");
				}
			}
		}
        
		/// <summary>
		/// From here on the properties are auto-implemented, so assigning them never calls
		/// NotifyChanged. A listener that relies on change notices will not see updates to
		/// balances, levels or document figures.
		/// </summary>
		public decimal ACAccountBalance { get; set; }
        public int LevelNumber { get; set; }
        public int LevelDebit { get; set; }
        public int LevelCredit { get; set; }
        public DateTime ACDocumentDate { get; set; }
        public int FK_ACCreditAccountID { get; set; }
        public int FK_ACDebitAccountID { get; set; }
        public decimal ACDocumentCreditAccount { get; set; }
        public decimal ACDocumentDebitAccount { get; set; }
        public decimal ACDocumentEntryAmount { get; set; }


        /// <summary>
        /// Each FormatGroupAttribute below names the same group, "FormatGroupPrice".
        /// ACAccountInitialBalanceByCurrency and the decimals above this line carry no such
        /// attribute.
        /// </summary>
        [TalraNo.FormatGroupAttribute("FormatGroupPrice")]
        public decimal ACAccountInitialBalanceCredit { get; set; }
        [TalraNo.FormatGroupAttribute("FormatGroupPrice")]
		public decimal ACAccountInitialBalanceDebit { get; set; }
		public decimal ACAccountInitialBalanceByCurrency { get; set; }

        [TalraNo.FormatGroupAttribute("FormatGroupPrice")]
        public decimal StartPeriodDebitBalance { get; set; }
        [TalraNo.FormatGroupAttribute("FormatGroupPrice")]
        public decimal StartPeriodCreditBalance { get; set; }
        [TalraNo.FormatGroupAttribute("FormatGroupPrice")]
        public decimal ACDocumentEntryDebitAmount { get; set; }
        [TalraNo.FormatGroupAttribute("FormatGroupPrice")]
        public decimal ACDocumentEntryCreditAmount { get; set; }
        [TalraNo.FormatGroupAttribute("FormatGroupPrice")]
        public decimal EndPeriodDebitBalance { get; set; }
        [TalraNo.FormatGroupAttribute("FormatGroupPrice")]
        public decimal EndPeriodCreditBalance { get; set; }
        [TalraNo.FormatGroupAttribute("FormatGroupPrice")]
        public decimal TotalStartPeriodDebitBalance { get; set; }
        [TalraNo.FormatGroupAttribute("FormatGroupPrice")]
        public decimal TotalStartPeriodCreditBalance { get; set; }
        [TalraNo.FormatGroupAttribute("FormatGroupPrice")]
        public decimal TotalDebitAmount { get; set; }
        [TalraNo.FormatGroupAttribute("FormatGroupPrice")]
        public decimal TotalCreditAmount { get; set; }
        [TalraNo.FormatGroupAttribute("FormatGroupPrice")]
        public decimal TotalEndPeriodDebitBalance { get; set; }
        [TalraNo.FormatGroupAttribute("FormatGroupPrice")]
        public decimal TotalEndPeriodCreditBalance { get; set; }
        /// <summary>
        /// GroupValue and the CSCompanyBank strings have no initializer and start as null, unlike
        /// the backed string fields above, which start as string.Empty.
        /// </summary>
        public string GroupValue { get; set; }
        public bool HasChildAccount { get; set; }
        public string CSCompanyBankCode { get; set; }
        public string CSCompanyBankName { get; set; }
        public string CSCompanyBankAccountHolder { get; set; }
        public string CSCompanyBankAddress { get; set; }
        public string CSCompanyBankSwiftCode { get; set; }
        public string CSCompanyBankAccount { get; set; }
    }
}
