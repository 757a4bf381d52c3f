/*
 * Enumeration of product categories whose members take implicit values from zero in declaration
 * order, so inserting one renumbers every later member, Print2D and Detail_Carcass included.
 */
namespace MelviLix
{
    public enum ProductType
    {
        AllocationBudget,

        AssetIncrement,

        CAY,

        Carcass,

        ExpensesProduct,

        KVU,

        LA,

        LOC,

        Machine,

        NHANH,

        Other,

        PPE,

        ProductionMaterial,

        Sauchuoi,

        Sauxe,

        Sauxenphang,

        Spare,

        THANHPHAM,

        TeamBuilding,

        Tools,

        UniformKR,

        UniformVN,

        XE,

        Print2D,

        Detail_Carcass
    }
}
