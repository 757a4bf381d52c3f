/*
 * Five item states numbered 0 to 4; Purchased is last.
 */
namespace MelviLix
{
    public enum CancelPurchaseProposalItemStatus
    {

        New,

        Confirmed,

        Canceled,

        Approved,

        Purchased
    }
}
