/*
 * Seven exchange areas numbered 0 to 6; Inventory is the default.
 */
namespace MelviLix
{
    public enum DataExchangeType
    {
        Inventory,
        Sale,
        Customer,
        Purchase,
        Accounting,
        HumanResource,
        AccountInitData
    }
}
