/*
 * Holds one row of balance figures as a change-notifying property bag built on
 * TalraNo.BusinessObject. Its fields are foreign-key ints, account and object text, start, period
 * and end debit/credit decimals, a date range, currency data and three display strings. Each
 * backing field is protected, so a subclass can write it directly and bypass notification. Every
 * backed property's setter compares the incoming value with the stored one, and only when they
 * differ does it store the value and call NotifyChanged with the property's name as a string
 * literal. The three auto-properties at the end take no part in this pattern.
 */
using System;

namespace LORSAVIO {
    /// <summary>
    ///  Business Object
    /// </summary>
    public class ACBalanceAmountArisingObjectDetailsInfo : TalraNo.BusinessObject {
        #region Fields...
        // Pimary key field declaration...
        protected int _aCBalanceAmountArisingObjectDetailID;

        // Other fields declaratopn...
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        /// <summary>
        /// Int keys start at 0 and accept any int, including 0 and negatives, so a stored 0 cannot
        /// be told apart from a key that was never assigned.
        /// </summary>
        protected int _fK_ACBalanceAmountArisingID;
        protected int _fK_ACBalanceAmountArisingDetailID;
        protected int _fK_ACAccountID;
        protected int _fK_ACObjectID;
        /// <summary>
        /// String fields start as string.Empty, not null, but the setters accept null: assigning
        /// null to a field holding "" passes the != test, stores null and notifies.
        /// </summary>
        protected string _aCObjectType = string.Empty;
        protected string _aCBalanceAmountArisingObjectDetailAcountNumber = string.Empty;
        /// <summary>
        /// The six balance decimals start at 0m. Decimal equality ignores scale: with 1.0m stored,
        /// assigning 1.00m compares equal, so the field keeps 1.0m and no notification is made.
        /// </summary>
        protected decimal _aCBalanceAmountArisingObjectDetailStartPeriodDebitBalance;
        protected decimal _aCBalanceAmountArisingObjectDetailStartPeriodCreditBalance;
        protected decimal _aCBalanceAmountArisingObjectDetailPeriodDebitBalance;
        protected decimal _aCBalanceAmountArisingObjectDetailPeriodCreditBalance;
        protected decimal _aCBalanceAmountArisingObjectDetailEndPeriodDebitBalance;
        protected decimal _aCBalanceAmountArisingObjectDetailEndPeriodCreditBalance;
        /// <summary>
        /// Both dates start at DateTime.MaxValue rather than default(DateTime), so a check for an
        /// unassigned date has to compare against MaxValue, not MinValue.
        /// </summary>
        protected DateTime _aCBalanceAmountArisingObjectDetailFromDate = System.DateTime.MaxValue;
        protected DateTime _aCBalanceAmountArisingObjectDetailToDate = System.DateTime.MaxValue;
        protected int _fK_BRBranchID;
        protected int _fK_CSCompanyBankID;
        protected int _fK_GECurrencyID;
        /// <summary>
        /// Starts at 0m, so any product taken with this rate before it is assigned comes out as
        /// zero.
        /// </summary>
        protected decimal _aCBalanceAmountArisingObjectDetailExchangeRate;
        protected decimal _aCBalanceAmountArisingObjectDetailInitialBalanceByCurrency;
        protected decimal _aCBalanceAmountArisingObjectDetailInitialBalance;
        #endregion

        /// <summary>
        /// Does nothing beyond the base constructor; every default above comes from the field
        /// initializers, which C# runs before the base constructor.
        /// </summary>
        public ACBalanceAmountArisingObjectDetailsInfo()
            : base() {}

