/*
 * Holds the ACIncomeStatementID integer, zero until assigned, and calls NotifyChanged only on
 * assignments that differ from the stored value.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACIncomeStatementsInfo : BusinessObject
    {
        protected int _aCIncomeStatementID;

        public int ACIncomeStatementID
        {
            get { return _aCIncomeStatementID; }
            set
            {
                if (value != _aCIncomeStatementID)
                {
                    _aCIncomeStatementID = value;
                    NotifyChanged("ACIncomeStatementID");
                }
            }
        }
    }
}
