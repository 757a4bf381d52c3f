/*
 * Three transaction kinds numbered 0 to 2; BankTransfer is the default.
 */
namespace MelviLix
{
    public enum BankTransactionType
    {
        BankTransfer,
        PaymentOrder,
        PaymentCash
    }
}
