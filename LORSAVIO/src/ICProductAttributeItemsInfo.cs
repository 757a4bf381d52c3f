/*
 * Stores the integer ICProductAttributeItemID on a BusinessObject. Only a value that differs from
 * the current one is written and then reported by name through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductAttributeItemsInfo : BusinessObject
    {
        protected int _iCProductAttributeItemID;

        public int ICProductAttributeItemID
        {
            get { return _iCProductAttributeItemID; }
            set
            {
                if (value != _iCProductAttributeItemID)
                {
                    _iCProductAttributeItemID = value;
                    NotifyChanged("ICProductAttributeItemID");
                }
            }
        }
    }
}
