/*
 * Holds the integer ID of a production planning item; a fresh instance reports 0, and only
 * assigning a different value triggers NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARProductionPlanningItemsInfo : BusinessObject
    {
        protected int _aRProductionPlanningItemID;

        public int ARProductionPlanningItemID
        {
            get { return _aRProductionPlanningItemID; }
            set
            {
                if (value != _aRProductionPlanningItemID)
                {
                    _aRProductionPlanningItemID = value;
                    NotifyChanged("ARProductionPlanningItemID");
                }
            }
        }
    }
}
