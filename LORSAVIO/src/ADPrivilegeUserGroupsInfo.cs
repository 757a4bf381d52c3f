/*
 * Holds a single integer, ADPrivilegeUserGroupID. The setter ignores equal values; a different
 * value is stored and then reported through NotifyChanged using the property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ADPrivilegeUserGroupsInfo : BusinessObject
    {
        protected int _aDPrivilegeUserGroupID;

        public int ADPrivilegeUserGroupID
        {
            get { return _aDPrivilegeUserGroupID; }
            set
            {
                if (value != _aDPrivilegeUserGroupID)
                {
                    _aDPrivilegeUserGroupID = value;
                    NotifyChanged("ADPrivilegeUserGroupID");
                }
            }
        }
    }
}
