/*
 * FromPaymentTerm is 0 and the default; FromManual is 1.
 */
namespace MelviLix
{
    public enum CustomerPaymentProposalNewType
    {
        FromPaymentTerm,
        FromManual

    }
}
