/*
 * Declares an empty class with no members, no fields and only object as its base.
 */
namespace LORSAVIO
{
    public class APPurchaseOrderItemForViews
    {
    }
}
