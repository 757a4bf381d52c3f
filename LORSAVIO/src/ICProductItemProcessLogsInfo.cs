/*
 * Stores one integer ID, ICProductItemProcessLogID, on a BusinessObject. A new value is written
 * and reported through NotifyChanged by name; the current value is ignored.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductItemProcessLogsInfo : BusinessObject
    {
        protected int _iCProductItemProcessLogID;

        public int ICProductItemProcessLogID
        {
            get { return _iCProductItemProcessLogID; }
            set
            {
                if (value != _iCProductItemProcessLogID)
                {
                    _iCProductItemProcessLogID = value;
                    NotifyChanged("ICProductItemProcessLogID");
                }
            }
        }
    }
}
