/*
 * M3 is 0 and the default; Length is 1.
 */
namespace MelviLix
{
    public enum BlockColumnOperator
    {
        M3,
        Length
    }
}
