/*
 * Three formula kinds: BCDKT 0, LCTT 1, KQHDKD 2.
 */
namespace MelviLix
{
    public enum AccountingFormulaType
    {
        BCDKT,
        LCTT,
        KQHDKD
    }
}
