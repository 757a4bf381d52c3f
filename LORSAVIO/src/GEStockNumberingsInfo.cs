/*
 * Stores the GEStockNumberingID integer on a BusinessObject and reports changes by property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class GEStockNumberingsInfo : BusinessObject
    {
        protected int _gEStockNumberingID;

        public int GEStockNumberingID
        {
            get { return _gEStockNumberingID; }
            set
            {
                // Assigning the value already held, such as 0 on a new object, does nothing.
                if (value != _gEStockNumberingID)
                {
                    _gEStockNumberingID = value;
                    NotifyChanged("GEStockNumberingID");
                }
            }
        }
    }
}
