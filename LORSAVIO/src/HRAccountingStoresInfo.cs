/*
 * Holds the HRAccountingStoreID integer on a BusinessObject; its setter ignores values equal to
 * the current one and notifies for all others.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRAccountingStoresInfo : BusinessObject
    {
        protected int _hRAccountingStoreID;

        public int HRAccountingStoreID
        {
            get { return _hRAccountingStoreID; }
            set
            {
                if (value != _hRAccountingStoreID)
                {
                    _hRAccountingStoreID = value;
                    NotifyChanged("HRAccountingStoreID");
                }
            }
        }
    }
}
