/*
 * Two labelled states: New 0 and default, Complete 1.
 */
using System.ComponentModel;

namespace MelviLix
{
    public enum CanceledDeliveryPlanStatus
    {
        [Description("Mới")]
        New,
        [Description("Hoàn thành")]
        Complete
    }
}
