/*
 * Carries the MMOperationProductID integer for a BusinessObject; repeated assignments of one value
 * produce no extra NotifyChanged calls after the first change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMOperationProductsInfo : BusinessObject
    {
        protected int _mMOperationProductID;

        public int MMOperationProductID
        {
            get { return _mMOperationProductID; }
            set
            {
                if (value != _mMOperationProductID)
                {
                    _mMOperationProductID = value;
                    NotifyChanged("MMOperationProductID");
                }
            }
        }
    }
}
