/*
 * Six item states numbered 0 to 5; New is the default.
 */
namespace MelviLix
{
    public enum AllocationPlanItemStatus
    {
        New,
        Approved,
        Planed,
        Allocated,
        Close,
        Canceled
    }
}
