/*
 * Single member DataViewPermissionAppStaffType, which is the default value 0.
 */
namespace MelviLix
{
    public enum DataViewPermissionAppStaff
    {
        DataViewPermissionAppStaffType
    }
}
