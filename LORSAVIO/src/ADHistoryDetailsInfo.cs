/*
 * Holds the ADHistoryDetailID integer. The value is written to the protected field before
 * NotifyChanged runs, so listeners read the new value. Equal assignments are ignored.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ADHistoryDetailsInfo : BusinessObject
    {
        protected int _aDHistoryDetailID;

        public int ADHistoryDetailID
        {
            get { return _aDHistoryDetailID; }
            set
            {
                if (value != _aDHistoryDetailID)
                {
                    _aDHistoryDetailID = value;
                    NotifyChanged("ADHistoryDetailID");
                }
            }
        }
    }
}
