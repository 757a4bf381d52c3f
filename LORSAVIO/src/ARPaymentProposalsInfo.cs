/*
 * Keeps a payment proposal's integer ID on a BusinessObject; setting a value equal to the current
 * one, including the initial 0, raises no notification.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARPaymentProposalsInfo : BusinessObject
    {
        protected int _aRPaymentProposalID;

        public int ARPaymentProposalID
        {
            get { return _aRPaymentProposalID; }
            set
            {
                if (value != _aRPaymentProposalID)
                {
                    _aRPaymentProposalID = value;
                    NotifyChanged("ARPaymentProposalID");
                }
            }
        }
    }
}
