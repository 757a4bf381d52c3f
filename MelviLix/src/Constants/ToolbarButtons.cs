/*
 * String constants for toolbar actions; as const fields, their values are copied into each caller
 * at compile time.
 */
namespace MelviLix.Constants
{
    public class ToolbarButtons
    {
        /// <summary>
        /// Same text as TransactionPostedAction.Posted, so string comparison cannot tell them
        /// apart.
        /// </summary>
        public const string PostedTransactions = "Posted";
        public const string UnPostedTransactions = "UnPosted";
        public const string CancelDocument = "CancelDocument";
    }
}
