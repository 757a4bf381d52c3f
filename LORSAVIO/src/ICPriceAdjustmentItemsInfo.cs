/*
 * Holds one integer, ICPriceAdjustmentItemID, on a BusinessObject. Its setter writes the field and
 * then calls NotifyChanged with the property name whenever the value changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICPriceAdjustmentItemsInfo : BusinessObject
    {
        protected int _iCPriceAdjustmentItemID;

        public int ICPriceAdjustmentItemID
        {
            get { return _iCPriceAdjustmentItemID; }
            set
            {
                if (value != _iCPriceAdjustmentItemID)
                {
                    _iCPriceAdjustmentItemID = value;
                    NotifyChanged("ICPriceAdjustmentItemID");
                }
            }
        }
    }
}
