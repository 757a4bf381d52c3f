/*
 * Holds five AA-prefixed keys for status and for created and updated user and date; each value
 * equals its constant name.
 */
namespace MelviLix.Constants
{
    public class CommonColumn
    {
        public const string AAStatus = "AAStatus";
        public const string AACreatedUser = "AACreatedUser";
        public const string AACreatedDate = "AACreatedDate";
        public const string AAUpdatedUser = "AAUpdatedUser";
        public const string AAUpdatedDate = "AAUpdatedDate";

    }
}
