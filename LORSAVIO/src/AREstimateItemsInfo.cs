/*
 * Business object with a lone integer ID. Its setter compares, then writes and calls
 * NotifyChanged, so equal assignments cause no notification.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class AREstimateItemsInfo : BusinessObject
    {
        protected int _aREstimateItemID;

        public int AREstimateItemID
        {
            get { return _aREstimateItemID; }
            set
            {
                if (value != _aREstimateItemID)
                {
                    _aREstimateItemID = value;
                    NotifyChanged("AREstimateItemID");
                }
            }
        }
    }
}
