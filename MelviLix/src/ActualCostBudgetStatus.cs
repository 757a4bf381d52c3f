/*
 * Status values New 0, Approved 1, Canceled 2; New is the default.
 */
namespace MelviLix
{
    public enum ActualCostBudgetStatus
    {
        New,

        Approved,

        Canceled
    }
}
