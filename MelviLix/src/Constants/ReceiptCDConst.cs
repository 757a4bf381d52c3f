namespace MelviLix.Constants
{
    /// <summary>
    /// MelviLix.Constants.ReceiptCDConst
    /// </summary>
    public class ReceiptCDConst
    {
        /// <summary>
        /// DUYỆT
        /// </summary>
        public const string CompleteReceiptCD = "Complete";
    }
}
