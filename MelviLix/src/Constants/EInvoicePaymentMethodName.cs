/*
 * Five payment method name strings for electronic invoices; each value equals its field name, so
 * CashTransfer is its own distinct string.
 */
namespace MelviLix.Constants
{
    public class EInvoicePaymentMethodName
    {
        public const string Cash = "Cash";
        public const string Transfer = "Transfer";
        public const string CashTransfer = "CashTransfer";
        public const string GiftVoucher = "GiftVoucher";
        public const string ShipmentInternal = "ShipmentInternal";
    }
}
