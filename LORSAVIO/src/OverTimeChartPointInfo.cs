/*
 * Holds a date with a total amount and quantity; its auto-properties never call NotifyChanged.
 */
using System;
using TalraNo;
namespace LORSAVIO
{
    public class OverTimeChartPointInfo : BusinessObject
    {
        public DateTime DocumentDate { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal TotalQty { get; set; }

        public OverTimeChartPointInfo()
        {
        }
    }
}
