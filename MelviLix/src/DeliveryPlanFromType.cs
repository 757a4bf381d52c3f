/*
 * Two labelled sources: SaleReturn 0 and default, Tranfer 1.
 */
using System.ComponentModel;

namespace MelviLix
{
    public enum DeliveryPlanFromType
    {
        [Description("Phiếu hàng bán trả lại")]
        SaleReturn,
        [Description("Phiếu chuyển kho")]
        Tranfer
    }
}
