/*
 * New is 0, the default for an unset field; Complete is 1.
 */
namespace MelviLix
{
    public enum AcceptanceStatus
    {
        New,
        Complete
    }
}
