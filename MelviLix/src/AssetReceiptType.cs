/*
 * Three receipt kinds: NewIncrease 0, FromUnfinishedConstructionCost 1, Receipt 2.
 */
namespace MelviLix
{
    public enum AssetReceiptType
    {

        NewIncrease,

        FromUnfinishedConstructionCost,

        Receipt
    }
}
