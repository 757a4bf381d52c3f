/*
 * Holds one Vietnamese display string with diacritics, kept as written.
 */
namespace MelviLix.Constants
{
    public class Chiphinguyenlieu
    {
        public const string CPNLGo = "Chi phí nguyên liệu gỗ";
    }
}
