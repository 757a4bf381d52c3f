/*
 * Five address kinds numbered 0 to 4; Contact is the default.
 */
namespace MelviLix
{
    public enum AddressType
    {
        Contact,
        Invoice,
        Delivery,
        Payment,
        Stock
    }
}
