/*
 * Exposes the HRAllowanceManageConfigHistoryID integer as a BusinessObject property that notifies
 * on change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRAllowanceManageConfigHistorysInfo : BusinessObject
    {
        protected int _hRAllowanceManageConfigHistoryID;

        public int HRAllowanceManageConfigHistoryID
        {
            get { return _hRAllowanceManageConfigHistoryID; }
            set
            {
                if (value != _hRAllowanceManageConfigHistoryID)
                {
                    // The value is stored before NotifyChanged, so the getter gives the new ID
                    // during that call; equal values never get here.
                    _hRAllowanceManageConfigHistoryID = value;
                    NotifyChanged("HRAllowanceManageConfigHistoryID");
                }
            }
        }
    }
}
