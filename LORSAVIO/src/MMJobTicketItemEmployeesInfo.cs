/*
 * Holds MMJobTicketItemEmployeeID in a protected field, which subclasses can write directly
 * without calling NotifyChanged; writes through the property call it only when the integer
 * actually changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMJobTicketItemEmployeesInfo : BusinessObject
    {
        protected int _mMJobTicketItemEmployeeID;

        public int MMJobTicketItemEmployeeID
        {
            get { return _mMJobTicketItemEmployeeID; }
            set
            {
                if (value != _mMJobTicketItemEmployeeID)
                {
                    _mMJobTicketItemEmployeeID = value;
                    NotifyChanged("MMJobTicketItemEmployeeID");
                }
            }
        }
    }
}
