/*
 * A plain class whose one decimal quantity auto-property raises no change notification.
 */
namespace LORSAVIO
{
    public class ICReceiptItemForViews
    {
        public decimal ICReceiptItemProductQty { get; set; }
    }
}
