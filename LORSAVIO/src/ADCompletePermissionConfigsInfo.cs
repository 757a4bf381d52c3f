/*
 * Holds the ADCompletePermissionConfigID integer as a BusinessObject, with a setter that stores a
 * differing value and then calls NotifyChanged using the property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ADCompletePermissionConfigsInfo : BusinessObject
    {
        protected int _aDCompletePermissionConfigID;

        public int ADCompletePermissionConfigID
        {
            get { return _aDCompletePermissionConfigID; }
            set
            {
                if (value != _aDCompletePermissionConfigID)
                {
                    _aDCompletePermissionConfigID = value;
                    NotifyChanged("ADCompletePermissionConfigID");
                }
            }
        }
    }
}
