/*
 * Integer ID on a BusinessObject whose setter stores a differing value and then calls
 * NotifyChanged with a name string that must stay identical to the property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeeDisciplinesInfo : BusinessObject
    {
        protected int _hREmployeeDisciplineID;

        public int HREmployeeDisciplineID
        {
            get { return _hREmployeeDisciplineID; }
            set
            {
                if (value != _hREmployeeDisciplineID)
                {
                    _hREmployeeDisciplineID = value;
                    NotifyChanged("HREmployeeDisciplineID");
                }
            }
        }
    }
}
