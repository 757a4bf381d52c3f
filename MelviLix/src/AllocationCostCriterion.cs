/*
 * Qty is 0 and the default; Amount is 1.
 */
namespace MelviLix
{
    public enum AllocationCostCriterion
    {
        Qty,
        Amount
    }
}
