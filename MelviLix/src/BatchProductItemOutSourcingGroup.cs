/*
 * Declares three related enums in one file, each numbered independently from 0, so their defaults
 * are Product, OutSourcing and New.
 */
namespace MelviLix
{
    public enum BatchProductItemOutSourcingGroup
    {
        Product,
        SemiProduct
    }

    public enum BatchProductItemOutSourcingResourceType
    {
        OutSourcing,
        Inventory
    }

    public enum BatchProductItemOutSourcingStatus
    {
        New,
        Approved,
        Close
    }

}
