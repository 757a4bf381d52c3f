/*
 * Two string constants whose text equals their names.
 */
namespace MelviLix.Constants
{
    public class TransactionPostedAction
    {
        public const string Posted = "Posted";
        public const string UnPosted = "UnPosted";
    }
}
