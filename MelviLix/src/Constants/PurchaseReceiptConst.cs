/*
 * Holds three string keys, each equal to its member name: validate a purchase receipt, cancel that
 * validation, create serial numbers.
 */
namespace MelviLix.Constants
{
    //MelviLix.Constants.PurchaseReceiptConst
    public class PurchaseReceiptConst
    {
        public const string ValidatePurchaseReceipt = "ValidatePurchaseReceipt";
        public const string CancelValidatePurchaseReceipt = "CancelValidatePurchaseReceipt";
        public const string CreateSerialNumber = "CreateSerialNumber";
    }
}
