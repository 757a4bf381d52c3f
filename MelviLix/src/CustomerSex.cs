/*
 * Three values numbered 0 to 2; Male is the default.
 */
namespace MelviLix
{
    public enum CustomerSex
    {
        Male,
        Female,
        Orther
    }
}
