/*
 * Carries one record of report figures as a flat set of decimal properties, one triple per row: a
 * start-period amount, an end-period amount and a ratio. Rows are keyed by name prefix. There are
 * fourteen two-digit rows, No01 to No14, and four-digit sub-rows under No02 (0201 to 0203), No08
 * (0801 to 0813) and No09 (0901 to 0908), for 38 rows and 114 properties. Nothing here computes a
 * value: whatever builds the object assigns each property on its own, and every property starts at
 * zero.
 */
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Unlike the two record classes with backing fields, these are plain auto-properties that
    /// never call NotifyChanged, so changing a figure raises no notification from this class.
    /// </summary>
    public class PXIncomeStatementInfo : BusinessObject
    {
        #region 4. Property
        /// <summary>
        /// Every property, ratios included, carries the same FormatGroup key, so anything that
        /// picks formatting by this attribute treats a ratio exactly like an amount.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal No01StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No01EndPeriodAmount { get; set; }
        /// <summary>
        /// Ratio is stored, not derived. If No01StartPeriodAmount is 200 and No01EndPeriodAmount is
        /// 250, this stays 0 until the filling code assigns it.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal No01Ratio { get; set; }
        /// <summary>
        /// No02 is followed by its sub-rows 0201 to 0203. This class does not sum them, so nothing
        /// here keeps the No02 amounts equal to their total.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal No02StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No02EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No02Ratio { get; set; }
        /// <summary>
        /// Sub-row names add a second two-digit number after the parent's, so No0201 belongs under
        /// No02 by prefix only; no collection or link ties them together.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal No0201StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0201EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0201Ratio { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0202StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0202EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0202Ratio { get; set; }
        /// <summary>
        /// No0203 is the last sub-row under No02, and the No03 row follows.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal No0203StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0203EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0203Ratio { get; set; }
        /// <summary>
        /// No03 through No07 have no sub-rows; each is a standalone triple.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal No03StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No03EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No03Ratio { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No04StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No04EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No04Ratio { get; set; }
        /// <summary>
        /// Start and end amounts are separate figures for the same row. A period change is their
        /// difference, for example 250 minus 200 gives 50, but the class stores no such difference.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal No05StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No05EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No05Ratio { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No06StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No06EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No06Ratio { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No07StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No07EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No07Ratio { get; set; }
        /// <summary>
        /// No08 has the largest set of sub-rows, No0801 to No0813, thirteen triples in all.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal No08StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No08EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No08Ratio { get; set; }
        /// <summary>
        /// Each sub-row repeats the start, end, ratio order used by every row, so a property name
        /// is "No" plus the row code plus "StartPeriodAmount", "EndPeriodAmount" or "Ratio"; code
        /// 0805 gives No0805Ratio.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal No0801StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0801EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0801Ratio { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0802StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0802EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0802Ratio { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0803StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0803EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0803Ratio { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0804StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0804EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0804Ratio { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0805StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0805EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0805Ratio { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0806StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0806EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0806Ratio { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0807StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0807EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0807Ratio { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0808StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0808EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0808Ratio { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0809StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0809EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0809Ratio { get; set; }
        /// <summary>
        /// Sub-row codes stay four digits past 09, so No0810 sorts after No0809 in ordinal string
        /// order.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal No0810StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0810EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0810Ratio { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0811StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0811EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0811Ratio { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0812StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0812EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0812Ratio { get; set; }
        /// <summary>
        /// No0813 closes the No08 group. A new row needs all three properties to match the pattern
        /// every other row follows.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal No0813StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0813EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0813Ratio { get; set; }
        /// <summary>
        /// No09 and its sub-rows No0901 to No0908 follow, eight triples.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal No09StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No09EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No09Ratio { get; set; }
        /// <summary>
        /// As with No02 and No08, no parent total or ratio is recomputed from these sub-rows.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal No0901StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0901EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0901Ratio { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0902StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0902EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0902Ratio { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0903StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0903EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0903Ratio { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0904StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0904EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0904Ratio { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0905StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0905EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0905Ratio { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0906StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0906EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0906Ratio { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0907StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0907EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0907Ratio { get; set; }
        /// <summary>
        /// No0908 is the last No09 sub-row; the next row returns to a two-digit code.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal No0908StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0908EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No0908Ratio { get; set; }
        /// <summary>
        /// No10 to No14 are top-level rows with no sub-rows.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal No10StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No10EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No10Ratio { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No11StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No11EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No11Ratio { get; set; }
        /// <summary>
        /// Decimal keeps exact base-10 values, so amounts of 0.1 and 0.2 add to exactly 0.3 here,
        /// unlike double.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal No12StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No12EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No12Ratio { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No13StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No13EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No13Ratio { get; set; }
        /// <summary>
        /// No14 is the last row. Its ratio, like every other, is a plain stored decimal that
        /// defaults to 0.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal No14StartPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No14EndPeriodAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal No14Ratio { get; set; }
        #endregion
    }
}
