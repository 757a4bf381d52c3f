/*
 * One string constant whose text equals its own name.
 */
namespace MelviLix.Constants
{
    public class WoodPurchaseReceiptConst
    {
        public const string ValidateWoodPurchaseReceipt = "ValidateWoodPurchaseReceipt";
    }
}
