/*
 * Single integer ID in a BusinessObject. The setter stores only values that differ from the
 * current one and calls NotifyChanged afterwards, so anything reacting reads the new ID.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeeKPIEvaluationItemsInfo : BusinessObject
    {
        protected int _hREmployeeKPIEvaluationItemID;

        public int HREmployeeKPIEvaluationItemID
        {
            get { return _hREmployeeKPIEvaluationItemID; }
            set
            {
                if (value != _hREmployeeKPIEvaluationItemID)
                {
                    _hREmployeeKPIEvaluationItemID = value;
                    NotifyChanged("HREmployeeKPIEvaluationItemID");
                }
            }
        }
    }
}
