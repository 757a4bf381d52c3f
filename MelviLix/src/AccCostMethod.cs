/*
 * Three costing methods numbered 0 to 2; an unset value reads as SpecificIdentification.
 */
namespace MelviLix
{
    public enum AccCostMethod
    {
        SpecificIdentification,

        ContinuousWeightedAverage,

        PeriodicWeightedAverage,
    }
}
