/*
 * Integer currency IDs for VND and USD, with the adjacent values 100000 and 100001.
 */
namespace MelviLix.Constants
{
    public class GECurrencyID
    {
        public const int VND = 100000;
        public const int USD = 100001;
    }
}
