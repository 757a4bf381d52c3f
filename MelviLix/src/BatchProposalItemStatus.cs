/*
 * Six item states numbered 0 to 5, with Cancel last.
 */
namespace MelviLix
{
    public enum BatchProposalItemStatus
    {

        New,
        Approved,
        InProcess,
        Processed,
        Completed,
        Cancel,


    }

}
