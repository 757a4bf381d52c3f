/*
 * Keeps one integer ID, ICModelDetailID. Setting a new value updates the field before calling
 * NotifyChanged with that name; the same value changes nothing.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICModelDetailsInfo : BusinessObject
    {
        protected int _iCModelDetailID;

        public int ICModelDetailID
        {
            get { return _iCModelDetailID; }
            set
            {
                if (value != _iCModelDetailID)
                {
                    _iCModelDetailID = value;
                    NotifyChanged("ICModelDetailID");
                }
            }
        }
    }
}
