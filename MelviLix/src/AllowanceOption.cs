/*
 * AddToSalary is 0 and the default; Now is 1.
 */
namespace MelviLix
{
    public enum AllowanceOption
    {
        AddToSalary,
        Now
    }
}
