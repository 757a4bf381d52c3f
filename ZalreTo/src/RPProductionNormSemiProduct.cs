/*
 * Code-behind for a DevExpress report that prints a production norm with its semi-product items.
 * The constructor builds the designer layout, points the company logo at a file, and stores a
 * total quantity. As each semi-product row prints, xrTable2_BeforePrint_1 reads the current item
 * from the SemiProduct band. It then sets the row's cells to bold 9 point for top-level items and
 * to regular 8 point for the rest. A shared helper rewrites numeric cell text: negatives become
 * red text in parentheses, and zero or empty text becomes a centred dash. Many BeforePrint
 * handlers only hand their cell to that helper or to a whole-number formatter.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraReports.UI;
using LORSAVIO;
using TalraNo;
using System.Drawing.Printing;
using DevExpress.XtraReports.Parameters;

namespace ZalreTo
{
    /// <summary>
    /// Summary description for RPProductionNormSemiProduct.
    /// </summary>
    public partial class RPProductionNormSemiProduct : BaseReport
    {
        /// <summary>
        /// Starts at zero and is overwritten with the value passed to the constructor.
        /// </summary>
        public decimal ProductionNormItemTotalQty = 0;
        public decimal ProductionNormItemWoodBlocks = 0;
        public decimal ProductionNormItemPaintA = 0;
        public decimal ProductionNormItemPaintB = 0;
        public decimal ProductionNormItemPaintTotalWoodConsumable = 0;
        /// <summary>
        /// InitializeComponent has to run first, because it creates logoCompany. Setting ImageUrl
        /// before that call would dereference a null field.
        /// </summary>
        public RPProductionNormSemiProduct(decimal productionNormItemTotalQty)
        {
            InitializeComponent();
            // The path is built from the executable's folder with backslash separators. The logo
            // is therefore looked up beside the application, whatever the current working
            // directory is.
            this.logoCompany.ImageUrl = System.Windows.Forms.Application.StartupPath + "\\Img\\Logo\\LogoCN.png";
            this.ProductionNormItemTotalQty = productionNormItemTotalQty;
        }

        #region Format Table Cell

        /// <summary>
        /// Rewrites a cell's already bound text in place, based on its decimal value. For example,
        /// "-12.5" becomes "(12.5)" in red, "3.2" stays "3.2" in black, "0" or "0.00" becomes a
        /// centred "-", and empty text also becomes a centred "-". Text that does not parse as a
        /// decimal is left exactly as it is, colour included.
        /// </summary>
        private void SetTextOfTypedecimalTableCell(XRTableCell tableCell)
        {
            // Null and empty text both go to the else branch, which prints the dash placeholder.
            if (!string.IsNullOrEmpty(tableCell.Text))
            {
                // get value before convert
                var b = (tableCell.DataBindings)[0];

                decimal valueTableCell = 0;
                // decimal.TryParse uses the current culture. The decimal and group separators
                // accepted here therefore depend on the machine that prints the report.
                if (decimal.TryParse(tableCell.Text, out valueTableCell))
                {
                    if (valueTableCell < 0)
                    {
                        // The minus sign is removed before wrapping, so the result is "(12.5)"
                        // rather than "(-12.5)". The parentheses alone mark the value as negative.
                        if (tableCell.Text.StartsWith("-"))
                        {
                            tableCell.Text = tableCell.Text.Remove(0, 1);
                        }
                        tableCell.Text = string.Format(@"({0})", tableCell.Text);
                        tableCell.ForeColor = Color.Red;
                    }
                    else if (valueTableCell > 0)
                    {
                        // The same cell control prints every row. Setting black here clears a red
                        // colour left on the cell by an earlier negative row.
                        tableCell.ForeColor = Color.Black;
                    }
                    else if (valueTableCell == 0)
                    {
                        // The zero branch changes only the text and the alignment. The cell keeps
                        // whatever ForeColor it had from the previous row.
                        tableCell.Text = string.Format(@"{0}", "-");
                        tableCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    }
                }
            }
            else
            {
                tableCell.Text = string.Format(@"{0}", "-");
                tableCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            }
        }

        /// <summary>
        /// Each of these handlers casts sender to XRTableCell. It may only be attached to a table
        /// cell's BeforePrint; on any other control, the cast throws InvalidCastException.
        /// </summary>
        private void xrTbc_Acreage_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tableCell = ((XRTableCell)sender);
            SetTextOfTypedecimalTableCell(tableCell);
        }

        private void xrTbcBlocks_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tableCell = ((XRTableCell)sender);
            SetTextOfTypedecimalTableCell(tableCell);
        }

        private void xrTbcMDFBlocks_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tableCell = ((XRTableCell)sender);
            SetTextOfTypedecimalTableCell(tableCell);
        }

        private void xrTbcPlyWood_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tableCell = ((XRTableCell)sender);
            SetTextOfTypedecimalTableCell(tableCell);
        }

        private void xrTbcPaintA_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tableCell = ((XRTableCell)sender);
            SetTextOfTypedecimalTableCell(tableCell);
        }

        private void xrTbcTotalWoodConsumable_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tableCell = ((XRTableCell)sender);
            SetTextOfTypedecimalTableCell(tableCell);
        }

        private void xrTbcPaintB_BeforePrint(object sender, PrintEventArgs e)
        {

            XRTableCell tableCell = ((XRTableCell)sender);
            SetTextOfTypedecimalTableCell(tableCell);
        }

        private void xrTbcSumTotalWoodConsumable_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        private void xrTbcSumPaintA_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        private void xrTbcSumBlocks_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        /// <summary>
        /// Same delegation as the other cell handlers: the cell's text is reformatted by
        /// SetTextOfTypedecimalTableCell just before it prints.
        /// </summary>
        private void xrTbcSumAcreage_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tableCell = ((XRTableCell)sender);
            SetTextOfTypedecimalTableCell(tableCell);
        }

        private void xrTbcSumPaintB_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        /// <summary>
        /// Reformats the quantity cell through the shared helper. A zero total therefore prints as
        /// a centred dash.
        /// </summary>
        private void xrTbcAssembleTotalQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tableCell = ((XRTableCell)sender);
            SetTextOfTypedecimalTableCell(tableCell);
        }

        /// <summary>
        /// Despite its name, this handler does no rounding itself. It only applies the sign, colour
        /// and dash rules of the shared helper.
        /// </summary>
        private void RoundByN2_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tableCell = ((XRTableCell)sender);
            SetTextOfTypedecimalTableCell(tableCell);
        }

        private void xrTbcSubForOnes_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tableCell = ((XRTableCell)sender);
            SetTextOfTypedecimalTableCell(tableCell);
        }

        private void xrTbcSubForSets_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tableCell = ((XRTableCell)sender);
            SetTextOfTypedecimalTableCell(tableCell);
        }

        private void xrTbcSubForCustomer_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tableCell = ((XRTableCell)sender);
            SetTextOfTypedecimalTableCell(tableCell);
        }

        private void xrTbcBuyTotalQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tableCell = ((XRTableCell)sender);
            SetTextOfTypedecimalTableCell(tableCell);
        }

        private void xrTbcAllocationTotalQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tableCell = ((XRTableCell)sender);
            SetTextOfTypedecimalTableCell(tableCell);
        }

        private void xrTbcTotalQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tableCell = ((XRTableCell)sender);
            SetTextOfTypedecimalTableCell(tableCell);
        }

        #endregion

        private void xrTable2_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        /// <summary>
        /// Chooses the font for the whole detail row from the semi-product item about to print. It
        /// contains the same logic as xrTable2_BeforePrint_1.
        /// </summary>
        private void xr_tbcRecord_BeforePrint(object sender, PrintEventArgs e)
        {

            MMProductionNormItemsInfo productNormItemRowCurrentInSubReport = new MMProductionNormItemsInfo();

            // Any exception, such as a failed cast, is swallowed. The cells then keep the fonts
            // set for the previous row.
            try
            {
                // GetCurrentRow returns the bsSemiProduct item the SemiProduct band is printing.
                // The cast throws if that object is not an MMProductionNormItemsInfo.
                productNormItemRowCurrentInSubReport = (MMProductionNormItemsInfo)SemiProduct.GetCurrentRow();
                // An item counts as top level only when it has no parent number and its parent ID
                // is 0. For example, ParentNo "" with ParentID 0 gets bold 9 point, while ParentID
                // 5 gets regular 8 point. A null row also falls to the regular branch.
                if (productNormItemRowCurrentInSubReport != null && string.IsNullOrEmpty(productNormItemRowCurrentInSubReport.MMProductionNormItemParentNo) && productNormItemRowCurrentInSubReport.MMProductionNormItemParentID == 0)
                {
                    //group header
                    this.xr_tbcRecord.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    // The font family is read from xr_tbcRecord, whose font was replaced on the
                    // line above with the same family. All cells therefore share that family, and
                    // only the size and style change.
                    this.xr_tbcProductName.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcProductWoodType.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcAttribute1.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcProductDesc.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcDescriptionRate.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcQuantity.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcProductThick.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tblProductWidth.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcProductLenght.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tblProductJouDesc.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xrTbcBlocks.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xrTbcMDFBlocks.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcPreprocessingProductThick.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcPreprocessingProductWidth.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcPreprocessingProductLength.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcProductAttribute.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcProductMaterial.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcProductMaterialDepreciationRate.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcProductOperation.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcProductProcessName.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                }
                else
                {
                    //Detail
                    this.xr_tbcRecord.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    // Fonts set here persist on the reused cell controls into later rows. Both
                    // branches therefore assign every cell they touch, so a bold row cannot leak
                    // into the next detail row. Of the row's 22 cells, only xrTableCell11 is left
                    // out.
                    this.xr_tbcProductName.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcProductWoodType.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcAttribute1.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcProductDesc.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcDescriptionRate.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcQuantity.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcProductThick.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tblProductWidth.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcProductLenght.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tblProductJouDesc.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xrTbcBlocks.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xrTbcMDFBlocks.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcPreprocessingProductThick.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcPreprocessingProductWidth.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcPreprocessingProductLength.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcProductAttribute.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcProductMaterial.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcProductMaterialDepreciationRate.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcProductOperation.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcProductProcessName.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                }
            }
            catch (Exception)
            {

            }
        }

        private void xrSumQty_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        private void xrPackRecord_BeforePrint(object sender, PrintEventArgs e)
        {
            MMProductionNormItemsInfo item = new MMProductionNormItemsInfo();
            if (item != null && item.MMProductionNormItemIsComponent == true)
            {
            }
            else
            {
            }
        }

        /// <summary>
        /// Shows a number with its full decimals when it has a positive fractional part, and as a
        /// whole number otherwise. For example, "12.50" stays "12.50", "7.00" becomes "7", and
        /// "1500" becomes "1,500" under a culture that groups with commas. Text that fails to parse
        /// is left unchanged.
        /// </summary>
        private void xr_tbcProductThick_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tableCell = ((XRTableCell)sender);

            decimal valueTableCell = 0;
            if (decimal.TryParse(tableCell.Text, out valueTableCell))
            {
                // The remainder keeps the sign of the value. 12.5 % 1 is 0.5, which takes the
                // first branch, while -2.5 % 1 is -0.5, which fails the > 0 test.
                decimal reserd = valueTableCell % 1;
                if (reserd > 0 && reserd < 1)
                {
                    // decimal.ToString() keeps the value's scale, so trailing zeros in the parsed
                    // text, as in 12.50, are printed again.
                    tableCell.Text = valueTableCell.ToString();
                }
                else
                {
                    // N0 drops all decimals and adds culture group separators. A negative fraction
                    // such as -2.5 lands here and is printed rounded to a whole number.
                    tableCell.Text = valueTableCell.ToString("N0");
                }
            }
        }

        private void xrLabel2_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        private void xrLabel6_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        /// <summary>
        /// InitializeComponent attaches this handler to xrTable2.BeforePrint. xrTable2 is the only
        /// control in Detail2 of the SemiProduct band, so the handler runs once per semi-product
        /// item, before that row is drawn.
        /// </summary>
        private void xrTable2_BeforePrint_1(object sender, PrintEventArgs e)
        {

            MMProductionNormItemsInfo productNormItemRowCurrentInSubReport = new MMProductionNormItemsInfo();

            // Exceptions are swallowed here as well. If the current row cannot be read or cast,
            // the row prints with the fonts left by the previous row.
            try
            {
                // Reads the item from the SemiProduct detail band, not from the report's own data
                // source. The report itself is bound to bsProductionNorm, which holds the norm
                // header, not the item rows.
                productNormItemRowCurrentInSubReport = (MMProductionNormItemsInfo)SemiProduct.GetCurrentRow();
                // This is the same top-level test as in xr_tbcRecord_BeforePrint. An empty
                // MMProductionNormItemParentNo together with a zero MMProductionNormItemParentID
                // selects the bold branch.
                if (productNormItemRowCurrentInSubReport != null && string.IsNullOrEmpty(productNormItemRowCurrentInSubReport.MMProductionNormItemParentNo) && productNormItemRowCurrentInSubReport.MMProductionNormItemParentID == 0)
                {
                    //group header
                    this.xr_tbcRecord.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    // Each assignment creates a new Font from xr_tbcRecord's family at 9 point
                    // bold. Every listed cell of the parent row therefore gets the same larger,
                    // bold appearance.
                    this.xr_tbcProductName.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcProductWoodType.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcAttribute1.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcProductDesc.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcDescriptionRate.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcQuantity.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcProductThick.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tblProductWidth.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcProductLenght.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tblProductJouDesc.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xrTbcBlocks.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xrTbcMDFBlocks.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcPreprocessingProductThick.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcPreprocessingProductWidth.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcPreprocessingProductLength.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcProductAttribute.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcProductMaterial.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcProductMaterialDepreciationRate.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcProductOperation.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                    this.xr_tbcProductProcessName.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                }
                else
                {
                    //Detail
                    this.xr_tbcRecord.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    // The regular branch resets all the same cells to 8 point. This undoes the
                    // bold setting that a preceding top-level row left on the shared cell
                    // controls.
                    this.xr_tbcProductName.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcProductWoodType.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcAttribute1.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcProductDesc.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcDescriptionRate.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcQuantity.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcProductThick.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tblProductWidth.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcProductLenght.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tblProductJouDesc.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xrTbcBlocks.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xrTbcMDFBlocks.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcPreprocessingProductThick.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcPreprocessingProductWidth.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcPreprocessingProductLength.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcProductAttribute.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcProductMaterial.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcProductMaterialDepreciationRate.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcProductOperation.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                    this.xr_tbcProductProcessName.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
