/*
 * Three kinds: SODeposit 0, SaleOrder 1, Invoice 2.
 */
namespace MelviLix
{
    public enum CustomerPaymentTimePaymentType
    {
        SODeposit,
        SaleOrder,
        Invoice
    }
}
