/*
 * Business object carrying a single int ID, MMProductionComplexityByOperationID, that reports
 * changes by name through the inherited NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionComplexityByOperationsInfo : BusinessObject
    {
        protected int _mMProductionComplexityByOperationID;

        public int MMProductionComplexityByOperationID
        {
            get { return _mMProductionComplexityByOperationID; }
            set
            {
                // Re-assigning the current value, such as the default 0, skips NotifyChanged
                // entirely.
                if (value != _mMProductionComplexityByOperationID)
                {
                    _mMProductionComplexityByOperationID = value;
                    NotifyChanged("MMProductionComplexityByOperationID");
                }
            }
        }
    }
}
