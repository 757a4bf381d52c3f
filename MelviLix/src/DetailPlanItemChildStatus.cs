/*
 * Four states numbered 0 to 3; New is the default.
 */
namespace MelviLix
{
    public enum DetailPlanItemChildStatus
    {
        New,
        Canceled,
        JobCreated,
        Closed
    }

}
