/*
 * Plain holder of an employee ID and two decimal sale totals, with no change notification.
 */
namespace LORSAVIO
{
    public class HREmployeeForViews
    {
        public int HREmployeeID { get; set; }
        public decimal TotalSaleAmount { get; set; }
        public decimal TotalSaleQty { get; set; }
    }
}
