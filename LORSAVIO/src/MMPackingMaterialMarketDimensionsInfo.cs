/*
 * Stores MMPackingMaterialMarketDimensionID in a protected field behind a setter that ignores
 * equal assignments and, on a change such as 0 to 3, writes the field first and then calls
 * NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMPackingMaterialMarketDimensionsInfo : BusinessObject
    {
        protected int _mMPackingMaterialMarketDimensionID;

        public int MMPackingMaterialMarketDimensionID
        {
            get { return _mMPackingMaterialMarketDimensionID; }
            set
            {
                if (value != _mMPackingMaterialMarketDimensionID)
                {
                    _mMPackingMaterialMarketDimensionID = value;
                    NotifyChanged("MMPackingMaterialMarketDimensionID");
                }
            }
        }
    }
}
