/*
 * Business object with one int key, MMProductionNormItemOperationID, reporting each real change by
 * name through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionNormItemOperationsInfo : BusinessObject
    {
        protected int _mMProductionNormItemOperationID;

        public int MMProductionNormItemOperationID
        {
            get { return _mMProductionNormItemOperationID; }
            set
            {
                // Assigning the value already held, such as 0 on a new object, raises nothing.
                if (value != _mMProductionNormItemOperationID)
                {
                    _mMProductionNormItemOperationID = value;
                    NotifyChanged("MMProductionNormItemOperationID");
                }
            }
        }
    }
}
