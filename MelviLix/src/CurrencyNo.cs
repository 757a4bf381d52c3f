/*
 * Four currency codes numbered 0 to 3; VND is the default.
 */
namespace MelviLix
{
    public enum CurrencyNo
    {
        VND,
        USD,
        EURO,
        RMB
    }

}
