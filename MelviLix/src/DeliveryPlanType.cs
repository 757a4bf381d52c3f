/*
 * Three labelled plan types: Week 0, Day 1, Transfer 2.
 */
using System.ComponentModel;

namespace MelviLix
{
    public enum DeliveryPlanType
    {
        [Description("Giao hàng - Tuần")]
        Week,
        [Description("Giao hàng - Ngày")]
        Day,
        [Description("Chuyển hàng")]
        Transfer
    }
}
