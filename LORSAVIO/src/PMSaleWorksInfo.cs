/*
 * Business object with one int key, PMSaleWorkID, announced through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class PMSaleWorksInfo : BusinessObject
    {
        protected int _pMSaleWorkID;

        public int PMSaleWorkID
        {
            get { return _pMSaleWorkID; }
            set
            {
                // Re-assigning the held value, such as 0, raises nothing.
                if (value != _pMSaleWorkID)
                {
                    _pMSaleWorkID = value;
                    NotifyChanged("PMSaleWorkID");
                }
            }
        }
    }
}
