/*
 * New is 0 and the default; Complete is 1.
 */
namespace MelviLix
{
    public enum AllocationStatus
    {
        New,
        Complete
    }
}
