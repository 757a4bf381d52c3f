/*
 * Wraps one integer identifier on a BusinessObject; the setter calls NotifyChanged with the
 * property name only when the new value differs from the stored one.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class VMHistoryDetailsInfo : BusinessObject
    {
        protected int _vMHistoryDetailID;

        public int VMHistoryDetailID
        {
            get { return _vMHistoryDetailID; }
            set
            {
                if (value != _vMHistoryDetailID)
                {
                    _vMHistoryDetailID = value;
                    NotifyChanged("VMHistoryDetailID");
                }
            }
        }
    }
}
