/*
 * Holds the HRAdvanceRefundItemRequestID integer as a BusinessObject property.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRAdvanceRefundItemRequestsInfo : BusinessObject
    {
        protected int _hRAdvanceRefundItemRequestID;

        public int HRAdvanceRefundItemRequestID
        {
            get { return _hRAdvanceRefundItemRequestID; }
            set
            {
                // From the default 0, setting 5 stores 5 and calls NotifyChanged once; setting 5
                // again does nothing.
                if (value != _hRAdvanceRefundItemRequestID)
                {
                    _hRAdvanceRefundItemRequestID = value;
                    NotifyChanged("HRAdvanceRefundItemRequestID");
                }
            }
        }
    }
}
