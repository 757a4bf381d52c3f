/*
 * Keeps the MMJobTicketItemID integer, which defaults to 0, and passes the literal name
 * "MMJobTicketItemID" to NotifyChanged whenever the setter receives a different value.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMJobTicketItemsInfo : BusinessObject
    {
        protected int _mMJobTicketItemID;

        public int MMJobTicketItemID
        {
            get { return _mMJobTicketItemID; }
            set
            {
                if (value != _mMJobTicketItemID)
                {
                    _mMJobTicketItemID = value;
                    NotifyChanged("MMJobTicketItemID");
                }
            }
        }
    }
}
