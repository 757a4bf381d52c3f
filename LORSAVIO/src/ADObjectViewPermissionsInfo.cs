/*
 * Carries one integer, ADObjectViewPermissionID. The setter checks for inequality, stores the
 * value, and then raises NotifyChanged with the matching property name string.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ADObjectViewPermissionsInfo : BusinessObject
    {
        protected int _aDObjectViewPermissionID;

        public int ADObjectViewPermissionID
        {
            get { return _aDObjectViewPermissionID; }
            set
            {
                if (value != _aDObjectViewPermissionID)
                {
                    _aDObjectViewPermissionID = value;
                    NotifyChanged("ADObjectViewPermissionID");
                }
            }
        }
    }
}
