/*
 * Holds one currency record as change-tracked properties. Each setter stores a value and calls
 * NotifyChanged with the property name only on a difference from its backing field. These
 * properties cover the currency's values, decimal and rounding counts, validity dates, a default
 * flag and a format group ID. A separate block of auto-properties carries balances, exchange rates
 * and format strings. Those are plain storage: assigning them never notifies, and nothing here
 * fills or refreshes them from the tracked fields.
 */
using System;
using MelviLix;
using TalraNo;

namespace LORSAVIO
{
    public class GECurrenciesInfo : BusinessObject
    {
        #region  Declarations
        protected int _gECurrencyID;
        protected double _gECurrencyValue;
        protected double _gECurrencyValue1;
        protected double _gECurrencyValueFix;
        protected int _gECurrencyDecimal;
        protected int _gECurrencyRound;
        protected int _gECurrencyDecimalNumber;
        protected int _fK_STFieldFormatGroupID;

        /// <summary>
        /// Starts from DefaultStatus, where the other classes here use DefaultAAStatus.
        /// </summary>
        protected string _aAStatus = DefaultStatus;
        protected string _gECurrencyNo = string.Empty;
        protected string _gECurrencyName = string.Empty;
        protected string _gECurrencyDesc = string.Empty;
        /// <summary>
        /// Both validity dates start at DateTime.MaxValue, so on a new object From equals Until.
        /// Nothing here checks that From comes before Until.
        /// </summary>
        protected DateTime _gECurrencyDateFrom = DateTime.MaxValue;
        protected DateTime _gECurrencyDateUntil = DateTime.MaxValue;

        /// <summary>
        /// Defaults to true, so every newly built currency reports itself as default until set
        /// false. Nothing in this class limits that flag to one currency.
        /// </summary>
        protected bool _gECurrencyIsDefault = true;

        #region non db
        /// <summary>
        /// The balances are double while the exchange rates below are decimal. C# has no implicit
        /// conversion between the two, so arithmetic mixing them needs an explicit cast.
        /// </summary>
        public double ACEndYearBalance { get; set; }
        public double ACFirstYearBalance { get; set; }
        public decimal BuyExchangeRate { get; set; }
        public decimal TransferExchangeRate { get; set; }
        public decimal SellExchangeRate { get; set; }
        /// <summary>
        /// Not tied to FK_STFieldFormatGroupID. Changing that ID leaves this format string and the
        /// mask as they were.
        /// </summary>
        public string STFieldFormatGroupFormatString { get; set; }
        public string STFieldFormatGroupMaskEdit { get; set; }
        #endregion

        #endregion

        #region  Constructors
        public GECurrenciesInfo()
            : base()
        {
        }
        #endregion
        #region Properties

        public int GECurrencyID
        {
            get
            {
                return _gECurrencyID;
            }
            set
            {
                if (value != _gECurrencyID)
                {
                    _gECurrencyID = value;
                    NotifyChanged("GECurrencyID");
                }
            }
        }

        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        public string GECurrencyNo
        {
            get
            {
                return _gECurrencyNo;
            }
            set
            {
                if (value != _gECurrencyNo)
                {
                    _gECurrencyNo = value;
                    NotifyChanged("GECurrencyNo");
                }
            }
        }

        public string GECurrencyName
        {
            get
            {
                return _gECurrencyName;
            }
            set
            {
                if (value != _gECurrencyName)
                {
                    _gECurrencyName = value;
                    NotifyChanged("GECurrencyName");
                }
            }
        }

        public string GECurrencyDesc
        {
            get
            {
                return _gECurrencyDesc;
            }
            set
            {
                if (value != _gECurrencyDesc)
                {
                    _gECurrencyDesc = value;
                    NotifyChanged("GECurrencyDesc");
                }
            }
        }

        public double GECurrencyValue
        {
            get
            {
                return _gECurrencyValue;
            }
            set
            {
                // Double comparison is exact: a value computed as 1.0999999999 differs from 1.1
                // and notifies. NaN never equals itself, so assigning NaN notifies on every call.
                if (value != _gECurrencyValue)
                {
                    _gECurrencyValue = value;
                    NotifyChanged("GECurrencyValue");
                }
            }
        }

        public double GECurrencyValue1
        {
            get
            {
                return _gECurrencyValue1;
            }
            set
            {
                if (value != _gECurrencyValue1)
                {
                    _gECurrencyValue1 = value;
                    NotifyChanged("GECurrencyValue1");
                }
            }
        }

        public DateTime GECurrencyDateFrom
        {
            get
            {
                return _gECurrencyDateFrom;
            }
            set
            {
                if (value != _gECurrencyDateFrom)
                {
                    _gECurrencyDateFrom = value;
                    NotifyChanged("GECurrencyDateFrom");
                }
            }
        }

        public DateTime GECurrencyDateUntil
        {
            get
            {
                return _gECurrencyDateUntil;
            }
            set
            {
                if (value != _gECurrencyDateUntil)
                {
                    _gECurrencyDateUntil = value;
                    NotifyChanged("GECurrencyDateUntil");
                }
            }
        }

        public double GECurrencyValueFix
        {
            get
            {
                return _gECurrencyValueFix;
            }
            set
            {
                if (value != _gECurrencyValueFix)
                {
                    _gECurrencyValueFix = value;
                    NotifyChanged("GECurrencyValueFix");
                }
            }
        }

        public int GECurrencyDecimal
        {
            get
            {
                return _gECurrencyDecimal;
            }
            set
            {
                // The decimal, round and decimal-number counts are separate ints with no range
                // check. Negative values are stored as given.
                if (value != _gECurrencyDecimal)
                {
                    _gECurrencyDecimal = value;
                    NotifyChanged("GECurrencyDecimal");
                }
            }
        }

        public int GECurrencyRound
        {
            get
            {
                return _gECurrencyRound;
            }
            set
            {
                if (value != _gECurrencyRound)
                {
                    _gECurrencyRound = value;
                    NotifyChanged("GECurrencyRound");
                }
            }
        }

        public int GECurrencyDecimalNumber
        {
            get
            {
                return _gECurrencyDecimalNumber;
            }
            set
            {
                if (value != _gECurrencyDecimalNumber)
                {
                    _gECurrencyDecimalNumber = value;
                    NotifyChanged("GECurrencyDecimalNumber");
                }
            }
        }



        public bool GECurrencyIsDefault
        {
            get
            {
                return _gECurrencyIsDefault;
            }
            set
            {
                // With the true default, the first notification comes only when false is assigned.
                if (value != _gECurrencyIsDefault)
                {
                    _gECurrencyIsDefault = value;
                    NotifyChanged("GECurrencyIsDefault");
                }
            }
        }

        public int FK_STFieldFormatGroupID
        {
            get
            {
                return _fK_STFieldFormatGroupID;
            }
            set
            {
                // Only the ID is tracked here. The format string and mask auto-properties must be
                // set separately to match it.
                if (value != _fK_STFieldFormatGroupID)
                {
                    _fK_STFieldFormatGroupID = value;
                    NotifyChanged("FK_STFieldFormatGroupID");
                }
            }
        }
        #endregion
    }
}
