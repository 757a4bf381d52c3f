/*
 * Holds the GECurrencyExchangeRateID integer as a BusinessObject property that notifies on change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class GECurrencyExchangeRatesInfo : BusinessObject
    {
        protected int _gECurrencyExchangeRateID;

        public int GECurrencyExchangeRateID
        {
            get { return _gECurrencyExchangeRateID; }
            set
            {
                // This check keeps NotifyChanged("GECurrencyExchangeRateID") from firing when the
                // same ID is assigned again.
                if (value != _gECurrencyExchangeRateID)
                {
                    _gECurrencyExchangeRateID = value;
                    NotifyChanged("GECurrencyExchangeRateID");
                }
            }
        }
    }
}
