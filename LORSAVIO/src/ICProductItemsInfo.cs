/*
 * Keeps one integer, ICProductItemID, which defaults to 0. A changed value is stored and then
 * announced through NotifyChanged under the property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductItemsInfo : BusinessObject
    {
        protected int _iCProductItemID;

        public int ICProductItemID
        {
            get { return _iCProductItemID; }
            set
            {
                if (value != _iCProductItemID)
                {
                    _iCProductItemID = value;
                    NotifyChanged("ICProductItemID");
                }
            }
        }
    }
}
