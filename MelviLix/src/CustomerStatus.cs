/*
 * Six customer states numbered 0 to 5; New is the default.
 */
namespace MelviLix
{
    public enum CustomerStatus
    {
        New,

        Sightseeing,

        WaitQuote,

        BeQuoted,

        Ordered,

        AdvancedPayment
    }
}
