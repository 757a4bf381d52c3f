/*
 * Exposes MMHistoryID over a protected field, calling NotifyChanged with the property's own name
 * only when the incoming integer differs from the stored one.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMHistorysInfo : BusinessObject
    {
        protected int _mMHistoryID;

        public int MMHistoryID
        {
            get { return _mMHistoryID; }
            set
            {
                if (value != _mMHistoryID)
                {
                    _mMHistoryID = value;
                    NotifyChanged("MMHistoryID");
                }
            }
        }
    }
}
