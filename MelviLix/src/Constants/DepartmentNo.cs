/*
 * Two department number strings, "PB-10" and "PB-11", kept as constants.
 */
namespace MelviLix.Constants
{
    public class DepartmentNo
    {
        public const string Phanxuong1 = "PB-10";
        public const string Phanxuong2 = "PB-11";
    }
}
