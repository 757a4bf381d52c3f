/*
 * Holds the CSCashFundID integer as a BusinessObject property; setting the value it already has,
 * including the initial 0, raises no notification.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class CSCashFundsInfo : BusinessObject
    {
        protected int _cSCashFundID;

        public int CSCashFundID
        {
            get { return _cSCashFundID; }
            set
            {
                if (value != _cSCashFundID)
                {
                    _cSCashFundID = value;
                    NotifyChanged("CSCashFundID");
                }
            }
        }
    }
}
