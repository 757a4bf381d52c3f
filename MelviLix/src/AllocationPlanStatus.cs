/*
 * Three plan states: New 0, Saved 1, Close 2.
 */
namespace MelviLix
{
    public enum AllocationPlanStatus
    {

        New,

        Saved,

        Close,
    }
}
