/*
 * Keeps the integer ICProductApplyPriceItemID. Assigning a different value stores it and passes
 * the property's name to NotifyChanged, while reassigning the current value does nothing.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductApplyPriceItemsInfo : BusinessObject
    {
        protected int _iCProductApplyPriceItemID;

        public int ICProductApplyPriceItemID
        {
            get { return _iCProductApplyPriceItemID; }
            set
            {
                if (value != _iCProductApplyPriceItemID)
                {
                    _iCProductApplyPriceItemID = value;
                    NotifyChanged("ICProductApplyPriceItemID");
                }
            }
        }
    }
}
