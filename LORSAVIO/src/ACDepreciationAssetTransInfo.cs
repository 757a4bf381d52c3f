/*
 * Holds the ACDepreciationAssetTranID integer as a BusinessObject; the setter compares, stores,
 * then calls NotifyChanged with the property name, skipping both steps for an equal value.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACDepreciationAssetTransInfo : BusinessObject
    {
        protected int _aCDepreciationAssetTranID;

        public int ACDepreciationAssetTranID
        {
            get { return _aCDepreciationAssetTranID; }
            set
            {
                if (value != _aCDepreciationAssetTranID)
                {
                    _aCDepreciationAssetTranID = value;
                    NotifyChanged("ACDepreciationAssetTranID");
                }
            }
        }
    }
}
