/*
 * Distinguishes Total from Detail items, with Total as the zero default.
 */
namespace MelviLix
{
    public enum ReportItemType
    {
        Total,

        Detail
    }
}
