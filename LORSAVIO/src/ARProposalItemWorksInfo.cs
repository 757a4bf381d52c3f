/*
 * Stores a proposal item work entry's integer ID, starting at 0, and reports each real change by
 * passing the property's name to NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARProposalItemWorksInfo : BusinessObject
    {
        protected int _aRProposalItemWorkID;

        public int ARProposalItemWorkID
        {
            get { return _aRProposalItemWorkID; }
            set
            {
                if (value != _aRProposalItemWorkID)
                {
                    _aRProposalItemWorkID = value;
                    NotifyChanged("ARProposalItemWorkID");
                }
            }
        }
    }
}
