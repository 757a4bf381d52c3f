/*
 * Posting function names, one per posting kind; every value has the form "STModulePosting" plus a
 * middle part plus "Function".
 */
namespace MelviLix.Constants
{
    public class ModulePostingType
    {
        /// <summary>
        /// Values are longer than the field names: Stock maps to "STModulePostingStockFunction".
        /// </summary>
        public const string Stock = "STModulePostingStockFunction";
        public const string Accounting = "STModulePostingAccountingFunction";
        public const string SaleOrder = "STModulePostingSaleOrderFunction";
        public const string Purchase = "STModulePostingPurchaseFunction";
        /// <summary>
        /// Here the value's middle part is "AllocationPlan", not just the field name.
        /// </summary>
        public const string Allocation = "STModulePostingAllocationPlanFunction";
        public const string TransitIn = "STModulePostingTransitInFunction";
        public const string TransitOut = "STModulePostingTransitOutFunction";
        public const string InvoiceTrans = "STModulePostingInvoiceTransFunction";
        public const string InvoiceInTrans = "STModulePostingInvoiceInTransFunction";
    }
}
