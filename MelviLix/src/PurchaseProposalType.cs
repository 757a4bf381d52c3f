/*
 * Enumeration with a single member, Other, whose implicit value is zero.
 */
namespace MelviLix
{
    public enum PurchaseProposalType
    {
        Other
    }
}
