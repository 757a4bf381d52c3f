/*
 * Keeps MMOperationPriceConfigID in a protected field; property writes of a different integer
 * update the field first and then call NotifyChanged("MMOperationPriceConfigID").
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMOperationPriceConfigsInfo : BusinessObject
    {
        protected int _mMOperationPriceConfigID;

        public int MMOperationPriceConfigID
        {
            get { return _mMOperationPriceConfigID; }
            set
            {
                if (value != _mMOperationPriceConfigID)
                {
                    _mMOperationPriceConfigID = value;
                    NotifyChanged("MMOperationPriceConfigID");
                }
            }
        }
    }
}
