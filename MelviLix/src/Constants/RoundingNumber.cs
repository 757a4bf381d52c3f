/*
 * Seven int constants whose values, 0 through 6, equal the digit in each name, such as FormatN2 =
 * 2.
 */
namespace MelviLix.Constants
{
    public class RoundingNumber
    {
        public const int FormatN0 = 0;

        public const int FormatN1 = 1;

        public const int FormatN2 = 2;

        public const int FormatN3 = 3;

        public const int FormatN4 = 4;

        public const int FormatN5 = 5;

        public const int FormatN6 = 6;
    }
}
