/*
 * Holds the ACAccountDetailID integer, zero until set; assigning the same value again is ignored,
 * while a different value is stored and reported through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACAccountDetailsInfo : BusinessObject
    {
        protected int _aCAccountDetailID;

        public int ACAccountDetailID
        {
            get { return _aCAccountDetailID; }
            set
            {
                if (value != _aCAccountDetailID)
                {
                    _aCAccountDetailID = value;
                    NotifyChanged("ACAccountDetailID");
                }
            }
        }
    }
}
