/*
 * Three template types: Available 0, Design 1, Decorative 2.
 */
namespace MelviLix
{
    public enum DeliveryPlanItemProductTemplateType
    {
        Available,
        Design,
        Decorative
    }
}
