/*
 * Two members, TT at 0 and CN at 1.
 */
namespace MelviLix
{
    public enum BonusSaleItemPercentageRetainedType
    {
        TT,
        CN
    }
}
