/*
 * Six plan states numbered 0 to 5, with PlanProcess last.
 */
namespace MelviLix
{
    public enum BatchProductItemPlanStatus
    {
        New,
        Confirmed,
        Canceled,
        InComplete,
        Completed,
        PlanProcess
    }
}
