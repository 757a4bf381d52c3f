/*
 * Three states: New 0, Complete 1, Advanced 2.
 */
namespace MelviLix
{
    public enum AdvanceRequestStatus
    {

        New,

        Complete,

        Advanced

    }
}
