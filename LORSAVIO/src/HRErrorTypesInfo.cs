/*
 * Keeps the integer key HRErrorTypeID, 0 on a new object, and calls NotifyChanged with its name
 * only on an actual change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRErrorTypesInfo : BusinessObject
    {
        protected int _hRErrorTypeID;

        public int HRErrorTypeID
        {
            get { return _hRErrorTypeID; }
            set
            {
                // Equal values raise nothing.
                if (value != _hRErrorTypeID)
                {
                    _hRErrorTypeID = value;
                    NotifyChanged("HRErrorTypeID");
                }
            }
        }
    }
}
