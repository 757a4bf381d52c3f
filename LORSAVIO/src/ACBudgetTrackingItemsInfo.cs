/*
 * Holds the ACBudgetTrackingItemID integer; its setter ignores equal values and otherwise stores
 * the new one before calling NotifyChanged with the property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACBudgetTrackingItemsInfo : BusinessObject
    {
        protected int _aCBudgetTrackingItemID;

        public int ACBudgetTrackingItemID
        {
            get { return _aCBudgetTrackingItemID; }
            set
            {
                if (value != _aCBudgetTrackingItemID)
                {
                    _aCBudgetTrackingItemID = value;
                    NotifyChanged("ACBudgetTrackingItemID");
                }
            }
        }
    }
}
