/*
 * Business object with a single int ID, MMProductionNormApproveLogID, announced through
 * NotifyChanged on change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionNormApproveLogsInfo : BusinessObject
    {
        protected int _mMProductionNormApproveLogID;

        public int MMProductionNormApproveLogID
        {
            get { return _mMProductionNormApproveLogID; }
            set
            {
                // Repeating the stored number, including the default 0, does not notify.
                if (value != _mMProductionNormApproveLogID)
                {
                    _mMProductionNormApproveLogID = value;
                    NotifyChanged("MMProductionNormApproveLogID");
                }
            }
        }
    }
}
