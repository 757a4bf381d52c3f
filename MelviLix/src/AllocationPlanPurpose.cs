/*
 * Production is 0 and the default; OutSourcing is 1.
 */
namespace MelviLix
{
    public enum AllocationPlanPurpose
    {
        Production,
        OutSourcing
    }
}
