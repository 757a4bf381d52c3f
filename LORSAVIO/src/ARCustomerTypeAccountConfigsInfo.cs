/*
 * Holds one customer-type account configuration record: its own key, a name, a sale type, three
 * account foreign keys for sale, purchase and deposit, and audit fields for status, creator,
 * creation date, updater and update date. Every property wraps a protected field, and its setter
 * writes the field and calls NotifyChanged with the property's own name only when the new value
 * differs from the stored one, so assigning an equal value does nothing. The constructor sets
 * nothing, so a new, unloaded instance reports exactly the field initialisers.
 */
namespace LORSAVIO
{
    using System;
    using TalraNo;

    public class ARCustomerTypeAccountConfigsInfo : BusinessObject
    {
        #region Field Name

        /// <summary>
        /// The record's own key; like the three account foreign keys below it, it starts at 0 until
        /// assigned.
        /// </summary>
        protected int _aRCustomerTypeAccountConfigID;
        protected int _fK_ACAccountSaleID;
        protected int _fK_ACAccountPurchaseID;
        protected int _fK_ACAccountDepositID;
        /// <summary>
        /// Starts at DefaultAAStatus rather than an empty string, so a new instance already carries
        /// a status value.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue, not DateTime.MinValue, so code that tests
        /// for an unassigned date must compare against MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// Name and sale type start as empty strings, not null, so a new instance can be read
        /// without a null check.
        /// </summary>
        protected string _aRCustomerTypeAccountConfigName = string.Empty;
        protected string _aRCustomerTypeAccountConfigSaleType = string.Empty;

        #endregion Field Name
        #region Constructor

        /// <summary>
        /// Sets nothing; all starting values come from the field initialisers above.
        /// </summary>
        public ARCustomerTypeAccountConfigsInfo()
        {
        }

        #endregion Constructor
        #region Properties

        public int ARCustomerTypeAccountConfigID
        {
            get { return _aRCustomerTypeAccountConfigID; }
            set
            {
                // Change check: assigning the current value, for example 5 over 5, skips both the
                // write and NotifyChanged.
                if (value != _aRCustomerTypeAccountConfigID)
                {
                    _aRCustomerTypeAccountConfigID = value;
                    // The name is passed as a literal string, so renaming the property without
                    // updating this string leaves the two out of step; every setter below repeats
                    // this pattern with its own name.
                    NotifyChanged("ARCustomerTypeAccountConfigID");
                }
            }
        }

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

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime inequality compares ticks only, so a value with the same ticks but a
                // different Kind counts as equal and is not stored.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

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

        public DateTime AAUpdatedDate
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

        public string ARCustomerTypeAccountConfigName
        {
            get { return _aRCustomerTypeAccountConfigName; }
            set
            {
                if (value != _aRCustomerTypeAccountConfigName)
                {
                    _aRCustomerTypeAccountConfigName = value;
                    NotifyChanged("ARCustomerTypeAccountConfigName");
                }
            }
        }

        /// <summary>
        /// Sale account key; the purchase and deposit keys follow the same pattern, each raising
        /// its own property name, and no setter checks that the three differ or are non-zero.
        /// </summary>
        public int FK_ACAccountSaleID
        {
            get { return _fK_ACAccountSaleID; }
            set
            {
                if (value != _fK_ACAccountSaleID)
                {
                    _fK_ACAccountSaleID = value;
                    NotifyChanged("FK_ACAccountSaleID");
                }
            }
        }

        public int FK_ACAccountPurchaseID
        {
            get { return _fK_ACAccountPurchaseID; }
            set
            {
                if (value != _fK_ACAccountPurchaseID)
                {
                    _fK_ACAccountPurchaseID = value;
                    NotifyChanged("FK_ACAccountPurchaseID");
                }
            }
        }

        public int FK_ACAccountDepositID
        {
            get { return _fK_ACAccountDepositID; }
            set
            {
                if (value != _fK_ACAccountDepositID)
                {
                    _fK_ACAccountDepositID = value;
                    NotifyChanged("FK_ACAccountDepositID");
                }
            }
        }

        public string ARCustomerTypeAccountConfigSaleType
        {
            get { return _aRCustomerTypeAccountConfigSaleType; }
            set
            {
                if (value != _aRCustomerTypeAccountConfigSaleType)
                {
                    _aRCustomerTypeAccountConfigSaleType = value;
                    NotifyChanged("ARCustomerTypeAccountConfigSaleType");
                }
            }
        }

        #endregion Properties


    }
}
