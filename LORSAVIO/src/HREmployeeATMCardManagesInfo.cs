/*
 * Holds one employee's ATM card record as a BusinessObject subclass. Field-backed properties carry
 * the record ID, the two foreign keys, the amount, bank account, phone, insurance, card rank,
 * status and audit stamps. Each of their setters stores a value and calls NotifyChanged with the
 * property's name only when the new value differs from the current one, so assigning an equal
 * value again raises nothing. Alongside them, plain auto-properties carry employee details such as
 * name, birth date, ID card data, level and department names, and they raise no notification. No
 * property reads or derives another; values move only through the getters and setters.
 */
namespace LORSAVIO
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using TalraNo;
    /// <summary>
    /// Info class for HREmployeeATMCardManages
    /// </summary>
    public class HREmployeeATMCardManagesInfo: BusinessObject 
    {
		/// <summary>
		/// The body is empty, so every value comes from its initializer: the audit dates start at
		/// DateTime.MaxValue, the two status fields start from DefaultAAStatus and DefaultStatus,
		/// and the other field-backed strings start at string.Empty. The auto-properties keep
		/// language defaults instead: null strings and DateTime.MinValue dates.
		/// </summary>
		public HREmployeeATMCardManagesInfo()
		{
		}
        /// <summary>
        /// Field property
        /// </summary>
        protected int _hREmployeeATMCardManageID;
        /// <summary>
        /// The guard makes repeated assignment free. Setting 5 when the ID is already 5 skips both
        /// the store and the NotifyChanged call, while setting 6 stores it and notifies with
        /// "HREmployeeATMCardManageID". That name is a string literal, so renaming the property
        /// means editing the literal as well.
        /// </summary>
        public int HREmployeeATMCardManageID
        {
            get
            {
                return _hREmployeeATMCardManageID;
            }
            set
            {
                if (_hREmployeeATMCardManageID != value)
                {
                    _hREmployeeATMCardManageID = value;
                    NotifyChanged("HREmployeeATMCardManageID");
                }
            }
        }
        
        /// <summary>
        /// These employee details are auto-properties, so setting them never reaches NotifyChanged.
        /// Their strings start as null rather than string.Empty. HREmployeeDob and
        /// HREmployeeIDCardDate start at DateTime.MinValue, unlike the field-backed dates below,
        /// which start at DateTime.MaxValue.
        /// </summary>
        public string HREmployeeNo { get; set; }
        public string HREmployeeName { get; set; }
        public DateTime HREmployeeDob { get; set; }
        public string HREmployeeGenderCombo { get; set; }
        public string GENationalityName { get; set; }
        public string GEReligionName { get; set; }
        public string HREmployeeIDNumber { get; set; }
        public DateTime HREmployeeIDCardDate { get; set; }
        public string GEIDCardStateProvinceName { get; set; }
        public string HREmployeeContactAddress { get; set; }
        public string HRLevelName { get; set; }
        public string HRDepartmentRoomName { get; set; }
        public string HRDepartmentRoomGroupItemName { get; set; }
        public string HREmployeeATMCardManageStatusDesc { get; set; }
        
        

        /// <summary>
        /// Field property
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// The status starts from DefaultAAStatus rather than empty. String != compares contents,
        /// so assigning a different string instance with the same characters neither stores nor
        /// notifies.
        /// </summary>
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                if (_aAStatus != value)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        /// An audit date that was never assigned holds DateTime.MaxValue, not DateTime.MinValue.
        /// DateTime equality compares ticks only, so assigning the same instant with a different
        /// Kind, Utc versus Local, keeps the old Kind and sends no notification.
        /// </summary>
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                if (_aACreatedDate != value)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// The user starts as string.Empty. Assigning null counts as a change, because null != "",
        /// so it stores null and notifies; readers may then get null back.
        /// </summary>
        public string AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }
            set
            {
                if (_aACreatedUser != value)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
            get
            {
                return _aAUpdatedDate;
            }
            set
            {
                if (_aAUpdatedDate != value)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected string _aAUpdatedUser = string.Empty;
        public string AAUpdatedUser
        {
            get
            {
                return _aAUpdatedUser;
            }
            set
            {
                if (_aAUpdatedUser != value)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected int _fK_HRATMCardManageID;
        /// <summary>
        /// Both foreign keys start at 0 until assigned. The setters accept any int, including 0 or
        /// negative values, with no check that the related record exists.
        /// </summary>
        public int FK_HRATMCardManageID
        {
            get
            {
                return _fK_HRATMCardManageID;
            }
            set
            {
                if (_fK_HRATMCardManageID != value)
                {
                    _fK_HRATMCardManageID = value;
                    NotifyChanged("FK_HRATMCardManageID");
                }
            }
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected int _fK_HREmployeeID;
        public int FK_HREmployeeID
        {
            get
            {
                return _fK_HREmployeeID;
            }
            set
            {
                if (_fK_HREmployeeID != value)
                {
                    _fK_HREmployeeID = value;
                    NotifyChanged("FK_HREmployeeID");
                }
            }
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected decimal _hREmployeeATMCardManageAmount;
        /// <summary>
        /// Decimal equality ignores scale. If the amount is 1.0m, assigning 1.00m compares equal,
        /// so the field keeps 1.0m, no notification fires, and later reads return the older scale.
        /// </summary>
        public decimal HREmployeeATMCardManageAmount
        {
            get
            {
                return _hREmployeeATMCardManageAmount;
            }
            set
            {
                if (_hREmployeeATMCardManageAmount != value)
                {
                    _hREmployeeATMCardManageAmount = value;
                    NotifyChanged("HREmployeeATMCardManageAmount");
                }
            }
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected string _hREmployeeATMCardManageBankAccount = string.Empty;
        /// <summary>
        /// The account text is stored exactly as given, with no trimming or format check. "123 "
        /// and "123" are therefore different values, and switching between them notifies.
        /// </summary>
        public string HREmployeeATMCardManageBankAccount
        {
            get
            {
                return _hREmployeeATMCardManageBankAccount;
            }
            set
            {
                if (_hREmployeeATMCardManageBankAccount != value)
                {
                    _hREmployeeATMCardManageBankAccount = value;
                    NotifyChanged("HREmployeeATMCardManageBankAccount");
                }
            }
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected string _hREmployeeATMCardManagePhone = string.Empty;
        public string HREmployeeATMCardManagePhone
        {
            get
            {
                return _hREmployeeATMCardManagePhone;
            }
            set
            {
                if (_hREmployeeATMCardManagePhone != value)
                {
                    _hREmployeeATMCardManagePhone = value;
                    NotifyChanged("HREmployeeATMCardManagePhone");
                }
            }
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected string _hREmployeeATMCardManageRegisterInsurance = string.Empty;
        public string HREmployeeATMCardManageRegisterInsurance
        {
            get
            {
                return _hREmployeeATMCardManageRegisterInsurance;
            }
            set
            {
                if (_hREmployeeATMCardManageRegisterInsurance != value)
                {
                    _hREmployeeATMCardManageRegisterInsurance = value;
                    NotifyChanged("HREmployeeATMCardManageRegisterInsurance");
                }
            }
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected string _hREmployeeATMCardManageCardRank = string.Empty;
        public string HREmployeeATMCardManageCardRank
        {
            get
            {
                return _hREmployeeATMCardManageCardRank;
            }
            set
            {
                if (_hREmployeeATMCardManageCardRank != value)
                {
                    _hREmployeeATMCardManageCardRank = value;
                    NotifyChanged("HREmployeeATMCardManageCardRank");
                }
            }
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected string _hREmployeeATMCardManageStatus = DefaultStatus;
        /// <summary>
        /// The status starts from DefaultStatus. HREmployeeATMCardManageStatusDesc above is a
        /// separate auto-property and is not updated when this value changes.
        /// </summary>
        public string HREmployeeATMCardManageStatus
        {
            get
            {
                return _hREmployeeATMCardManageStatus;
            }
            set
            {
                if (_hREmployeeATMCardManageStatus != value)
                {
                    _hREmployeeATMCardManageStatus = value;
                    NotifyChanged("HREmployeeATMCardManageStatus");
                }
            }
        }

    }

}
