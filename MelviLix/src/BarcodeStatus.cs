/*
 * New is 0 and the default; Printed is 1.
 */
namespace MelviLix
{
    public enum BarcodeStatus
    {
        New,
        Printed
    }
}
