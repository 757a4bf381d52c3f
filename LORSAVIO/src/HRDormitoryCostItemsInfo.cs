/*
 * Keeps one integer ID on a BusinessObject. The setter calls NotifyChanged with the exact property
 * name only after a value different from the stored one has been written.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRDormitoryCostItemsInfo : BusinessObject
    {
        protected int _hRDormitoryCostItemID;

        public int HRDormitoryCostItemID
        {
            get { return _hRDormitoryCostItemID; }
            set
            {
                if (value != _hRDormitoryCostItemID)
                {
                    _hRDormitoryCostItemID = value;
                    NotifyChanged("HRDormitoryCostItemID");
                }
            }
        }
    }
}
