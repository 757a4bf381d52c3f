/*
 * Holds the values of one line record in a subclass of BusinessObject: a currency, an exchange
 * rate, debit and credit amounts with their exchanged counterparts, and several int links. It
 * needs no System directive, because every field is an int, a decimal or a string and none is a
 * DateTime. Each of the sixteen properties with a backing field stores a new value and passes its
 * own name to the inherited NotifyChanged, but only when the value differs. ACObjectAccessKey is
 * an auto-property and never notifies.
 */
namespace LORSAVIO
{
    using TalraNo;

    public class ACMoneyChangeItemsInfo : BusinessObject
    {
        /// <summary>
        /// All int links and the group start at 0, and every decimal starts at 0m, because none has
        /// an initializer.
        /// </summary>
        protected int _aCMoneyChangeItemID;
        protected int _fK_ACMoneyChangeID;
        protected int _fK_CSCashFundID;
        protected int _fK_CSCompanyBankID;
        protected int _fK_GECurrencyID;
        /// <summary>
        /// The group is a plain int with no range check. Any value, including negative ones, is
        /// stored.
        /// </summary>
        protected int _aCMoneyChangeItemGroup;
        /// <summary>
        /// The rate and the four amounts are independent fields. Setting
        /// ACMoneyChangeItemExchangeRate does not recompute either exchange amount, and setting a
        /// debit or credit amount does not change its exchange counterpart.
        /// </summary>
        protected decimal _aCMoneyChangeItemExchangeRate;
        protected decimal _aCMoneyChangeItemDebitAmount;
        protected decimal _aCMoneyChangeItemDebitExchangeAmount;
        protected decimal _aCMoneyChangeItemCreditAmount;
        protected decimal _aCMoneyChangeItemCreditExchangeAmount;
        protected int _fK_ACObjectID;
        protected int _fK_ACAccountID;

        /// <summary>
        /// Only a status is kept here. This class has no created or updated user or date fields.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// The lowercase string.Empty is the same value as String.Empty used elsewhere.
        /// </summary>
        protected string _aCMoneyChangeItemDesc = string.Empty;
        protected string _aCObjectType = string.Empty;

        public ACMoneyChangeItemsInfo()
        {
        }


        public int ACMoneyChangeItemID
        {
            get { return _aCMoneyChangeItemID; }
            set
            {
                if (value != _aCMoneyChangeItemID)
                {
                    _aCMoneyChangeItemID = value;
                    NotifyChanged("ACMoneyChangeItemID");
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
        public int FK_ACMoneyChangeID
        {
            get { return _fK_ACMoneyChangeID; }
            set
            {
                // Like every setter here, it compares before it assigns. Re-assigning the current
                // ID neither writes the field nor notifies.
                if (value != _fK_ACMoneyChangeID)
                {
                    _fK_ACMoneyChangeID = value;
                    NotifyChanged("FK_ACMoneyChangeID");
                }
            }
        }
        public int FK_CSCashFundID
        {
            get { return _fK_CSCashFundID; }
            set
            {
                if (value != _fK_CSCashFundID)
                {
                    _fK_CSCashFundID = value;
                    NotifyChanged("FK_CSCashFundID");
                }
            }
        }
        public int FK_CSCompanyBankID
        {
            get { return _fK_CSCompanyBankID; }
            set
            {
                if (value != _fK_CSCompanyBankID)
                {
                    _fK_CSCompanyBankID = value;
                    NotifyChanged("FK_CSCompanyBankID");
                }
            }
        }
        public int FK_GECurrencyID
        {
            get { return _fK_GECurrencyID; }
            set
            {
                if (value != _fK_GECurrencyID)
                {
                    _fK_GECurrencyID = value;
                    NotifyChanged("FK_GECurrencyID");
                }
            }
        }
        public int ACMoneyChangeItemGroup
        {
            get { return _aCMoneyChangeItemGroup; }
            set
            {
                if (value != _aCMoneyChangeItemGroup)
                {
                    _aCMoneyChangeItemGroup = value;
                    NotifyChanged("ACMoneyChangeItemGroup");
                }
            }
        }
        public string ACMoneyChangeItemDesc
        {
            get { return _aCMoneyChangeItemDesc; }
            set
            {
                if (value != _aCMoneyChangeItemDesc)
                {
                    _aCMoneyChangeItemDesc = value;
                    NotifyChanged("ACMoneyChangeItemDesc");
                }
            }
        }
        public decimal ACMoneyChangeItemExchangeRate
        {
            get { return _aCMoneyChangeItemExchangeRate; }
            set
            {
                // Decimal equality ignores scale. With 1.2m stored, assigning 1.20m is treated as
                // no change, so the stored value keeps scale 1 and nothing is notified.
                if (value != _aCMoneyChangeItemExchangeRate)
                {
                    _aCMoneyChangeItemExchangeRate = value;
                    NotifyChanged("ACMoneyChangeItemExchangeRate");
                }
            }
        }
        public decimal ACMoneyChangeItemDebitAmount
        {
            get { return _aCMoneyChangeItemDebitAmount; }
            set
            {
                // Debit amounts are stored as given. Nothing here prevents a debit and a credit
                // from both being non-zero, and no value is negated or validated.
                if (value != _aCMoneyChangeItemDebitAmount)
                {
                    _aCMoneyChangeItemDebitAmount = value;
                    NotifyChanged("ACMoneyChangeItemDebitAmount");
                }
            }
        }
        public decimal ACMoneyChangeItemDebitExchangeAmount
        {
            get { return _aCMoneyChangeItemDebitExchangeAmount; }
            set
            {
                if (value != _aCMoneyChangeItemDebitExchangeAmount)
                {
                    _aCMoneyChangeItemDebitExchangeAmount = value;
                    NotifyChanged("ACMoneyChangeItemDebitExchangeAmount");
                }
            }
        }
        public decimal ACMoneyChangeItemCreditAmount
        {
            get { return _aCMoneyChangeItemCreditAmount; }
            set
            {
                if (value != _aCMoneyChangeItemCreditAmount)
                {
                    _aCMoneyChangeItemCreditAmount = value;
                    NotifyChanged("ACMoneyChangeItemCreditAmount");
                }
            }
        }
        public decimal ACMoneyChangeItemCreditExchangeAmount
        {
            get { return _aCMoneyChangeItemCreditExchangeAmount; }
            set
            {
                if (value != _aCMoneyChangeItemCreditExchangeAmount)
                {
                    _aCMoneyChangeItemCreditExchangeAmount = value;
                    NotifyChanged("ACMoneyChangeItemCreditExchangeAmount");
                }
            }
        }
        public int FK_ACObjectID
        {
            get { return _fK_ACObjectID; }
            set
            {
                if (value != _fK_ACObjectID)
                {
                    _fK_ACObjectID = value;
                    NotifyChanged("FK_ACObjectID");
                }
            }
        }
        public string ACObjectType
        {
            get { return _aCObjectType; }
            set
            {
                // The object type is compared ordinally and case-sensitively. "A" over "a" counts
                // as a change, and null over the empty default is stored as null.
                if (value != _aCObjectType)
                {
                    _aCObjectType = value;
                    NotifyChanged("ACObjectType");
                }
            }
        }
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
        
        /// <summary>
        /// This auto-property starts as null and never calls NotifyChanged, so assigning it reports
        /// no change through the base class.
        /// </summary>
        public string ACObjectAccessKey { get; set; }
    }
}
