/*
 * Holds one ID; the setter stores a differing value and then calls NotifyChanged, so assigning 5
 * over 5 does nothing and 6 over 5 notifies once.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMCancelAllocationProposalItemsInfo : BusinessObject
    {
        protected int _mMCancelAllocationProposalItemID;

        public int MMCancelAllocationProposalItemID
        {
            get { return _mMCancelAllocationProposalItemID; }
            set
            {
                if (value != _mMCancelAllocationProposalItemID)
                {
                    _mMCancelAllocationProposalItemID = value;
                    NotifyChanged("MMCancelAllocationProposalItemID");
                }
            }
        }
    }
}
