/*
 * Nine states numbered 0 to 8; only Incomplete through Closed carry a DescriptionAttribute, so New
 * to Canceled have no label.
 */
using System.ComponentModel;

namespace MelviLix
{
    public enum BatchProductStatus
    {

        New,

        Approved,

        Confirmed,

        Canceled,

        [Description("Hoàn thành")]
        Incomplete,

        [Description("Đóng")]
        Complete,

        [Description("Sản xuất")]
        Producing,

        [Description("Xác nhận")]
        Verified,

        [Description("Hoàn thành")]
        Closed

    }
}
