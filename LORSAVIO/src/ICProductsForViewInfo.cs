/*
 * Keeps one integer, ICProductsForViewID, on a BusinessObject. A differing assignment is stored
 * first and then reported through NotifyChanged with the property's name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductsForViewInfo : BusinessObject
    {
        protected int _iCProductsForViewID;

        public int ICProductsForViewID
        {
            get { return _iCProductsForViewID; }
            set
            {
                if (value != _iCProductsForViewID)
                {
                    _iCProductsForViewID = value;
                    NotifyChanged("ICProductsForViewID");
                }
            }
        }
    }
}
