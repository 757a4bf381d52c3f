/*
 * Holds the ADAppUserPermissionID integer, starting at 0; setting the current value again does
 * nothing, while a different value is stored and announced via NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ADAppUserPermissionsInfo : BusinessObject
    {
        protected int _aDAppUserPermissionID;

        public int ADAppUserPermissionID
        {
            get { return _aDAppUserPermissionID; }
            set
            {
                if (value != _aDAppUserPermissionID)
                {
                    _aDAppUserPermissionID = value;
                    NotifyChanged("ADAppUserPermissionID");
                }
            }
        }
    }
}
