/*
 * Records one unfinished construction cost: its number, name, status, start and finish dates,
 * value and the account it is booked to, plus the usual status and audit fields. All properties
 * use the protected-field pattern, where the setter writes the field and calls NotifyChanged only
 * when the new value differs. An unchanged assignment is therefore silent. The lowercase int,
 * string and decimal keywords and System.DateTime are aliases for the types the other info classes
 * spell out, so the behaviour is the same.
 */
using TalraNo;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO
{
    /// <summary>
    /// DefaultAAStatus, DefaultStatus and DefaultDate are inherited from BusinessObject, which is
    /// why they appear unqualified in the initializers below.
    /// </summary>
    public class ACUnfinishedConstructionCostsInfo : BusinessObject
	{
		#region Constructor

        public ACUnfinishedConstructionCostsInfo()
            : base()
        { }

		#endregion

		#region Properties

        /// <summary>
        /// Starts at zero; assigning 0 to a new object is treated as no change.
        /// </summary>
        protected int _aCUnfinishedConstructionCostID;
        public int ACUnfinishedConstructionCostID
		{
            get { return _aCUnfinishedConstructionCostID; }
			set 
			{
                if (value != _aCUnfinishedConstructionCostID)
				{
                    _aCUnfinishedConstructionCostID = value;
                    NotifyChanged("ACUnfinishedConstructionCostID");
				}
			}
		}

		/// <summary>
		/// Uses the inherited DefaultAAStatus without the class prefix that the other info classes
		/// write; it resolves to the same base member.
		/// </summary>
		protected string _aAStatus = DefaultAAStatus;
		[StringLength(1, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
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

        protected string _aACreatedUser = string.Empty;
		[StringLength(32, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
		public string AACreatedUser
		{
            get { return _aACreatedUser; }
			set 
			{
                if (value != _aACreatedUser)
				{
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
				}
			}
		}

        /// <summary>
        /// Audit dates start at DateTime.MaxValue, unlike the start date below, which uses
        /// DefaultDate.
        /// </summary>
        protected System.DateTime _aACreatedDate = System.DateTime.MaxValue;
		public System.DateTime AACreatedDate
		{
            get { return _aACreatedDate; }
			set 
			{
                if (value != _aACreatedDate)
				{
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
				}
			}
		}

        protected string _aAUpdatedUser = string.Empty;
		[StringLength(32, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
		public string AAUpdatedUser
		{
            get { return _aAUpdatedUser; }
			set 
			{
                if (value != _aAUpdatedUser)
				{
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
				}
			}
		}

        protected System.DateTime _aAUpdatedDate = System.DateTime.MaxValue;
		public System.DateTime AAUpdatedDate
		{
            get { return _aAUpdatedDate; }
			set 
			{
                if (value != _aAUpdatedDate)
				{
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
				}
			}
		}

        /// <summary>
        /// Up to 32 characters and not marked Required, so an empty number passes validation.
        /// </summary>
        protected string _aCUnfinishedConstructionCostNo = string.Empty;
		[StringLength(32, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public string ACUnfinishedConstructionCostNo
		{
            get { return _aCUnfinishedConstructionCostNo; }
			set 
			{
                if (value != _aCUnfinishedConstructionCostNo)
				{
                    _aCUnfinishedConstructionCostNo = value;
                    NotifyChanged("ACUnfinishedConstructionCostNo");
				}
			}
		}

        protected string _aCUnfinishedConstructionCostName = string.Empty;
		[StringLength(255, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public string ACUnfinishedConstructionCostName
		{
            get { return _aCUnfinishedConstructionCostName; }
			set 
			{
                if (value != _aCUnfinishedConstructionCostName)
				{
                    _aCUnfinishedConstructionCostName = value;
                    NotifyChanged("ACUnfinishedConstructionCostName");
				}
			}
		}

        /// <summary>
        /// The status starts from DefaultStatus, a different base member from the DefaultAAStatus
        /// used for AAStatus.
        /// </summary>
        protected string _aCUnfinishedConstructionCostStatus = DefaultStatus;
		[StringLength(1, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public string ACUnfinishedConstructionCostStatus
		{
            get { return _aCUnfinishedConstructionCostStatus; }
			set 
			{
                if (value != _aCUnfinishedConstructionCostStatus)
				{
                    _aCUnfinishedConstructionCostStatus = value;
                    NotifyChanged("ACUnfinishedConstructionCostStatus");
				}
			}
		}

        /// <summary>
        /// The start date begins at the base DefaultDate while the finish date below begins at
        /// DateTime.MaxValue, so an untouched object can carry two different starting dates.
        /// </summary>
        protected System.DateTime _aCUnfinishedConstructionCostStartDate = DefaultDate;
        public System.DateTime ACUnfinishedConstructionCostStartDate
		{
            get { return _aCUnfinishedConstructionCostStartDate; }
			set 
			{
                if (value != _aCUnfinishedConstructionCostStartDate)
				{
                    _aCUnfinishedConstructionCostStartDate = value;
                    NotifyChanged("ACUnfinishedConstructionCostStartDate");
				}
			}
		}

        /// <summary>
        /// Neither setter compares start and finish, so a finish date earlier than the start date
        /// is stored as given.
        /// </summary>
        protected System.DateTime _aCUnfinishedConstructionCostFinishedDate = System.DateTime.MaxValue;
        public System.DateTime ACUnfinishedConstructionCostFinishedDate
		{
            get { return _aCUnfinishedConstructionCostFinishedDate; }
			set 
			{
                if (value != _aCUnfinishedConstructionCostFinishedDate)
				{
                    _aCUnfinishedConstructionCostFinishedDate = value;
                    NotifyChanged("ACUnfinishedConstructionCostFinishedDate");
				}
			}
		}

        /// <summary>
        /// Starts at zero. Decimal equality ignores trailing zeros, so 100.00 over 100.0 is treated
        /// as unchanged and keeps the old scale.
        /// </summary>
        protected decimal _aCUnfinishedConstructionCostValue;
        public decimal ACUnfinishedConstructionCostValue
		{
            get { return _aCUnfinishedConstructionCostValue; }
			set 
			{
                if (value != _aCUnfinishedConstructionCostValue)
				{
                    _aCUnfinishedConstructionCostValue = value;
                    NotifyChanged("ACUnfinishedConstructionCostValue");
				}
			}
		}

        /// <summary>
        /// A single account key that is zero until assigned and is not validated here.
        /// </summary>
        protected int _fK_ACAccountID;
        public int FK_ACAccountID
		{
            get { return _fK_ACAccountID; }
			set 
			{
                if (value != _fK_ACAccountID)
				{
                    _fK_ACAccountID = value;
                    NotifyChanged("FK_ACAccountID");
				}
			}
		}
        #endregion
    }
}
