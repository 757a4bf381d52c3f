/*
 * Approved is declared first, so it is 0 and the default; New is 1.
 */
namespace MelviLix
{
    public enum DiscountProgramStatus
    {
        Approved,

        New
    }

}
