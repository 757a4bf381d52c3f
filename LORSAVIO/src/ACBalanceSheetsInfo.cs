/*
 * Holds the ACBalanceSheetID integer, zero until assigned, and calls NotifyChanged only on an
 * assignment that changes it.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACBalanceSheetsInfo : BusinessObject
    {
        protected int _aCBalanceSheetID;

        public int ACBalanceSheetID
        {
            get { return _aCBalanceSheetID; }
            set
            {
                if (value != _aCBalanceSheetID)
                {
                    _aCBalanceSheetID = value;
                    NotifyChanged("ACBalanceSheetID");
                }
            }
        }
    }
}
