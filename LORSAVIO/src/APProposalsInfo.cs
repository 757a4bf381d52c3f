/*
 * Wraps a single integer ID in a BusinessObject subclass. The setter calls
 * NotifyChanged("APProposalID") only when the value differs from the stored one.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APProposalsInfo : BusinessObject
    {
        protected int _aPProposalID;

        public int APProposalID
        {
            get { return _aPProposalID; }
            set
            {
                if (value != _aPProposalID)
                {
                    _aPProposalID = value;
                    NotifyChanged("APProposalID");
                }
            }
        }
    }
}
