/*
 * Wraps one integer ID in a BusinessObject subclass. Its setter calls
 * NotifyChanged("APPriceSheetID") only when the incoming value differs from the stored one.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APPriceSheetsInfo : BusinessObject
    {
        protected int _aPPriceSheetID;

        public int APPriceSheetID
        {
            get { return _aPPriceSheetID; }
            set
            {
                if (value != _aPPriceSheetID)
                {
                    _aPPriceSheetID = value;
                    NotifyChanged("APPriceSheetID");
                }
            }
        }
    }
}
