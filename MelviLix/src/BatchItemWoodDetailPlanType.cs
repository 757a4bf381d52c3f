/*
 * Three plan types: Allocation 0, Purchase 1, Reuse 2.
 */
namespace MelviLix
{
    public enum BatchItemWoodDetailPlanType
    {
        Allocation,
        Purchase,
        Reuse
    }
}
