/*
 * Roundwood is 0 and the default; Lumber is 1.
 */
namespace MelviLix
{
    public enum BatchProductType
    {

        Roundwood,

        Lumber,
    }
}
