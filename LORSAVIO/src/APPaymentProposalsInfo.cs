/*
 * Holds one integer ID on a BusinessObject subclass. The setter calls
 * NotifyChanged("APPaymentProposalID") only when the assigned value differs from the stored one.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APPaymentProposalsInfo : BusinessObject
    {
        protected int _aPPaymentProposalID;

        public int APPaymentProposalID
        {
            get { return _aPPaymentProposalID; }
            set
            {
                if (value != _aPPaymentProposalID)
                {
                    _aPPaymentProposalID = value;
                    NotifyChanged("APPaymentProposalID");
                }
            }
        }
    }
}
