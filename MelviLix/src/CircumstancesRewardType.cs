/*
 * Four labelled reward conditions numbered 0 to 3; Sales is the default.
 */
using System.ComponentModel;

namespace MelviLix
{
    public enum CircumstancesRewardType
    {
        [Description("Doanh số theo nhóm")]
        Sales,
        [Description("Đạt mục tiêu trong tháng của cty")]
        SalesTargetOfMonth,
        [Description("Vuợt mục tiêu của người huấn luyện")]
        OverTarget,
        [Description("Đạt target quý")]
        TrimesterTarget
    }
}
