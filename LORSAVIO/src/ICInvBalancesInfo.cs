/*
 * Stores the integer ICInvBalanceID. The setter compares before writing, so NotifyChanged is
 * called with the property name only when a different value arrives.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICInvBalancesInfo : BusinessObject
    {
        protected int _iCInvBalanceID;

        public int ICInvBalanceID
        {
            get { return _iCInvBalanceID; }
            set
            {
                if (value != _iCInvBalanceID)
                {
                    _iCInvBalanceID = value;
                    NotifyChanged("ICInvBalanceID");
                }
            }
        }
    }
}
