/*
 * SaleOrder is 0 and the default; Product is 1.
 */
namespace MelviLix
{
    public enum DiscountProgramApplyType
    {
        SaleOrder,
        Product
    }

}
