/*
 * New is 0 and the default; Deliveried is 1.
 */
namespace MelviLix
{
    public enum DeliveryPlanItemStatus
    {

        New,

        Deliveried

    }
}
