/*
 * Holds one GEUnitCostID integer on a BusinessObject and reports each real change through
 * NotifyChanged under that property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class GEUnitCostsInfo : BusinessObject
    {
        protected int _gEUnitCostID;

        public int GEUnitCostID
        {
            get { return _gEUnitCostID; }
            set
            {
                if (value != _gEUnitCostID)
                {
                    _gEUnitCostID = value;
                    NotifyChanged("GEUnitCostID");
                }
            }
        }
    }
}
