/*
 * Business object holding a single integer ID, defaulting to 0. The setter returns early on an
 * equal value; otherwise it stores the number and calls NotifyChanged with the property's own
 * name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARCustomerSaleOrderTypeConfigsInfo : BusinessObject
    {
        protected int _aRCustomerSaleOrderTypeConfigID;

        public int ARCustomerSaleOrderTypeConfigID
        {
            get { return _aRCustomerSaleOrderTypeConfigID; }
            set
            {
                if (value != _aRCustomerSaleOrderTypeConfigID)
                {
                    _aRCustomerSaleOrderTypeConfigID = value;
                    NotifyChanged("ARCustomerSaleOrderTypeConfigID");
                }
            }
        }
    }
}
