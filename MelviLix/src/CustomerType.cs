/*
 * Personal is 0 and the default; Company is 1.
 */
namespace MelviLix
{
    public enum CustomerType
    {
        Personal,
        Company
    }
}
