/*
 * Four balance kinds numbered 0 to 3 in declaration order; DebitBalance is the default.
 */
namespace MelviLix
{
    public enum AccAccountType
    {
        DebitBalance,

        CreditBalance,

        DebitCreditBalance,

        NoBalance,
    }
}
