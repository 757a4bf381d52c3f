/*
 * Seven proposal states numbered 0 to 6; New is the default.
 */
namespace MelviLix
{
    public enum AllocationProposalStatus
    {

        New,

        Approved,

        Confirmed,

        Shipping,

        Finish,

        Canceled,

        CantPurchase
    }
}
