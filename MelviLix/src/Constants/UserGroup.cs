/*
 * Holds one integer constant, Admin, equal to 1.
 */
namespace MelviLix.Constants
{
    public class UserGroup
    {
        public const int Admin = 1;
    }
}
