/*
 * Holds one integer key, HRKPIEvaluationItemTargetID, starting at 0; its setter calls
 * NotifyChanged with the property name only on a real change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRKPIEvaluationItemTargetsInfo : BusinessObject
    {
        protected int _hRKPIEvaluationItemTargetID;

        public int HRKPIEvaluationItemTargetID
        {
            get { return _hRKPIEvaluationItemTargetID; }
            set
            {
                // Re-assigning the current ID raises no notification.
                if (value != _hRKPIEvaluationItemTargetID)
                {
                    _hRKPIEvaluationItemTargetID = value;
                    NotifyChanged("HRKPIEvaluationItemTargetID");
                }
            }
        }
    }
}
