/*
 * Seven operation receipt type strings, each equal to its field name; Cum has the same value as
 * DetailType.Cum.
 */
namespace MelviLix.Constants
{
    public class OperationReceiptType
    {
        public const string ChiTietTuPhach = "ChiTietTuPhach";
        public const string ChiTiet = "ChiTiet";
        public const string RapChiTiet = "RapChiTiet";
        public const string Cum = "Cum";
        public const string RapCum = "RapCum";
        public const string ThanhPham = "ThanhPham";
        public const string RapTPTuChiTiet = "RapTPTuChiTiet";
    }
}
