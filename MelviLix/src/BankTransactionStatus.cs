/*
 * Three states: New 0, Approved 1, Completed 2.
 */
namespace MelviLix
{
    public enum BankTransactionStatus
    {
        New,
        Approved,
        Completed
    }
}
