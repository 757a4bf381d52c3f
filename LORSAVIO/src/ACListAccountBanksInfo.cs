/*
 * Holds the ACListAccountBankID integer as a BusinessObject, with a compare-then-store setter that
 * calls NotifyChanged only for a new value.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACListAccountBanksInfo : BusinessObject
    {
        protected int _aCListAccountBankID;

        public int ACListAccountBankID
        {
            get { return _aCListAccountBankID; }
            set
            {
                if (value != _aCListAccountBankID)
                {
                    _aCListAccountBankID = value;
                    NotifyChanged("ACListAccountBankID");
                }
            }
        }
    }
}
