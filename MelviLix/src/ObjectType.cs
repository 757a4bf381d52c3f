/*
 * Enumeration with two members, Branch and Supplier, valued zero and one.
 */
namespace MelviLix
{
    public enum ObjectType
    {
        Branch,

        Supplier
    }
}
