/*
 * Two detail type strings, each value the same as its field name.
 */
namespace MelviLix.Constants
{
    public class DetailType
    {
        public const string NL = "NL";
        public const string Cum = "Cum";
    }
}
