/*
 * Four states numbered 0 to 3; New is the default, Failed last.
 */
namespace MelviLix
{
    public enum DataExchangeStatus
    {
        New,
        Posting,
        Complete,
        Failed
    }
}
