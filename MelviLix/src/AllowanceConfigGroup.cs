/*
 * Sixteen group codes numbered 0 to 15, from Percent to LeavedaySpecial.
 */
namespace MelviLix
{
    public enum AllowanceConfigGroup
    {
        Percent,
        General,
        Other,
        NKP,
        NCP1P2,
        NCP,
        PN,
        NCL,
        PN1P2,
        NKP1P2,
        TC,
        CTCN,
        NCD,
        NCDO,
        KTC,
        LeavedaySpecial
    }
}
