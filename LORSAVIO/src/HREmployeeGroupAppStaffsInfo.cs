/*
 * BusinessObject carrying one integer ID. The setter compares with the stored value, writes only
 * on a difference, and then calls NotifyChanged with the property's own name as a literal.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeeGroupAppStaffsInfo : BusinessObject
    {
        protected int _hREmployeeGroupAppStaffID;

        public int HREmployeeGroupAppStaffID
        {
            get { return _hREmployeeGroupAppStaffID; }
            set
            {
                if (value != _hREmployeeGroupAppStaffID)
                {
                    _hREmployeeGroupAppStaffID = value;
                    NotifyChanged("HREmployeeGroupAppStaffID");
                }
            }
        }
    }
}
