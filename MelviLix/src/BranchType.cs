/*
 * Central is 0 and the default; Branch is 1.
 */
namespace MelviLix
{
    public enum BranchType
    {

        Central,

        Branch
    }
}
