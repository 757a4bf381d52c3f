/*
 * Business object holding just an integer ID, zero by default. Its setter reports only real
 * changes through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARHistorysInfo : BusinessObject
    {
        protected int _aRHistoryID;

        public int ARHistoryID
        {
            get { return _aRHistoryID; }
            set
            {
                if (value != _aRHistoryID)
                {
                    _aRHistoryID = value;
                    NotifyChanged("ARHistoryID");
                }
            }
        }
    }
}
