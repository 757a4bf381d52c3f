/*
 * Seven item states numbered 0 to 6; New is the default.
 */
namespace MelviLix
{
    public enum BatchProductItemStatus
    {

        New,

        Approved,

        Confirmed,

        Canceled,

        Incomplete,

        Completed,

        Close,

    }

}
