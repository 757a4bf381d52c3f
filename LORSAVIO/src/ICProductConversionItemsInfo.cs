/*
 * Keeps one integer, ICProductConversionItemID, on a BusinessObject. A differing assignment is
 * stored and then passed by name to NotifyChanged; an equal one is ignored.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductConversionItemsInfo : BusinessObject
    {
        protected int _iCProductConversionItemID;

        public int ICProductConversionItemID
        {
            get { return _iCProductConversionItemID; }
            set
            {
                if (value != _iCProductConversionItemID)
                {
                    _iCProductConversionItemID = value;
                    NotifyChanged("ICProductConversionItemID");
                }
            }
        }
    }
}
