/*
 * Stores the integer ADPrivilegeAppSatffID. Only a value that differs from the stored one reaches
 * the field and triggers NotifyChanged with the property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ADPrivilegeAppSatffsInfo : BusinessObject
    {
        protected int _aDPrivilegeAppSatffID;

        public int ADPrivilegeAppSatffID
        {
            get { return _aDPrivilegeAppSatffID; }
            set
            {
                if (value != _aDPrivilegeAppSatffID)
                {
                    _aDPrivilegeAppSatffID = value;
                    NotifyChanged("ADPrivilegeAppSatffID");
                }
            }
        }
    }
}
