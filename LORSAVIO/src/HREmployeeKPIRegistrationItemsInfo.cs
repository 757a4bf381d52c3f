/*
 * BusinessObject with one integer ID, 0 by default. Assigning 0 to a fresh instance makes no
 * NotifyChanged call; assigning 12 stores 12 and then passes the property name to NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeeKPIRegistrationItemsInfo : BusinessObject
    {
        protected int _hREmployeeKPIRegistrationItemID;

        public int HREmployeeKPIRegistrationItemID
        {
            get { return _hREmployeeKPIRegistrationItemID; }
            set
            {
                if (value != _hREmployeeKPIRegistrationItemID)
                {
                    _hREmployeeKPIRegistrationItemID = value;
                    NotifyChanged("HREmployeeKPIRegistrationItemID");
                }
            }
        }
    }
}
