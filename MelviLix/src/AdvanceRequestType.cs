/*
 * Advance request kinds, each with a DescriptionAttribute label; UL is 0, the default, and
 * Construction is 5.
 */
using System.ComponentModel;

namespace MelviLix
{
    public enum AdvanceRequestType
    {
        [Description("Đề nghị tạm ứng")]
        UL,
        [Description("Đề nghị tạm ứng công tác")]
        UCT,
        [Description("Đề nghị tạm ứng mua hàng")]
        ULMH,
        [Description("Đề nghị tạm úng họp")]
        ULH,
        [Description("Vay")]
        Loan,
        [Description("Công trình")]
        Construction
    }
}
