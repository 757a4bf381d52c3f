/*
 * Two labelled states: InComplete is 0 and the default, Completed 1.
 */
using System.ComponentModel;

namespace MelviLix
{
    public enum BatchProductDeliveryStatus
    {
        [Description("Chưa hoàn thành")]
        InComplete,
        [Description("Hoàn thành")]
        Completed,
    }

}
