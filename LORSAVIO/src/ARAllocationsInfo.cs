/*
 * Business object with one integer ID, 0 by default. A change-checked setter keeps NotifyChanged
 * from running when the same number is assigned twice.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARAllocationsInfo : BusinessObject
    {
        protected int _aRAllocationID;

        public int ARAllocationID
        {
            get { return _aRAllocationID; }
            set
            {
                if (value != _aRAllocationID)
                {
                    _aRAllocationID = value;
                    NotifyChanged("ARAllocationID");
                }
            }
        }
    }
}
