/*
 * Two values, Increase at 0 and Decrease at 1.
 */
namespace MelviLix
{
    public enum AdjustIncreaseOrDecreaseAssetType
    {
        Increase,
        Decrease
    }
}
