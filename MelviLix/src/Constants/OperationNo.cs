/*
 * Operation numbers, each written as "CD-" followed by three digits.
 */
namespace MelviLix.Constants
{
    public class OperationNo
    {
        public const string Cuaxe = "CD-001";
        public const string Say = "CD-002";
        public const string Phoi = "CD-003";
        public const string Soche = "CD-004";
        public const string Tinhche = "CD-005";
        public const string Son = "CD-006";
        public const string Donggoi = "CD-007";
        /// <summary>
        /// The numbering is not contiguous: CD-001 to CD-007 are followed by CD-109, CD-110 and
        /// CD-084, so codes cannot be derived by counting.
        /// </summary>
        public const string Saygiacong = "CD-109";
        public const string Thanhpham = "CD-110";
        public const string Laprap = "CD-084";
    }
}
