/*
 * Three document type name strings, inlined into callers at compile time.
 */
namespace MelviLix.Constants
{
    public class DocumentTypeName
    {
        public const string ChuyenKho = "ChuyenKho";
        public const string BuTroCongNo = "BuTruCongNo";
        public const string NghiepVuKhac = "NghiepVuKhac";
    }
}
