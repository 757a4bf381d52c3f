/*
 * UserGroup is 0 and the default value of an unset field; User is 1.
 */
namespace MelviLix
{
    public enum ADDataViewPermissionAppStaffGroupType
    {
        UserGroup,
        User
    }
}
