/*
 * Business object carrying only an integer ID. A number equal to the stored one is skipped; any
 * other is stored and then passed to NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARDeliveryPlanTruckPointsInfo : BusinessObject
    {
        protected int _aRDeliveryPlanTruckPointID;

        public int ARDeliveryPlanTruckPointID
        {
            get { return _aRDeliveryPlanTruckPointID; }
            set
            {
                if (value != _aRDeliveryPlanTruckPointID)
                {
                    _aRDeliveryPlanTruckPointID = value;
                    NotifyChanged("ARDeliveryPlanTruckPointID");
                }
            }
        }
    }
}
