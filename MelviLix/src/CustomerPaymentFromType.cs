/*
 * Four payment sources numbered 0 to 3; ReceiptVoucher is the default.
 */
namespace MelviLix
{
    public enum CustomerPaymentFromType
    {
        ReceiptVoucher,
        BankTransfer,
        OwingExchange,
        AdvancePayment
    }
}
