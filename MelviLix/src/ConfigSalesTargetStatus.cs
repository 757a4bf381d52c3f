/*
 * New is 0 and the default; Approved is 1.
 */
namespace MelviLix
{
    public enum ConfigSalesTargetStatus
    {
        New,
        Approved
    }
}
