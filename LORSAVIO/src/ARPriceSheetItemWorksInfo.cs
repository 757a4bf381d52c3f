/*
 * Exposes one integer ID for a price-sheet item work entry; the setter writes the field before
 * calling NotifyChanged, so observers read the updated value.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARPriceSheetItemWorksInfo : BusinessObject
    {
        protected int _aRPriceSheetItemWorkID;

        public int ARPriceSheetItemWorkID
        {
            get { return _aRPriceSheetItemWorkID; }
            set
            {
                if (value != _aRPriceSheetItemWorkID)
                {
                    _aRPriceSheetItemWorkID = value;
                    NotifyChanged("ARPriceSheetItemWorkID");
                }
            }
        }
    }
}
