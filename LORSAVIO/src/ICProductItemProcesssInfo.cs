/*
 * Holds the integer ICProductItemProcessID. Its setter updates the field and calls NotifyChanged
 * with that name only when the assigned value differs.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductItemProcesssInfo : BusinessObject
    {
        protected int _iCProductItemProcessID;

        public int ICProductItemProcessID
        {
            get { return _iCProductItemProcessID; }
            set
            {
                if (value != _iCProductItemProcessID)
                {
                    _iCProductItemProcessID = value;
                    NotifyChanged("ICProductItemProcessID");
                }
            }
        }
    }
}
