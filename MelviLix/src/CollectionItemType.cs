/*
 * Three labelled item types numbered 0 to 2; Product is the default.
 */
using System.ComponentModel;

namespace MelviLix
{
    public enum CollectionItemType
    {
        [Description("Thành phẩm")]
        Product,
        [Description("Vật tư chính")]
        Material,
        [Description("Phụ kiện")]
        Work
    }
}
