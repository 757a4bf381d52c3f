/*
 * Four proposal types numbered 0 to 3; BOM is the default.
 */
namespace MelviLix
{
    public enum AllocationProposalType
    {
        BOM,
        BeyondBOM,
        OutOfBOM,
        Other
    }
}
