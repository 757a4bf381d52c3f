/*
 * Three log kinds numbered 0 to 2; CloseBatchProduct is the default.
 */
namespace MelviLix
{
    public enum BatchProductAdjustLogType
    {
        CloseBatchProduct,
        CloseBatchProductItem,
        ChangeBatchProductItemQty
    }
}
