/*
 * Five configuration kinds numbered 0 to 4; IsPlan is the default.
 */
namespace MelviLix
{
    public enum AllocationOperationConfigType
    {
        IsPlan,
        IsStock,
        IsPlanAndStock,
        IsPlanOrStock,
        AllOperation
    }
}
