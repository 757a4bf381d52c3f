/*
 * Holds the ACAccountTranferCostID integer as a BusinessObject; a set that changes the value
 * stores it and then calls NotifyChanged with the property's name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACAccountTranferCostsInfo : BusinessObject
    {
        protected int _aCAccountTranferCostID;

        public int ACAccountTranferCostID
        {
            get { return _aCAccountTranferCostID; }
            set
            {
                if (value != _aCAccountTranferCostID)
                {
                    _aCAccountTranferCostID = value;
                    NotifyChanged("ACAccountTranferCostID");
                }
            }
        }
    }
}
