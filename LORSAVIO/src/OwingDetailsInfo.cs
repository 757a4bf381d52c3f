/*
 * Holds a currency identifier, a currency name and a due amount as auto-properties that never call
 * NotifyChanged.
 */
using TalraNo;

namespace LORSAVIO
{
    public class OwingDetailsInfo : TalraNo.BusinessObject
    {
        public int FK_GECurrencyID { get; set; }
        public string GECurrencyName { get; set; }
        [FormatGroupAttribute("FormatGroupPriceByCurrency")]
        public decimal DueAmount { get; set; }
    }
}
