/*
 * BatchProduct is 0 and the default; Normal is 1.
 */
namespace MelviLix
{
    public enum AllocationPlanCreateFrom
    {
        BatchProduct,
        Normal
    }
}
