/*
 * Holds the integer HRWorkingFeeConfigID. The setter writes the field and then calls NotifyChanged
 * with the property's name, but only when the new value differs from the stored one.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRWorkingFeeConfigsInfo : BusinessObject
    {
        protected int _hRWorkingFeeConfigID;

        public int HRWorkingFeeConfigID
        {
            get { return _hRWorkingFeeConfigID; }
            set
            {
                if (value != _hRWorkingFeeConfigID)
                {
                    _hRWorkingFeeConfigID = value;
                    NotifyChanged("HRWorkingFeeConfigID");
                }
            }
        }
    }
}
