/*
 * Keeps a single integer ID in a BusinessObject. Assigning a value equal to the stored one is a
 * no-op; any other value is stored before NotifyChanged gets the property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeeComissionsInfo : BusinessObject
    {
        protected int _hREmployeeComissionID;

        public int HREmployeeComissionID
        {
            get { return _hREmployeeComissionID; }
            set
            {
                if (value != _hREmployeeComissionID)
                {
                    _hREmployeeComissionID = value;
                    NotifyChanged("HREmployeeComissionID");
                }
            }
        }
    }
}
