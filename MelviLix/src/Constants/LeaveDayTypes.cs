/*
 * Short string codes for leave day types, from one to four characters long.
 */
namespace MelviLix.Constants
{
    public class LeaveDayTypes
    {
        public const string AnnualLeaveDays = "P";
        public const string SickLeaveDays = "O";
        public const string BirthLeaveDays = "TS";
        public const string OTLeaveDays = "BU";
        public const string NormalLeaveDays = "NKL";
        public const string NationLeaveDays = "LE";
        public const string OffLeaveDays = "OFF";
        /// <summary>
        /// Unlike the other codes, which are plain letters, this one contains a digit and a slash.
        /// </summary>
        public const string AnnualLeaveDaysHalf = "Pn/2";
    }
}
