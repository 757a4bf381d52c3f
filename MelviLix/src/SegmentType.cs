/*
 * Three segment kinds that take the implicit values zero, one and two.
 */
namespace MelviLix
{
    public enum SegmentType
    {
        Revenue,

        COGSSegment,

        SubSellingExpenses
    }
}
