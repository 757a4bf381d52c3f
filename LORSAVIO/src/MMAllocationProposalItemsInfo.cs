/*
 * Holds an allocation proposal item's ID and quantity; each is stored and passed by name to
 * NotifyChanged only when the new value differs.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMAllocationProposalItemsInfo : BusinessObject
    {
        protected int _mMAllocationProposalItemID;
        protected decimal _mMAllocationProposalItemQty;

        public int MMAllocationProposalItemID
        {
            get { return _mMAllocationProposalItemID; }
            set
            {
                if (value != _mMAllocationProposalItemID)
                {
                    _mMAllocationProposalItemID = value;
                    NotifyChanged("MMAllocationProposalItemID");
                }
            }
        }

        public decimal MMAllocationProposalItemQty
        {
            get { return _mMAllocationProposalItemQty; }
            set
            {
                // Decimal equality ignores trailing zeros, so assigning 2.50 over 2.5 keeps 2.5
                // and raises no notice; negative quantities are stored without a check.
                if (value != _mMAllocationProposalItemQty)
                {
                    _mMAllocationProposalItemQty = value;
                    NotifyChanged("MMAllocationProposalItemQty");
                }
            }
        }
    }
}
