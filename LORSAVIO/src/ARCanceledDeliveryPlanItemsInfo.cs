/*
 * Business object with only an integer ID. For example, setting it from 0 to 5 stores 5 and calls
 * NotifyChanged once, and setting 5 again is ignored.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARCanceledDeliveryPlanItemsInfo : BusinessObject
    {
        protected int _aRCanceledDeliveryPlanItemID;

        public int ARCanceledDeliveryPlanItemID
        {
            get { return _aRCanceledDeliveryPlanItemID; }
            set
            {
                if (value != _aRCanceledDeliveryPlanItemID)
                {
                    _aRCanceledDeliveryPlanItemID = value;
                    NotifyChanged("ARCanceledDeliveryPlanItemID");
                }
            }
        }
    }
}
