/*
 * Holds one change-tracked integer ID on a BusinessObject subclass. Assigning the value already
 * held, such as the default 0, skips both the store and NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APPurchaseContractsInfo : BusinessObject
    {
        protected int _aPPurchaseContractID;

        public int APPurchaseContractID
        {
            get { return _aPPurchaseContractID; }
            set
            {
                if (value != _aPPurchaseContractID)
                {
                    _aPPurchaseContractID = value;
                    NotifyChanged("APPurchaseContractID");
                }
            }
        }
    }
}
