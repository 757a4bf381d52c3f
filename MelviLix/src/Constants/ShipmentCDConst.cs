/*
 * Defines a single string constant, CloseShipmentCD, whose value is "Close".
 */
namespace MelviLix.Constants
{
    public class ShipmentCDConst
    {
        public const string CloseShipmentCD = "Close";
    }
}
