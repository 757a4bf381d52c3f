/*
 * Same members in the same order as BankTransactionFromType, so integer values match.
 */
namespace MelviLix
{
    public enum BankTransactionToType
    {
        Bank,
        CashFund
    }
}
