/*
 * Two labelled states: New 0 and default, Approved 1.
 */
using System.ComponentModel;

namespace MelviLix
{
    public enum CancelAllocationPlanStatus
    {
        [Description("Mới")]
        New,
        [Description("Hợp lệ")]
        Approved
    }
}
