/*
 * Two-member enumeration in which CG is zero and Return is one.
 */
namespace MelviLix
{
    public enum ReceiptType
    {
        CG,

        Return
    }
}
