/*
 * Integer department IDs: the values 1 to 5 are listed in reverse order, and IngredientID is kept
 * apart at 10, outside that run.
 */
namespace MelviLix.Constants
{
    public class DepartmentID
    {
        public const int SemiProduct = 5;
        public const int PackagingProduct = 4;
        public const int PaintProduct = 3;
        public const int Hardware = 2;
        public const int Wood = 1;

        //Phân nhóm mã nguyên liệu
        public const int IngredientID = 10;
    }
}
