/*
 * Carries one integer ID, ICProductApplyPriceID. The setter ignores equal values and otherwise
 * stores the new one before calling NotifyChanged with that name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductApplyPricesInfo : BusinessObject
    {
        protected int _iCProductApplyPriceID;

        public int ICProductApplyPriceID
        {
            get { return _iCProductApplyPriceID; }
            set
            {
                if (value != _iCProductApplyPriceID)
                {
                    _iCProductApplyPriceID = value;
                    NotifyChanged("ICProductApplyPriceID");
                }
            }
        }
    }
}
