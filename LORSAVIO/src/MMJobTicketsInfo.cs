/*
 * Represents MMJobTicketID as a notifying integer property; the string given to NotifyChanged
 * matches the property name, so renaming one means updating the other to keep them aligned.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMJobTicketsInfo : BusinessObject
    {
        protected int _mMJobTicketID;

        public int MMJobTicketID
        {
            get { return _mMJobTicketID; }
            set
            {
                if (value != _mMJobTicketID)
                {
                    _mMJobTicketID = value;
                    NotifyChanged("MMJobTicketID");
                }
            }
        }
    }
}
