/*
 * Five labelled target periods numbered 0 to 4, Week first and default, FromDateToDate last.
 */
using System.ComponentModel;

namespace MelviLix
{
    public enum ConfigSalesTargetType
    {
        [Description("Tuần")]
        Week,
        [Description("Tháng")]
        Month,
        [Description("Quý")]
        Quarterly,
        [Description("Năm")]
        Year,
        [Description("Từ ngày đến ngày")]
        FromDateToDate
    }
}
