/*
 * Holds the ACAdjustIncreaseOrDecreaseAssetID integer, zero by default; the field is assigned
 * before NotifyChanged runs, so code reacting to the notification reads the new value through the
 * getter.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACAdjustIncreaseOrDecreaseAssetsInfo : BusinessObject
    {
        protected int _aCAdjustIncreaseOrDecreaseAssetID;

        public int ACAdjustIncreaseOrDecreaseAssetID
        {
            get { return _aCAdjustIncreaseOrDecreaseAssetID; }
            set
            {
                if (value != _aCAdjustIncreaseOrDecreaseAssetID)
                {
                    _aCAdjustIncreaseOrDecreaseAssetID = value;
                    NotifyChanged("ACAdjustIncreaseOrDecreaseAssetID");
                }
            }
        }
    }
}
