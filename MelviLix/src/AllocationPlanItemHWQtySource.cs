/*
 * Values start at 0, so each name's digit is one above its number.
 */
namespace MelviLix
{
    public enum AllocationPlanItemHWQtySource
    {
        HWQtySource1,
        HWQtySource2,
        HWQtySource3
    }
}
