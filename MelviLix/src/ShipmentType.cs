/*
 * Single member Normal, which is also the default zero value.
 */
namespace MelviLix
{
    public enum ShipmentType
    {
        Normal
    }
}
