/*
 * Twelve labelled discipline kinds numbered 0 to 11, Percent first and default, MinusBonus last at
 * 11.
 */
using System.ComponentModel;

namespace MelviLix
{
    public enum DisciplineType
    {
        /// <summary>
        /// Percent and Amount align with AllowanceType's 0 and 1; from WorkDay (2) on the two types
        /// diverge.
        /// </summary>
        [Description("Phần trăm (%)")]
        Percent,
        [Description("Tiền")]
        Amount,
        [Description("Trừ vào ngày công")]
        WorkDay,
        [Description("Khác")]
        Other,
        [Description("Vắng mặt")]
        Absence,
        [Description("BHTN")]
        BHTN,
        [Description("Phí thẻ từ")]
        PhiTheTu,
        [Description("Phí thẻ ATM")]
        PhiTheATM,
        [Description("Phí áo")]
        PhiAo,
        [Description("Mất CCDC")]
        MatCCDC,
        [Description("Điều chỉnh")]
        DieuChinh,
        [Description("Trừ thưởng")]
        MinusBonus
    }
}
