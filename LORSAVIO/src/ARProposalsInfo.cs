/*
 * Carries a proposal's integer ID on a BusinessObject, notifying listeners only when an assignment
 * differs from the stored value.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARProposalsInfo : BusinessObject
    {
        protected int _aRProposalID;

        public int ARProposalID
        {
            get { return _aRProposalID; }
            set
            {
                if (value != _aRProposalID)
                {
                    _aRProposalID = value;
                    NotifyChanged("ARProposalID");
                }
            }
        }
    }
}
