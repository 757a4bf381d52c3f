/*
 * Three integer levels, 1 to 3, which are inlined into callers when those callers are compiled.
 */
namespace MelviLix.Constants
{
    public class DepartmentAttributeColorLevel
    {
        public const int Material = 1;
        public const int MaterialOfDevice = 2;
        public const int Color = 3;
    }
}
