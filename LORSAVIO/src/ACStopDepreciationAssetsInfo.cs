/*
 * Holds the ACStopDepreciationAssetID integer, zero until set, calling NotifyChanged with the
 * property name only on a real change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACStopDepreciationAssetsInfo : BusinessObject
    {
        protected int _aCStopDepreciationAssetID;

        public int ACStopDepreciationAssetID
        {
            get { return _aCStopDepreciationAssetID; }
            set
            {
                if (value != _aCStopDepreciationAssetID)
                {
                    _aCStopDepreciationAssetID = value;
                    NotifyChanged("ACStopDepreciationAssetID");
                }
            }
        }
    }
}
