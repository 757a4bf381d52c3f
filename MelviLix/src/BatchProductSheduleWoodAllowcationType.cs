/*
 * DryLumber is 0 and the default; FreshLumber is 1.
 */
namespace MelviLix
{
    public enum BatchProductSheduleWoodAllowcationType
    {
        DryLumber,
        FreshLumber
    }
}
