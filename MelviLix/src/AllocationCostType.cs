/*
 * Import is 0 and the default; LumberOutSourcing is 1.
 */
namespace MelviLix
{
    public enum AllocationCostType
    {
        Import,
        LumberOutSourcing
    }
}
