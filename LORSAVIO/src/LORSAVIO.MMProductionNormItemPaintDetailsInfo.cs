/*
 * Holds one paint detail line for a production norm item: product number, name and description, a
 * quantity, a paint formula key, three dimensions, an area, and a line number and name. Every
 * member is an auto-property, so no NotifyChanged call is made and the strings start null. The
 * area is stored as given and is not computed from the dimensions.
 */
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// MMProductionNormItemPaintDetailsInfo object
    /// </summary>
    public class MMProductionNormItemPaintDetailsInfo : BusinessObject
    {
        public MMProductionNormItemPaintDetailsInfo()
        {
        }



        public string MMProductionNormItemPaintDetailProductNo { get; set; }
        public string MMProductionNormItemPaintDetailProductName { get; set; }

        public string MMProductionNormItemPaintDetailProductDesc { get; set; }
        public decimal MMProductionNormItemPaintDetailQty { get; set; }

        public int FK_MMFormulaIDPaint { get; set; }
        public decimal MMProductionNormItemPaintDetailHeight { get; set; }
        public decimal MMProductionNormItemPaintDetailWidth { get; set; }
        public decimal MMProductionNormItemPaintDetailLength { get; set; }
        public int FK_ICProductID { get; set; }
        public string MMProductionNormItemPaintDetailNo { get; set; }
        public string MMProductionNormItemPaintDetailName { get; set; }
        public decimal MMProductionNormItemPaintDetailArea { get; set; }
    }

}
