/*
 * Carries one integer identifier, ADGroupTimeSheetPermissionID. A change notification with that
 * exact property name follows every assignment that differs from the stored value; equal
 * assignments raise nothing.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ADGroupTimeSheetPermissionsInfo : BusinessObject
    {
        protected int _aDGroupTimeSheetPermissionID;

        public int ADGroupTimeSheetPermissionID
        {
            get { return _aDGroupTimeSheetPermissionID; }
            set
            {
                if (value != _aDGroupTimeSheetPermissionID)
                {
                    _aDGroupTimeSheetPermissionID = value;
                    NotifyChanged("ADGroupTimeSheetPermissionID");
                }
            }
        }
    }
}
