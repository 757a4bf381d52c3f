/*
 * Six proposal states numbered 0 to 5; New is the default.
 */
namespace MelviLix
{
    public enum BatchProductPlanProposalStatus
    {

        New,
        Confirmed,
        Canceled,
        Approved,
        InComplete,
        Completed,


    }

}
