/*
 * Keeps a receipt voucher's integer ID, defaulting to 0, and calls NotifyChanged with the property
 * name after storing any value that differs.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARReceiptVouchersInfo : BusinessObject
    {
        protected int _aRReceiptVoucherID;

        public int ARReceiptVoucherID
        {
            get { return _aRReceiptVoucherID; }
            set
            {
                if (value != _aRReceiptVoucherID)
                {
                    _aRReceiptVoucherID = value;
                    NotifyChanged("ARReceiptVoucherID");
                }
            }
        }
    }
}
