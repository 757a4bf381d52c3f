/*
 * Three kinds: HasInvoice 0, NoneInvoice 1, DirectPayment 2.
 */
namespace MelviLix
{
    public enum AdvanceRefundType
    {
        HasInvoice,
        NoneInvoice,
        DirectPayment
    }
}
