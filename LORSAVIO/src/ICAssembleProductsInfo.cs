/*
 * Keeps the integer ICAssembleProductID on a BusinessObject. Its setter skips equal values, and
 * otherwise stores the value and calls NotifyChanged with the property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICAssembleProductsInfo : BusinessObject
    {
        protected int _iCAssembleProductID;

        public int ICAssembleProductID
        {
            get { return _iCAssembleProductID; }
            set
            {
                if (value != _iCAssembleProductID)
                {
                    _iCAssembleProductID = value;
                    NotifyChanged("ICAssembleProductID");
                }
            }
        }
    }
}
