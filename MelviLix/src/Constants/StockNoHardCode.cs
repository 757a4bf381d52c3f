/*
 * Maps member names to stock codes of the form K- followed by digits, as string constants. Codes
 * are not unique: Son and KhoSon both hold "K-113", and some values repeat those in StockNo.
 */
namespace MelviLix.Constants
{
    public class StockNoHardCode
    {
        /// <summary>
        /// HW through MMTBCT hold the consecutive codes K-111 to K-123, and the members after them
        /// follow no numeric order.
        /// </summary>
        public const string HW = "K-111";
        public const string PLDG = "K-112";
        public const string Son = "K-113";
        public const string NhienLieu = "K-114";
        public const string CCDC = "K-115";
        public const string VPP = "K-116";
        public const string CCDCBT = "K-117";
        public const string CCDCSX = "K-118";
        public const string CCDCDL = "K-119";
        public const string MMTB = "K-120";
        public const string MMTBVP = "K-121";
        public const string MMTBCD = "K-122";
        public const string MMTBCT = "K-123";
        public const string KhoPhoiXuong1 = "K-248";
        public const string KhoPhoiXuong2 = "K-249";
        public const string KhoTinhCheXuong1 = "K-127";
        public const string KhoTinhCheXuong2 = "K-143";
        /// <summary>
        /// KhoLapRapXuong1 and KhoLapRapXuong2 hold "K-250" and "K-144", the values StockNo gives
        /// KhoLapRap1 and KhoLapRap2. The classes do not reference each other, so editing a code in
        /// one leaves the other unchanged.
        /// </summary>
        public const string KhoLapRapXuong1 = "K-250";
        public const string KhoLapRapXuong2 = "K-144";
        /// <summary>
        /// Holds the same value as Son, so comparing "K-113" against either member gives the same
        /// result.
        /// </summary>
        public const string KhoSon = "K-113";
        public const string KhoDongGoi = "K-247";
        public const string KhoThanhPham = "K-104";
        public const string KhoSoCheXuong1 = "K-126";
        public const string KhoSoCheXuong2 = "K-142";
        public const string KhoVanNhanTao = "K-107";
        public const string KhoHoanThienSon = "K-128";
        /// <summary>
        /// KhoLoSay, KhoVanKho and KhoVanTuoi repeat the values of StockNo.HeatStock,
        /// DryLumberStock and FreshLumberStock.
        /// </summary>
        public const string KhoLoSay = "K-217";
        public const string KhoVanKho = "K-135";
        public const string KhoVanKhoKemChatLuong = "K-136";
        public const string KhoChiTietTanDungDaTaiChe = "K-137";
        public const string KhoGoBiaTanDung = "K-215";
        public const string KhoKienGoTanDungKhongXacDinhQuyCach = "K-216";
        public const string KhoGoTron = "K-105";
        public const string KhoVanTuoi = "K-134";
    }
}
