/*
 * Carries the integer ICProductMachineID on a BusinessObject. The setter writes a differing value
 * and calls NotifyChanged with its name; an equal value does nothing.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductMachinesInfo : BusinessObject
    {
        protected int _iCProductMachineID;

        public int ICProductMachineID
        {
            get { return _iCProductMachineID; }
            set
            {
                if (value != _iCProductMachineID)
                {
                    _iCProductMachineID = value;
                    NotifyChanged("ICProductMachineID");
                }
            }
        }
    }
}
