/*
 * New is 0 and the default; Completed is 1.
 */
namespace MelviLix
{
    public enum ConversionProposalStatus
    {

        New,

        Completed

    }

}
