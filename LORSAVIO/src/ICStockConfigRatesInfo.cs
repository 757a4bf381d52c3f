/*
 * Holds one stock config rate ID; assigning the current value is ignored, while a different value
 * is stored and then reported through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICStockConfigRatesInfo : BusinessObject
    {
        protected int _iCStockConfigRateID;

        public int ICStockConfigRateID
        {
            get { return _iCStockConfigRateID; }
            set
            {
                if (value != _iCStockConfigRateID)
                {
                    _iCStockConfigRateID = value;
                    NotifyChanged("ICStockConfigRateID");
                }
            }
        }
    }
}
