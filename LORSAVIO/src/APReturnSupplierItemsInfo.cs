/*
 * Business object carrying one integer ID. Assigning the value it already holds is ignored; any
 * other value is stored and passed by name to NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APReturnSupplierItemsInfo : BusinessObject
    {
        protected int _aPReturnSupplierItemID;

        public int APReturnSupplierItemID
        {
            get { return _aPReturnSupplierItemID; }
            set
            {
                if (value != _aPReturnSupplierItemID)
                {
                    _aPReturnSupplierItemID = value;
                    NotifyChanged("APReturnSupplierItemID");
                }
            }
        }
    }
}
