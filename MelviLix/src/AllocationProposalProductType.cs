/*
 * Thirteen product types, 0 to 12; identifiers are case-sensitive, so RoundWood (1) and Roundwood
 * (9) are distinct members.
 */
namespace MelviLix
{
    public enum AllocationProposalProductType
    {
        FreshLumber,
        RoundWood,
        Hardware,
        IngredientPackaging,
        IngredientPaint,
        Equipment,
        Other,
        DryLumber,
        GeneralMaterial,
        Roundwood,
        Steel,
        Meterial,
        SemiProduct
    }
}
