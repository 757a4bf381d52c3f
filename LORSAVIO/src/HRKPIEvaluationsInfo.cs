/*
 * Stores the integer key HRKPIEvaluationID, 0 until assigned, and announces it through
 * NotifyChanged only when the value differs.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRKPIEvaluationsInfo : BusinessObject
    {
        protected int _hRKPIEvaluationID;

        public int HRKPIEvaluationID
        {
            get { return _hRKPIEvaluationID; }
            set
            {
                // Equal input is ignored entirely.
                if (value != _hRKPIEvaluationID)
                {
                    _hRKPIEvaluationID = value;
                    NotifyChanged("HRKPIEvaluationID");
                }
            }
        }
    }
}
