/*
 * Keeps the integer key HRSalaryEvaluationID, 0 on a new object, and announces it through
 * NotifyChanged only when the value differs.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRSalaryEvaluationsInfo : BusinessObject
    {
        protected int _hRSalaryEvaluationID;

        public int HRSalaryEvaluationID
        {
            get { return _hRSalaryEvaluationID; }
            set
            {
                // Repeating the ID stays silent.
                if (value != _hRSalaryEvaluationID)
                {
                    _hRSalaryEvaluationID = value;
                    NotifyChanged("HRSalaryEvaluationID");
                }
            }
        }
    }
}
