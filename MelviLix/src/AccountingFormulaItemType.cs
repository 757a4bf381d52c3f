/*
 * Two members, N at 0 and C at 1.
 */
namespace MelviLix
{
    public enum AccountingFormulaItemType
    {
        N,
        C
    }
}
