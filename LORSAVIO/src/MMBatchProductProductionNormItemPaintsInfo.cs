/*
 * Holds one ID behind a guarded setter: an equal value is ignored, and a different one is stored
 * first with NotifyChanged called afterwards, so code reached through that call reads the new
 * value.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMBatchProductProductionNormItemPaintsInfo : BusinessObject
    {
        protected int _mMBatchProductProductionNormItemPaintID;

        public int MMBatchProductProductionNormItemPaintID
        {
            get { return _mMBatchProductProductionNormItemPaintID; }
            set
            {
                if (value != _mMBatchProductProductionNormItemPaintID)
                {
                    _mMBatchProductProductionNormItemPaintID = value;
                    NotifyChanged("MMBatchProductProductionNormItemPaintID");
                }
            }
        }
    }
}
