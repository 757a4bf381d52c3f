/*
 * Seven allocation states numbered 0 to 6; New is the default.
 */
namespace MelviLix
{
    public enum BatchProductSheduleAllocationStatus
    {
        New,
        Confirmed,
        Canceled,
        Approved,
        InComplete,
        Completed,
        Process
    }
}
