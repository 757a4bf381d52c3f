/*
 * Business object with a single integer ID. Its setter compares first, so NotifyChanged runs only
 * on a real change and never on a repeat assignment.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APReturnSuppliersInfo : BusinessObject
    {
        protected int _aPReturnSupplierID;

        public int APReturnSupplierID
        {
            get { return _aPReturnSupplierID; }
            set
            {
                if (value != _aPReturnSupplierID)
                {
                    _aPReturnSupplierID = value;
                    NotifyChanged("APReturnSupplierID");
                }
            }
        }
    }
}
