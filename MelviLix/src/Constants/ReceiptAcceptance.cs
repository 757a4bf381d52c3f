/*
 * Holds one string key whose value equals its member name, ReceiptAcceptanceType.
 */
namespace MelviLix.Constants
{
    /// <summary>
    /// MelviLix.Constants.ReceiptAcceptance
    /// </summary>
    public class ReceiptAcceptance
    {
        public const string ReceiptAcceptanceType = "ReceiptAcceptanceType";
    }
}
