/*
 * AddToSalary is the only member and also the default value 0.
 */
namespace MelviLix
{
    public enum AdvanceRequestItemPaymentType
    {
        AddToSalary
    }
}
