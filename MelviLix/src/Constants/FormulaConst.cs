/*
 * String constants for formula codes, the keys named MMFormulaName, MMFormulaID and MMFormulaNo,
 * display captions for two of those keys, and two key names for paint formulas.
 */
namespace MelviLix.Constants
{
    public class FormulaConst
    {
        /// <summary>
        /// Codes start with "2M" and may add hyphen-joined segments of a count plus a suffix, such
        /// as "-1CD" or "-2CN".
        /// </summary>
        public const string MMFormula2M = "2M";
        public const string MMFormula2M1CD = "2M-1CD";
        public const string MMFormula2M1CN = "2M-1CN";
        public const string MMFormula2M2CD = "2M-2CD";
        public const string MMFormula2M2CN = "2M-2CN";
        public const string MMFormula2M4C = "2M-4C";
        public const string MMFormula2M2CD1CN = "2M-2CD-1CN";
        public const string MMFormula2M1CD2CN = "2M-1CD-2CN";
        public const string MMFormula2M1CD1CN = "2M-1CD-1CN";

        /// <summary>
        /// The "1M" group repeats the same nine suffix patterns as the "2M" group, with "1M" in
        /// place of "2M".
        /// </summary>
        public const string MMFormula1M = "1M";
        public const string MMFormula1M1CD = "1M-1CD";
        public const string MMFormula1M1CN = "1M-1CN";
        public const string MMFormula1M2CD = "1M-2CD";
        public const string MMFormula1M2CN = "1M-2CN";
        public const string MMFormula1M4C = "1M-4C";
        public const string MMFormula1M2CD1CN = "1M-2CD-1CN";
        public const string MMFormula1M1CD2CN = "1M-1CD-2CN";
        public const string MMFormula1M1CD1CN = "1M-1CD-1CN";

        /// <summary>
        /// This code stands alone, with no "1M" or "2M" prefix.
        /// </summary>
        public const string MMFormula4C = "4C";

        /// <summary>
        /// Each of these values is identical to its field name.
        /// </summary>
        public const string MMFormulaName = "MMFormulaName";
        public const string MMFormulaID = "MMFormulaID";
        public const string MMFormulaNo = "MMFormulaNo";

        /// <summary>
        /// Vietnamese caption text that pairs with MMFormulaNo and MMFormulaName by name.
        /// </summary>
        public const string MMFormulaNoCaption = "Mã CT";
        public const string MMFormulaNameCaption = "Tên CT";

        /// <summary>
        /// These two key names differ only in their trailing A or B.
        /// </summary>
        public const string FK_MMFormulaIDPaintA = "FK_MMFormulaIDPaintA";
        public const string FK_MMFormulaIDPaintB = "FK_MMFormulaIDPaintB";
    }
}
