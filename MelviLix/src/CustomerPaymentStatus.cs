/*
 * Three states: New 0, Completed 1, Canceled 2.
 */
namespace MelviLix
{
    public enum CustomerPaymentStatus
    {
        New,
        Completed,
        Canceled
    }
}
