/*
 * Eleven allowance names numbered 0 to 10; Productivity is the default.
 */
namespace MelviLix
{
    public enum AllowanceConfigName
    {
        Productivity,
        Quality,
        Manage,
        Diligence,
        HeavyToxic,
        Perennial,
        Other,
        Meal,
        LodgingHouse,
        BHXH,
        Technical
    }
}
