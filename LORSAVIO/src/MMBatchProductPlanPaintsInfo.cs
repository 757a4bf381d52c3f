/*
 * Holds a batch product plan paint ID; setting it to a different value stores it and then calls
 * NotifyChanged, while an equal value changes nothing.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMBatchProductPlanPaintsInfo : BusinessObject
    {
        protected int _mMBatchProductPlanPaintID;

        public int MMBatchProductPlanPaintID
        {
            get { return _mMBatchProductPlanPaintID; }
            set
            {
                if (value != _mMBatchProductPlanPaintID)
                {
                    _mMBatchProductPlanPaintID = value;
                    NotifyChanged("MMBatchProductPlanPaintID");
                }
            }
        }
    }
}
