/*
 * Eleven plan types, 0 to 10; IngredientPackaging (2) precedes IngredientPaint (3), the reverse of
 * AllocationPlanItemGroup.
 */
namespace MelviLix
{
    public enum AllocationPlanType
    {

        Wood,

        Hardware,

        IngredientPackaging,

        IngredientPaint,

        Equipment,

        GeneralMaterial,

        Other,

        SemiProduct,

        DryLumber,

        Steel,

        Meterial
    }
}
