/*
 * Two members, with Service as the zero default and Product as one.
 */
namespace MelviLix
{
    public enum SaleType
    {
        Service,

        Product
    }
}
