/*
 * Five asset types numbered 0 to 4; Factory is the default.
 */
namespace MelviLix
{
    public enum AssetType
    {
        Factory,
        Machine,
        Vehicle,
        Device,
        Other
    }
}
