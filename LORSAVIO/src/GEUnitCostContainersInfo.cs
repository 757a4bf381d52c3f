/*
 * Wraps the GEUnitCostContainerID integer in a BusinessObject property.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class GEUnitCostContainersInfo : BusinessObject
    {
        protected int _gEUnitCostContainerID;

        public int GEUnitCostContainerID
        {
            get { return _gEUnitCostContainerID; }
            set
            {
                if (value != _gEUnitCostContainerID)
                {
                    // The value is stored before NotifyChanged, so the getter shows the change
                    // during that call; equal values never reach here.
                    _gEUnitCostContainerID = value;
                    NotifyChanged("GEUnitCostContainerID");
                }
            }
        }
    }
}
