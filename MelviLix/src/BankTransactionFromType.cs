/*
 * Bank is 0 and the default; CashFund is 1.
 */
namespace MelviLix
{
    public enum BankTransactionFromType
    {
        Bank,
        CashFund
    }
}
