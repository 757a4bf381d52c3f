/*
 * Literal product group names, so matching them relies on exact spelling, including diacritics.
 */
namespace MelviLix.Constants
{
    public class ProductGroupNameHardCode
    {
        public const string GoTron = "Gỗ tròn";
        public const string GoPhach = "Gỗ phách";
        public const string Indoor = "Indoor";
        public const string Outdoor = "Outdoor";
    }
}
