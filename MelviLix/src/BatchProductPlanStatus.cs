/*
 * Seven labelled plan states, 0 to 6; Completed (4) comes before InComplete (5), so sorting by
 * value places them in that order.
 */
using System.ComponentModel;

namespace MelviLix
{

    public enum BatchProductPlanStatus
    {
        [Description("Mới")]
        New,

        [Description("Huỷ")]
        Canceled,

        [Description("Xác nhận")]
        Confirmed,

        [Description("Hợp lệ")]
        Approved,

        [Description("Hoàn thành")]
        Completed,

        [Description("Hoàn thành (1 phần)")]
        InComplete,

        [Description("Đóng")]
        Close,

    }
}
