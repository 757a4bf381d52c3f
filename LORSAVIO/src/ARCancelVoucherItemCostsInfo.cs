/*
 * Business object holding a single integer ID. Its setter compares the incoming value with the
 * stored one and calls NotifyChanged only when they differ.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARCancelVoucherItemCostsInfo : BusinessObject
    {
        protected int _aRCancelVoucherItemCostID;

        public int ARCancelVoucherItemCostID
        {
            get { return _aRCancelVoucherItemCostID; }
            set
            {
                if (value != _aRCancelVoucherItemCostID)
                {
                    _aRCancelVoucherItemCostID = value;
                    NotifyChanged("ARCancelVoucherItemCostID");
                }
            }
        }
    }
}
