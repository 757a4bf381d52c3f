/*
 * Two reference type labels that start with "1." and "2.", so they sort in that order as text.
 */
namespace MelviLix.Constants
{
    public class ProductionCostIngredientCostReferenceType
    {
        public const string XuatKho = "1. Xuất kho";
        public const string NhapKho = "2. Nhập kho";
    }
}
