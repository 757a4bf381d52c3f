/*
 * Allowance kinds numbered 0 to 24 in declaration order, every member labelled by a
 * DescriptionAttribute that supplies its display text. Percent is 0 and the default; WorkFees, the
 * last, is 24.
 */
using System.ComponentModel;

namespace MelviLix
{
    public enum AllowanceType
    {
        /// <summary>
        /// Percent and Amount are 0 and 1 here, as in DisciplineType, but Other is 2 here and 3
        /// there.
        /// </summary>
        [Description("Phần trăm (%)")]
        Percent,
        /// <summary>
        /// The asterisk in some labels is part of the text a label lookup returns.
        /// </summary>
        [Description("Số tiền*")]
        Amount,
        [Description("Khác")]
        Other,
        [Description("Số ngày công*")]
        WorkingQty,
        [Description("Số giờ làm thêm*")]
        OTHours,
        [Description("Số ngày công làm ca đêm")]
        WorkingQtyNight,
        [Description("Số ngày công: Ngày thường + chủ nhật + ngày lễ")]
        WorkingQtyTotal,
        [Description("Số ngày làm thêm")]
        OTQty,
        /// <summary>
        /// C is 8 and CD is 9; CNight follows at 12.
        /// </summary>
        [Description("Số giờ tăng ca chủ nhật")]
        C,
        [Description("Số giờ tăng đêm")]
        CD,
        [Description("% xe bus")]
        Bus,
        [Description("% doanh Số")]
        DH,
        [Description("C*CN")]
        CNight,
        [Description("Số tiền ăn ca hành chính (0.45, 0.4, 0.3)")]
        Effective,
        [Description("Số tiền ăn ca hành chính (0.45, 0.4, 0.3)")]
        Diligence,
        [Description("Chế độ + bổ sung")]
        HeavyToxic,
        [Description("Phụ cấp tiếp khách")]
        Perennial,
        [Description("Phụ cấp di lại")]
        DiLai,
        [Description("Phụ cấp Ốm đau")]
        OmDau,
        [Description("Phụ cấp ăn ca")]
        TienCom,
        [Description("Phú cấp truy lãnh")]
        TruyLanh,
        [Description("Phụ cấp nuôi con nhỏ")]
        NuoiCon,
        [Description("Số ngày công tăng (giảm) do khấu hao")]
        NangSuat,
        [Description("Số suất ăn ca")]
        Meal,
        [Description("Phí công đoàn")]
        WorkFees
    }
}
