/*
 * One-field BusinessObject: an integer ID whose setter skips equal values. It stores a new value,
 * then hands the property name to NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeeAbsencesInfo : BusinessObject
    {
        protected int _hREmployeeAbsenceID;

        public int HREmployeeAbsenceID
        {
            get { return _hREmployeeAbsenceID; }
            set
            {
                if (value != _hREmployeeAbsenceID)
                {
                    _hREmployeeAbsenceID = value;
                    NotifyChanged("HREmployeeAbsenceID");
                }
            }
        }
    }
}
