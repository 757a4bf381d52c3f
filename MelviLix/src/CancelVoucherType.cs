/*
 * Fourteen voucher types numbered 0 to 13, from Roundwood to AvailableInterior.
 */
namespace MelviLix
{
    public enum CancelVoucherType
    {
        Roundwood,
        FreshLumber,
        DryLumber,
        Hardware,
        IngredientPaint,
        IngredientPackaging,
        SemiProduct,
        Other,
        Verneer,
        ArtificialBoard,
        Product,
        Kitchen,
        Interior,
        AvailableInterior
    }
}
