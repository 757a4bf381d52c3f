/*
 * Three states: New 0, Canceled 1, Approved 2.
 */
namespace MelviLix
{
    public enum CancelPurchaseProposalStatus
    {
        New,
        Canceled,
        Approved
    }
}
