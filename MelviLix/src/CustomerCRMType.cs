/*
 * Prospect is 0 and the default; Customer is 1.
 */
namespace MelviLix
{
    public enum CustomerCRMType
    {
        Prospect,
        Customer
    }
}
