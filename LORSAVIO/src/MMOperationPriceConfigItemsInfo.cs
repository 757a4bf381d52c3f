/*
 * Exposes MMOperationPriceConfigItemID as an integer that defaults to 0, with a setter that
 * ignores equal assignments and otherwise stores the value, then calls NotifyChanged with its
 * name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMOperationPriceConfigItemsInfo : BusinessObject
    {
        protected int _mMOperationPriceConfigItemID;

        public int MMOperationPriceConfigItemID
        {
            get { return _mMOperationPriceConfigItemID; }
            set
            {
                if (value != _mMOperationPriceConfigItemID)
                {
                    _mMOperationPriceConfigItemID = value;
                    NotifyChanged("MMOperationPriceConfigItemID");
                }
            }
        }
    }
}
