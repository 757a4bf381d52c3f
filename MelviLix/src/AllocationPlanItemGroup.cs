/*
 * Seven item groups numbered 0 to 6, from Material to SemiProduct.
 */
namespace MelviLix
{
    public enum AllocationPlanItemGroup
    {
        Material,
        Hardware,
        IngredientPaint,
        IngredientPackaging,
        GeneralMaterial,
        OtherMaterial,
        SemiProduct,
    }
}
