/*
 * Holds the ACLoanAgreementID integer, starting at 0; the setter stores and reports via
 * NotifyChanged only values that differ from the current one.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACLoanAgreementsInfo : BusinessObject
    {
        protected int _aCLoanAgreementID;

        public int ACLoanAgreementID
        {
            get { return _aCLoanAgreementID; }
            set
            {
                if (value != _aCLoanAgreementID)
                {
                    _aCLoanAgreementID = value;
                    NotifyChanged("ACLoanAgreementID");
                }
            }
        }
    }
}
