/*
 * Holds the single status string "Complete" as a compile-time constant for container loader code.
 */
namespace MelviLix.Constants
{
    public class ContainerLoaderConst
    {
        public const string CompleteontainerLoader = "Complete";
    }
}
