/*
 * Empty class with no members, no base type and no behaviour of its own.
 */
namespace LORSAVIO
{
    public class ARInvoiceItemForViews
    {
    }
}
