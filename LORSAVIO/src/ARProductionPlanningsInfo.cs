/*
 * Wraps the integer ID of a production planning; the setter skips both the write and the
 * NotifyChanged call when the value is unchanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARProductionPlanningsInfo : BusinessObject
    {
        protected int _aRProductionPlanningID;

        public int ARProductionPlanningID
        {
            get { return _aRProductionPlanningID; }
            set
            {
                if (value != _aRProductionPlanningID)
                {
                    _aRProductionPlanningID = value;
                    NotifyChanged("ARProductionPlanningID");
                }
            }
        }
    }
}
