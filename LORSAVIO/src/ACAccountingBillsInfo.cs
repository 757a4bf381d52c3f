/*
 * Holds the ACAccountingBillID integer, starting at 0, and calls NotifyChanged only after a set
 * that actually alters the stored value.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACAccountingBillsInfo : BusinessObject
    {
        protected int _aCAccountingBillID;

        public int ACAccountingBillID
        {
            get { return _aCAccountingBillID; }
            set
            {
                if (value != _aCAccountingBillID)
                {
                    _aCAccountingBillID = value;
                    NotifyChanged("ACAccountingBillID");
                }
            }
        }
    }
}
