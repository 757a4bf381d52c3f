/*
 * Management is 0 and the default; Seller is 1.
 */
namespace MelviLix
{
    public enum ConfigSalesFormulaPayrollType
    {
        Management,
        Seller
    }
}
