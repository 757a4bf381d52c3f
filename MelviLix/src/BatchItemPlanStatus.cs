/*
 * Six plan states numbered 0 to 5, with InProcess last.
 */
namespace MelviLix
{
    public enum BatchItemPlanStatus
    {
        New,
        Canceled,
        Validated,
        Approved,
        Completed,
        InProcess
    }
}
