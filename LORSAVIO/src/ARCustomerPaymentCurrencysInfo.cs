/*
 * Holds one currency row of a payment detail as change-notifying properties, together with a small
 * value-and-text pair type. Each setter of ARCustomerPaymentCurrencysInfo compares the incoming
 * value with its backing field. Only when they differ does it store the value and call the
 * inherited NotifyChanged with the property's name, so assigning an equal value does nothing. Ints
 * and decimals start at 0, AAStatus at the inherited DefaultAAStatus, and the exchange-way text at
 * an empty string. No member computes one value from another.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARCustomerPaymentCurrencysInfo : BusinessObject
    {
        #region Constructor
        public ARCustomerPaymentCurrencysInfo()
        { }
        #endregion

        #region Properties

        /// <summary>
        /// Backing fields are protected, so a derived class that writes one directly skips both the
        /// comparison and the NotifyChanged call.
        /// </summary>
        protected Int32 _aRCustomerPaymentCurrencyID;
        public Int32 ARCustomerPaymentCurrencyID
        {
            get { return _aRCustomerPaymentCurrencyID; }
            set
            {
                if (value != _aRCustomerPaymentCurrencyID)
                {
                    _aRCustomerPaymentCurrencyID = value;
                    NotifyChanged("ARCustomerPaymentCurrencyID");
                }
            }
        }

        protected String _aAStatus = DefaultAAStatus;
        public String AAStatus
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

        /// <summary>
        /// Stays 0 until assigned, and nothing in these classes copies the owning detail's
        /// ARCustomerPaymentDetailID into it.
        /// </summary>
        protected Int32 _fK_ARCustomerPaymentDetailID;
        public Int32 FK_ARCustomerPaymentDetailID
        {
            get { return _fK_ARCustomerPaymentDetailID; }
            set
            {
                if (value != _fK_ARCustomerPaymentDetailID)
                {
                    _fK_ARCustomerPaymentDetailID = value;
                    NotifyChanged("FK_ARCustomerPaymentDetailID");
                }
            }
        }

        protected Int32 _fK_GECurrencyID;
        public Int32 FK_GECurrencyID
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

        /// <summary>
        /// Decimal != compares numeric value, not scale. With 5.0m stored, assigning 5.00m counts
        /// as no change, so the field keeps 5.0m and no notification is raised.
        /// </summary>
        protected Decimal _aRCustomerPaymentCurrencyAmount;
        public Decimal ARCustomerPaymentCurrencyAmount
        {
            get { return _aRCustomerPaymentCurrencyAmount; }
            set
            {
                if (value != _aRCustomerPaymentCurrencyAmount)
                {
                    _aRCustomerPaymentCurrencyAmount = value;
                    NotifyChanged("ARCustomerPaymentCurrencyAmount");
                }
            }
        }

        /// <summary>
        /// Defaults to 0. ARCustomerPaymentCurrencyExchangeAmount has its own field and is not
        /// recalculated when this rate or the amount changes, so callers must keep the three values
        /// consistent.
        /// </summary>
        protected Decimal _aRCustomerPaymentCurrencyExchangeRate;
        public Decimal ARCustomerPaymentCurrencyExchangeRate
        {
            get { return _aRCustomerPaymentCurrencyExchangeRate; }
            set
            {
                if (value != _aRCustomerPaymentCurrencyExchangeRate)
                {
                    _aRCustomerPaymentCurrencyExchangeRate = value;
                    NotifyChanged("ARCustomerPaymentCurrencyExchangeRate");
                }
            }
        }

        /// <summary>
        /// String != compares contents, so assigning null over the initial empty string counts as a
        /// change and stores null. Readers therefore cannot rely on a non-null value.
        /// </summary>
        protected string _aRCustomerPaymentCurrencyExchangeWay = string.Empty;

        public string ARCustomerPaymentCurrencyExchangeWay
        {
            get { return _aRCustomerPaymentCurrencyExchangeWay; }
            set
            {
                if (value != _aRCustomerPaymentCurrencyExchangeWay)
                {
                    _aRCustomerPaymentCurrencyExchangeWay = value;
                    NotifyChanged("ARCustomerPaymentCurrencyExchangeWay");
                }
            }
        }

        protected decimal _aRCustomerPaymentCurrencyExchangeAmount;
        public decimal ARCustomerPaymentCurrencyExchangeAmount
        {
            get { return _aRCustomerPaymentCurrencyExchangeAmount; }
            set
            {
                if (value != _aRCustomerPaymentCurrencyExchangeAmount)
                {
                    _aRCustomerPaymentCurrencyExchangeAmount = value;
                    NotifyChanged("ARCustomerPaymentCurrencyExchangeAmount");
                }
            }
        }
        #endregion
        
    }

    /// <summary>
    /// A plain pair of a stored value and the text to show for it. The constructor copies both
    /// arguments as given, null included. Neither property raises change notifications, because the
    /// class does not derive from BusinessObject.
    /// </summary>
    public class ExchangeWay
    {
        public String Value { get; set; }
        public String DisplayedText { get; set; }
        public ExchangeWay(String value, String displayedText)
        {
            this.Value = value;
            this.DisplayedText = displayedText;
        }
    }
}
