/*
 * Wraps one integer ID in a BusinessObject subclass. The setter calls NotifyChanged("APHistoryID")
 * only when the incoming value differs, so reassigning the current ID, including the default 0,
 * raises nothing.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APHistorysInfo : BusinessObject
    {
        protected int _aPHistoryID;

        public int APHistoryID
        {
            get { return _aPHistoryID; }
            set
            {
                if (value != _aPHistoryID)
                {
                    _aPHistoryID = value;
                    NotifyChanged("APHistoryID");
                }
            }
        }
    }
}
