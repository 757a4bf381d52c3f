/*
 * Account numbers held as strings, where the values 6271 to 6279 extend 627 by one more character.
 */
namespace MelviLix.Constants
{
    public class ProductionCostAccounts
    {
        public const string ChiPhiSanXuatChung = "627";
        public const string ChiPhiNhanVienXuong = "6271";
        public const string ChiPhiVatLieu = "6272";
        public const string ChiPhiDungCuSX = "6273";
        public const string ChiPhiKhauHaoMay = "6274";
        public const string ChiPhiDichVuMuaNgoai = "6277";
        /// <summary>
        /// The value "6279A" contains a letter, so these account numbers cannot be stored as
        /// integers.
        /// </summary>
        public const string ChiPhiChungNhaMay627A = "6279A";
        public const string ChiPhiChungNhaMay6279 = "6279";
        /// <summary>
        /// The value 622 falls outside the 627 prefix group.
        /// </summary>
        public const string ChiPhiNhanCongTrucTiep = "622";
    }
}
