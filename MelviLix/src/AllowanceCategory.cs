/*
 * Normal is 0 and the default; ForManage is 1.
 */
namespace MelviLix
{
    public enum AllowanceCategory
    {
        Normal,
        ForManage
    }
}
