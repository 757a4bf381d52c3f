/*
 * Five payment types numbered 0 to 4; Deposit is the default.
 */
namespace MelviLix
{
    public enum CustomerPaymentType
    {

        Deposit,

        SaleReceipt,

        SaleOrder,

        Repaid,

        AdvancePayment
    }
}
