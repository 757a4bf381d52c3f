/*
 * Keeps the integer ICFeeConfigID. A changed value is stored and then NotifyChanged is called with
 * the property name; an equal value leaves everything untouched.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICFeeConfigsInfo : BusinessObject
    {
        protected int _iCFeeConfigID;

        public int ICFeeConfigID
        {
            get { return _iCFeeConfigID; }
            set
            {
                if (value != _iCFeeConfigID)
                {
                    _iCFeeConfigID = value;
                    NotifyChanged("ICFeeConfigID");
                }
            }
        }
    }
}
