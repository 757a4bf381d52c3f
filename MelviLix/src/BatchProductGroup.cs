/*
 * Five batch groups numbered 0 to 4; Hardware is the default.
 */
namespace MelviLix
{
    public enum BatchProductGroup
    {
        Hardware,
        IngredientPaint,
        IngredientPackaging,
        SemiProduct,
        GeneralMaterial
    }
}
