/*
 * Holds the ACAdjustIncreaseOrDecreaseAssetItemID integer as a BusinessObject; its setter compares
 * first, so repeating the current value neither stores it nor calls NotifyChanged, and a changed
 * value is stored before the notification runs.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACAdjustIncreaseOrDecreaseAssetItemsInfo : BusinessObject
    {
        protected int _aCAdjustIncreaseOrDecreaseAssetItemID;

        public int ACAdjustIncreaseOrDecreaseAssetItemID
        {
            get { return _aCAdjustIncreaseOrDecreaseAssetItemID; }
            set
            {
                if (value != _aCAdjustIncreaseOrDecreaseAssetItemID)
                {
                    _aCAdjustIncreaseOrDecreaseAssetItemID = value;
                    NotifyChanged("ACAdjustIncreaseOrDecreaseAssetItemID");
                }
            }
        }
    }
}
