/*
 * Single integer ID on a BusinessObject. Assigning 3 over 3 does nothing, while assigning 4 stores
 * 4 and then calls NotifyChanged with the property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRDormitoryCostsInfo : BusinessObject
    {
        protected int _hRDormitoryCostID;

        public int HRDormitoryCostID
        {
            get { return _hRDormitoryCostID; }
            set
            {
                if (value != _hRDormitoryCostID)
                {
                    _hRDormitoryCostID = value;
                    NotifyChanged("HRDormitoryCostID");
                }
            }
        }
    }
}
