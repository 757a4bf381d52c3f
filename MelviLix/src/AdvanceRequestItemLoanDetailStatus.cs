/*
 * New is 0 and the default; Paid is 1.
 */
namespace MelviLix
{
    public enum AdvanceRequestItemLoanDetailStatus
    {
        New,
        Paid
    }
}
