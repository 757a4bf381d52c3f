/*
 * Single-member enumeration in which International has the implicit value zero.
 */
namespace MelviLix
{
    public enum SaleForecastSaleType
    {
        International
    }
}
