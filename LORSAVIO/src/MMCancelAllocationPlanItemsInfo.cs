/*
 * Holds a cancel allocation plan item ID; assigning the same value twice calls NotifyChanged at
 * most once, on the first change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMCancelAllocationPlanItemsInfo : BusinessObject
    {
        protected int _mMCancelAllocationPlanItemID;

        public int MMCancelAllocationPlanItemID
        {
            get { return _mMCancelAllocationPlanItemID; }
            set
            {
                if (value != _mMCancelAllocationPlanItemID)
                {
                    _mMCancelAllocationPlanItemID = value;
                    NotifyChanged("MMCancelAllocationPlanItemID");
                }
            }
        }
    }
}
