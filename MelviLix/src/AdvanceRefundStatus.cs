/*
 * New 0, Complete 1, Canceled 2; an unset field reads New.
 */
namespace MelviLix
{
    public enum AdvanceRefundStatus
    {
        New,
        Complete,
        Canceled
    }
}
