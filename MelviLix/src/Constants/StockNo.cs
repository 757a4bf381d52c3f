/*
 * Seven stock codes as string constants; five also appear in StockNoHardCode, such as "K-135",
 * which is named KhoVanKho there.
 */
namespace MelviLix.Constants
{
    public class StockNo
    {
        public const string DryLumberStock = "K-135";
        public const string FreshLumberStock = "K-134";
        public const string HeatStock = "K-217";
        public const string KhoNghiemThuPhachCD = "K-254";
        public const string KhoNghiemThuGoTronCD = "K-253";

        public const string KhoLapRap2 = "K-144";
        public const string KhoLapRap1 = "K-250";
    }
}
