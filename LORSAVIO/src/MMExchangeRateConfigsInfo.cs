/*
 * Holds an exchange rate config ID; the field starts at 0 and changes only through a setter that
 * assigns the value and then calls NotifyChanged when it differs.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMExchangeRateConfigsInfo : BusinessObject
    {
        protected int _mMExchangeRateConfigID;

        public int MMExchangeRateConfigID
        {
            get { return _mMExchangeRateConfigID; }
            set
            {
                if (value != _mMExchangeRateConfigID)
                {
                    _mMExchangeRateConfigID = value;
                    NotifyChanged("MMExchangeRateConfigID");
                }
            }
        }
    }
}
