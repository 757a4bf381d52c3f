/*
 * Holds the ACClearingDebtID integer, starting at 0; repeated assignment of the current value is
 * silent, while a new value triggers NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACClearingDebtsInfo : BusinessObject
    {
        protected int _aCClearingDebtID;

        public int ACClearingDebtID
        {
            get { return _aCClearingDebtID; }
            set
            {
                if (value != _aCClearingDebtID)
                {
                    _aCClearingDebtID = value;
                    NotifyChanged("ACClearingDebtID");
                }
            }
        }
    }
}
