/*
 * Five labelled plan states numbered 0 to 4; Canceled is 3 and Shipmented, declared last, is 4.
 */
using System.ComponentModel;

namespace MelviLix
{
    public enum DeliveryPlanStatus
    {
        [Description("Mới")]
        New,
        [Description("Xác nhận")]
        Verified,
        [Description("Hoàn thành")]
        Completed,
        [Description("Huỷ")]
        Canceled,
        [Description("Đã rời kho")]
        Shipmented
    }
}
