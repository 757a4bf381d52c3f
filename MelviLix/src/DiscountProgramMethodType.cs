/*
 * Direct is 0 and the default; Postpaid is 1.
 */
namespace MelviLix
{
    public enum DiscountProgramMethodType
    {
        Direct,
        Postpaid
    }

}
