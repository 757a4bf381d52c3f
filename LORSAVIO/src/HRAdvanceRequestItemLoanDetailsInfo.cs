/*
 * Keeps the HRAdvanceRequestItemLoanDetailID integer on a BusinessObject and notifies by property
 * name on change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRAdvanceRequestItemLoanDetailsInfo : BusinessObject
    {
        protected int _hRAdvanceRequestItemLoanDetailID;

        public int HRAdvanceRequestItemLoanDetailID
        {
            get { return _hRAdvanceRequestItemLoanDetailID; }
            set
            {
                // Repeated values and default values are filtered out here, before any write or
                // notification.
                if (value != _hRAdvanceRequestItemLoanDetailID)
                {
                    _hRAdvanceRequestItemLoanDetailID = value;
                    NotifyChanged("HRAdvanceRequestItemLoanDetailID");
                }
            }
        }
    }
}
