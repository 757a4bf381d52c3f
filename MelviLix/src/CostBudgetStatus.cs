/*
 * Same members and order as ActualCostBudgetStatus, so integer values match.
 */
namespace MelviLix
{
    public enum CostBudgetStatus
    {
        New,

        Approved,

        Canceled
    }
}
