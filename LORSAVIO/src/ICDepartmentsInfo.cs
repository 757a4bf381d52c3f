/*
 * Carries one integer, ICDepartmentID, which defaults to 0. Its setter writes and reports through
 * NotifyChanged only when the value actually differs from the stored one.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICDepartmentsInfo : BusinessObject
    {
        protected int _iCDepartmentID;

        public int ICDepartmentID
        {
            get { return _iCDepartmentID; }
            set
            {
                if (value != _iCDepartmentID)
                {
                    _iCDepartmentID = value;
                    NotifyChanged("ICDepartmentID");
                }
            }
        }
    }
}
