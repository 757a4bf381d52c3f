/*
 * Wraps the integer ADPrivilegeID. Each change is stored before NotifyChanged("ADPrivilegeID") is
 * called, and assigning the current value raises nothing.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ADPrivilegesInfo : BusinessObject
    {
        protected int _aDPrivilegeID;

        public int ADPrivilegeID
        {
            get { return _aDPrivilegeID; }
            set
            {
                if (value != _aDPrivilegeID)
                {
                    _aDPrivilegeID = value;
                    NotifyChanged("ADPrivilegeID");
                }
            }
        }
    }
}
