/*
 * Receipt is 0 and the default; Payment is 1.
 */
namespace MelviLix
{
    public enum AdvanceRefundPaymentType
    {
        Receipt,
        Payment
    }
}
