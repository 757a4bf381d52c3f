/*
 * Plain data holder for a batch production norm item row, made only of auto-properties: it does
 * not derive from BusinessObject and raises no change notice when a value is set. Its strings
 * start null and its numbers start at 0 until assigned.
 */
namespace LORSAVIO
{
    public class MMBatchProductionNormItemView
    {
        public int FK_ICProductID { get; set; }
        public string ICProductNo { get; set; }
        public int FK_MMBatchProductID { get; set; }
        public int FK_ICDepartmentID { get; set; }
        public int FK_ICProductGroupID { get; set; }
        public int FK_ICMeasureUnitID { get; set; }
        public decimal MMBatchProductProductionNormItemQuantity { get; set; }
        public string MMBatchProductProductionNormItemProductName { get; set; }
        public string MMBatchProductProductionNormItemProductDesc { get; set; }
        public string MMBatchProductNo { get; set; }
        public decimal MMBatchProductProductionNormItemProductHeight { get; set; }
        public decimal MMBatchProductProductionNormItemProductWidth { get; set; }
        public decimal MMBatchProductProductionNormItemProductLength { get; set; }
    }
}
