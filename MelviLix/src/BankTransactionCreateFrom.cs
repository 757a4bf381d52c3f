/*
 * Nine origins numbered 0 to 8; Normal is the default, BillOfLading last.
 */
namespace MelviLix
{
    public enum BankTransactionCreateFrom
    {
        Normal,
        NewFromPayRoll,
        LoanReceipt,
        DirectPayment,
        NewFromAdvanceRefund,
        PaymentAdvanceRequest,
        CustomerRepaid,
        SupplierRepaid,
        BillOfLading
    }
}
