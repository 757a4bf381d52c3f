/*
 * Holds the HRConfigRewardBestSellerID integer as a BusinessObject property that notifies on
 * change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRConfigRewardBestSellersInfo : BusinessObject
    {
        protected int _hRConfigRewardBestSellerID;

        public int HRConfigRewardBestSellerID
        {
            get { return _hRConfigRewardBestSellerID; }
            set
            {
                // From 0, setting 7 stores 7 and notifies once; setting 7 again stops at this
                // check.
                if (value != _hRConfigRewardBestSellerID)
                {
                    _hRConfigRewardBestSellerID = value;
                    NotifyChanged("HRConfigRewardBestSellerID");
                }
            }
        }
    }
}
