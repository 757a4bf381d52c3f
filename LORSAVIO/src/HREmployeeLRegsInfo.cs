/*
 * One integer ID on a BusinessObject. The setter stores a changed value and then calls
 * NotifyChanged with the property name; unchanged values are ignored.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeeLRegsInfo : BusinessObject
    {
        protected int _hREmployeeLRegID;

        public int HREmployeeLRegID
        {
            get { return _hREmployeeLRegID; }
            set
            {
                if (value != _hREmployeeLRegID)
                {
                    _hREmployeeLRegID = value;
                    NotifyChanged("HREmployeeLRegID");
                }
            }
        }
    }
}
