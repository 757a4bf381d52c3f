/*
 * Five proposal-item states numbered 0 to 4; New is the default.
 */
namespace MelviLix
{
    public enum AllocationProposalItemStatus
    {
        New,

        Canceled,

        Confirmed,

        Approved,

        CantPurchase
    }
}
