/*
 * Two labelled sources: Company 0 and default, Outsource 1.
 */
using System.ComponentModel;

namespace MelviLix
{
    public enum DeliveryPlanTruckSource
    {
        [Description("Công ty")]
        Company,
        [Description("Khoán")]
        Outsource
    }
}
