/*
 * Stores one integer ID, ICProductDetailID. Setting it to a different number updates the field
 * first and then calls NotifyChanged with that name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductDetailsInfo : BusinessObject
    {
        protected int _iCProductDetailID;

        public int ICProductDetailID
        {
            get { return _iCProductDetailID; }
            set
            {
                if (value != _iCProductDetailID)
                {
                    _iCProductDetailID = value;
                    NotifyChanged("ICProductDetailID");
                }
            }
        }
    }
}