        #region Poperties...
        /// <summary>
        /// Gets or sets the ID. Primary Key
        /// </summary>
        public int ACBalanceAmountArisingObjectDetailID {
            // The name string handed to NotifyChanged is a literal, so renaming this or any other
            // property needs the matching literal changed by hand, because nothing ties the two
            // together.
            get { return _aCBalanceAmountArisingObjectDetailID; }
            set {
                // The inequality guard makes repeated assignment of an unchanged value silent;
                // only a differing value reaches NotifyChanged.
                if (value != _aCBalanceAmountArisingObjectDetailID) {
                    _aCBalanceAmountArisingObjectDetailID = value;
                    // The field is written before NotifyChanged is called, so anything reading the
                    // property during that call already sees the new value.
                    NotifyChanged("ACBalanceAmountArisingObjectDetailID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AAStatus. 
        /// </summary>
        public string AAStatus {
            // The initial value comes from TalraNo.BusinessObject.DefaultAAStatus, the same
            // constant ACBalanceAmountArisingsInfo uses for its AAStatus field.
            get { return _aAStatus; }
            set {
                if (value != _aAStatus) {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_ACBalanceAmountArisingID. 
        /// </summary>
        public int FK_ACBalanceAmountArisingID {
            // Shares its name with the key property of ACBalanceAmountArisingsInfo, but nothing
            // here checks that such a record exists; any int is stored.
            get { return _fK_ACBalanceAmountArisingID; }
            set {
                if (value != _fK_ACBalanceAmountArisingID) {
                    _fK_ACBalanceAmountArisingID = value;
                    NotifyChanged("FK_ACBalanceAmountArisingID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_ACBalanceAmountArisingDetailID. 
        /// </summary>
        public int FK_ACBalanceAmountArisingDetailID {
            get { return _fK_ACBalanceAmountArisingDetailID; }
            set {
                if (value != _fK_ACBalanceAmountArisingDetailID) {
                    _fK_ACBalanceAmountArisingDetailID = value;
                    NotifyChanged("FK_ACBalanceAmountArisingDetailID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_ACAccountID. 
        /// </summary>
        public int FK_ACAccountID {
            get { return _fK_ACAccountID; }
            set {
                if (value != _fK_ACAccountID) {
                    _fK_ACAccountID = value;
                    NotifyChanged("FK_ACAccountID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_ACObjectID. 
        /// </summary>
        public int FK_ACObjectID {
            get { return _fK_ACObjectID; }
            set {
                if (value != _fK_ACObjectID) {
                    _fK_ACObjectID = value;
                    NotifyChanged("FK_ACObjectID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ACObjectType. 
        /// </summary>
        public string ACObjectType {
            // String != is an ordinal, case-sensitive comparison: changing "a" to "A" counts as a
            // change and notifies.
            get { return _aCObjectType; }
            set {
                if (value != _aCObjectType) {
                    _aCObjectType = value;
                    NotifyChanged("ACObjectType");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ACBalanceAmountArisingObjectDetailAcountNumber. 
        /// </summary>
        public string ACBalanceAmountArisingObjectDetailAcountNumber {
            // Stored exactly as given, with no trimming, format check or lookup against
            // FK_ACAccountID.
            get { return _aCBalanceAmountArisingObjectDetailAcountNumber; }
            set {
                if (value != _aCBalanceAmountArisingObjectDetailAcountNumber) {
                    _aCBalanceAmountArisingObjectDetailAcountNumber = value;
                    NotifyChanged("ACBalanceAmountArisingObjectDetailAcountNumber");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ACBalanceAmountArisingObjectDetailStartPeriodDebitBalance. 
        /// </summary>
        public decimal ACBalanceAmountArisingObjectDetailStartPeriodDebitBalance {
            // Start, period and end figures are six independent values, and debit and credit are
            // kept apart instead of as one signed amount.
            get { return _aCBalanceAmountArisingObjectDetailStartPeriodDebitBalance; }
            set {
                if (value != _aCBalanceAmountArisingObjectDetailStartPeriodDebitBalance) {
                    _aCBalanceAmountArisingObjectDetailStartPeriodDebitBalance = value;
                    NotifyChanged("ACBalanceAmountArisingObjectDetailStartPeriodDebitBalance");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ACBalanceAmountArisingObjectDetailStartPeriodCreditBalance. 
        /// </summary>
        public decimal ACBalanceAmountArisingObjectDetailStartPeriodCreditBalance {
            get { return _aCBalanceAmountArisingObjectDetailStartPeriodCreditBalance; }
            set {
                if (value != _aCBalanceAmountArisingObjectDetailStartPeriodCreditBalance) {
                    _aCBalanceAmountArisingObjectDetailStartPeriodCreditBalance = value;
                    NotifyChanged("ACBalanceAmountArisingObjectDetailStartPeriodCreditBalance");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ACBalanceAmountArisingObjectDetailPeriodDebitBalance. 
        /// </summary>
        public decimal ACBalanceAmountArisingObjectDetailPeriodDebitBalance {
            get { return _aCBalanceAmountArisingObjectDetailPeriodDebitBalance; }
            set {
                if (value != _aCBalanceAmountArisingObjectDetailPeriodDebitBalance) {
                    _aCBalanceAmountArisingObjectDetailPeriodDebitBalance = value;
                    NotifyChanged("ACBalanceAmountArisingObjectDetailPeriodDebitBalance");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ACBalanceAmountArisingObjectDetailPeriodCreditBalance. 
        /// </summary>
        public decimal ACBalanceAmountArisingObjectDetailPeriodCreditBalance {
            get { return _aCBalanceAmountArisingObjectDetailPeriodCreditBalance; }
            set {
                if (value != _aCBalanceAmountArisingObjectDetailPeriodCreditBalance) {
                    _aCBalanceAmountArisingObjectDetailPeriodCreditBalance = value;
                    NotifyChanged("ACBalanceAmountArisingObjectDetailPeriodCreditBalance");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ACBalanceAmountArisingObjectDetailEndPeriodDebitBalance. 
        /// </summary>
        public decimal ACBalanceAmountArisingObjectDetailEndPeriodDebitBalance {
            // Nothing recomputes end figures from start and period ones. For example, start debit
            // 100 plus period debit 50 leaves end debit at 0 until a caller assigns 150.
            get { return _aCBalanceAmountArisingObjectDetailEndPeriodDebitBalance; }
            set {
                if (value != _aCBalanceAmountArisingObjectDetailEndPeriodDebitBalance) {
                    _aCBalanceAmountArisingObjectDetailEndPeriodDebitBalance = value;
                    NotifyChanged("ACBalanceAmountArisingObjectDetailEndPeriodDebitBalance");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ACBalanceAmountArisingObjectDetailEndPeriodCreditBalance. 
        /// </summary>
        public decimal ACBalanceAmountArisingObjectDetailEndPeriodCreditBalance {
            get { return _aCBalanceAmountArisingObjectDetailEndPeriodCreditBalance; }
            set {
                if (value != _aCBalanceAmountArisingObjectDetailEndPeriodCreditBalance) {
                    _aCBalanceAmountArisingObjectDetailEndPeriodCreditBalance = value;
                    NotifyChanged("ACBalanceAmountArisingObjectDetailEndPeriodCreditBalance");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ACBalanceAmountArisingObjectDetailFromDate. 
        /// </summary>
        public DateTime ACBalanceAmountArisingObjectDetailFromDate {
            get { return _aCBalanceAmountArisingObjectDetailFromDate; }
            set {
                // DateTime != compares ticks only and ignores Kind. A Utc value with the same
                // ticks as a stored Local value counts as no change, so the field keeps Kind Local
                // and nothing is notified.
                if (value != _aCBalanceAmountArisingObjectDetailFromDate) {
                    _aCBalanceAmountArisingObjectDetailFromDate = value;
                    NotifyChanged("ACBalanceAmountArisingObjectDetailFromDate");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ACBalanceAmountArisingObjectDetailToDate. 
        /// </summary>
        public DateTime ACBalanceAmountArisingObjectDetailToDate {
            // No check keeps ToDate on or after FromDate, and either one may stay at MaxValue
            // while the other is set.
            get { return _aCBalanceAmountArisingObjectDetailToDate; }
            set {
                if (value != _aCBalanceAmountArisingObjectDetailToDate) {
                    _aCBalanceAmountArisingObjectDetailToDate = value;
                    NotifyChanged("ACBalanceAmountArisingObjectDetailToDate");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_BRBranchID. 
        /// </summary>
        public int FK_BRBranchID {
            get { return _fK_BRBranchID; }
            set {
                if (value != _fK_BRBranchID) {
                    _fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_CSCompanyBankID. 
        /// </summary>
        public int FK_CSCompanyBankID {
            get { return _fK_CSCompanyBankID; }
            set {
                if (value != _fK_CSCompanyBankID) {
                    _fK_CSCompanyBankID = value;
                    NotifyChanged("FK_CSCompanyBankID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_GECurrencyID. 
        /// </summary>
        public int FK_GECurrencyID {
            get { return _fK_GECurrencyID; }
            set {
                if (value != _fK_GECurrencyID) {
                    _fK_GECurrencyID = value;
                    NotifyChanged("FK_GECurrencyID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ACBalanceAmountArisingObjectDetailExchangeRate. 
        /// </summary>
        public decimal ACBalanceAmountArisingObjectDetailExchangeRate {
            // Accepts any decimal, including 0 or negative. Neither initial-balance property is
            // derived from this rate, so all three must be set consistently by the caller.
            get { return _aCBalanceAmountArisingObjectDetailExchangeRate; }
            set {
                if (value != _aCBalanceAmountArisingObjectDetailExchangeRate) {
                    _aCBalanceAmountArisingObjectDetailExchangeRate = value;
                    NotifyChanged("ACBalanceAmountArisingObjectDetailExchangeRate");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ACBalanceAmountArisingObjectDetailInitialBalanceByCurrency. 
        /// </summary>
        public decimal ACBalanceAmountArisingObjectDetailInitialBalanceByCurrency {
            get { return _aCBalanceAmountArisingObjectDetailInitialBalanceByCurrency; }
            set {
                if (value != _aCBalanceAmountArisingObjectDetailInitialBalanceByCurrency) {
                    _aCBalanceAmountArisingObjectDetailInitialBalanceByCurrency = value;
                    NotifyChanged("ACBalanceAmountArisingObjectDetailInitialBalanceByCurrency");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ACBalanceAmountArisingObjectDetailInitialBalance. 
        /// </summary>
        public decimal ACBalanceAmountArisingObjectDetailInitialBalance {
            // Set independently of InitialBalanceByCurrency; a rate of 2 and a currency balance of
            // 50 still leave this at 0 until it is assigned 100.
            get { return _aCBalanceAmountArisingObjectDetailInitialBalance; }
            set {
                if (value != _aCBalanceAmountArisingObjectDetailInitialBalance) {
                    _aCBalanceAmountArisingObjectDetailInitialBalance = value;
                    NotifyChanged("ACBalanceAmountArisingObjectDetailInitialBalance");
                }
            }
        }
        
        
        /// <summary>
        /// These auto-properties have no backing field in the region above. They start as null
        /// rather than string.Empty, and assigning them never calls NotifyChanged.
        /// </summary>
        public string ACObjectName { get; set; }
        public string ACAccountName { get; set; }
        public string ACObjectNo { get; set; }
        #endregion

    }

}
