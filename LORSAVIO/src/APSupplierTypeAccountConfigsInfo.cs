/*
 * Business object with a single integer ID field, 0 until assigned. The setter writes the field
 * and calls NotifyChanged, passing the property's own name, only when the value changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APSupplierTypeAccountConfigsInfo : BusinessObject
    {
        protected int _aPSupplierTypeAccountConfigID;

        public int APSupplierTypeAccountConfigID
        {
            get { return _aPSupplierTypeAccountConfigID; }
            set
            {
                if (value != _aPSupplierTypeAccountConfigID)
                {
                    _aPSupplierTypeAccountConfigID = value;
                    NotifyChanged("APSupplierTypeAccountConfigID");
                }
            }
        }
    }
}
