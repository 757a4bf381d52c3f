/*
 * BatchProduct is 0 and the default; ImportBalance is 1.
 */
namespace MelviLix
{
    public enum CreateFrom
    {
        BatchProduct,
        ImportBalance
    }
}
