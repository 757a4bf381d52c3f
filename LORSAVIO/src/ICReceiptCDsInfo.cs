/*
 * Carries the integer ICReceiptCDID. The setter ignores equal values and otherwise writes the
 * field and calls NotifyChanged with that name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICReceiptCDsInfo : BusinessObject
    {
        protected int _iCReceiptCDID;

        public int ICReceiptCDID
        {
            get { return _iCReceiptCDID; }
            set
            {
                if (value != _iCReceiptCDID)
                {
                    _iCReceiptCDID = value;
                    NotifyChanged("ICReceiptCDID");
                }
            }
        }
    }
}
