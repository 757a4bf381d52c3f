/*
 * Three states: New 0, Validated 1, Approved 2.
 */
namespace MelviLix
{
    public enum ChangeBOMInformationStatus
    {
        New,
        Validated,
        Approved
    }
}
