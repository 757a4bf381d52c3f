/*
 * Business object with one int key, MMProposalItemID, announced through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMProposalItemsInfo : BusinessObject
    {
        protected int _mMProposalItemID;

        public int MMProposalItemID
        {
            get { return _mMProposalItemID; }
            set
            {
                // Assigning the value already held, such as 0, raises nothing.
                if (value != _mMProposalItemID)
                {
                    _mMProposalItemID = value;
                    NotifyChanged("MMProposalItemID");
                }
            }
        }
    }
}
