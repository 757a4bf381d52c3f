/*
 * Business object with one int key, PMHistoryID, announced through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class PMHistorysInfo : BusinessObject
    {
        protected int _pMHistoryID;

        public int PMHistoryID
        {
            get { return _pMHistoryID; }
            set
            {
                // Re-assigning the held value, such as 0, raises nothing.
                if (value != _pMHistoryID)
                {
                    _pMHistoryID = value;
                    NotifyChanged("PMHistoryID");
                }
            }
        }
    }
}
