/*
 * Holds the HRConfigSalesTargetItemID integer with change notification on a BusinessObject.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRConfigSalesTargetItemsInfo : BusinessObject
    {
        protected int _hRConfigSalesTargetItemID;

        public int HRConfigSalesTargetItemID
        {
            get { return _hRConfigSalesTargetItemID; }
            set
            {
                // Only a value that differs from the stored ID is written and reported.
                if (value != _hRConfigSalesTargetItemID)
                {
                    _hRConfigSalesTargetItemID = value;
                    NotifyChanged("HRConfigSalesTargetItemID");
                }
            }
        }
    }
}
