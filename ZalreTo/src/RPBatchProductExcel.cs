/*
 * Restyles the rows of a DevExpress report as they print and fills in a quantity total. Before
 * each semi-product row prints, its cells become bold 9-point when the row has no parent and
 * regular 8-point otherwise. Before each packaging row prints, its cells become bold when the row
 * is a component and regular otherwise. Every font copies only the font name of xr_tbcRecord. A
 * flag on the Detail band makes later printings of that band begin on a new page.
 */
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using LORSAVIO;
using DevExpress.XtraPrinting;
using TalraNo;

namespace ZalreTo
{
    public partial class RPBatchProductExcel : BaseReport
    {
        /// <summary>
        /// Runs before each row of the semi-product table prints. Its font choice stays on the
        /// cells until the next row sets it again, so both branches must set every cell.
        /// </summary>
        private void xr_tbcRecord_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            LORSAVIO.MMBatchProductProductionNormItemsInfo CurrentRow = new LORSAVIO.MMBatchProductProductionNormItemsInfo();
            // Reads the row the SemiProduct data source is positioned on. The direct cast throws
            // if that row is another type, and a null row falls to the regular style.
            CurrentRow = (LORSAVIO.MMBatchProductProductionNormItemsInfo)this.SemiProduct.GetCurrentRow();//得到当前行
            // A row counts as top level only when its parent number is null or empty and its
            // parent ID is 0. For example, parent number "" with ID 0 is bold, but "" with ID 5 is
            // regular.
            if (CurrentRow != null && ((string.IsNullOrEmpty(CurrentRow.MMBatchProductProductionNormItemParentNo) && CurrentRow.MMBatchProductProductionNormItemParentID == 0)))
            {
                // xr_tbcRecord is restyled first and the later cells read its font name, so all
                // seventeen cells share one font name whatever each cell had before.
                this.xr_tbcRecord.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
                this.xr_tbcProductNo.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
                this.xr_tbcProductName.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
                this.xr_tbcProductWoodType.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
                this.xr_tbcAttribute1.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
                this.xr_tbcProductDesc.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
                this.xr_tbcDescriptionRate.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
                this.xr_tbcQuantity.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
                this.xr_tbcProductThick.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
                this.xr_tblProductWidth.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
                this.xr_tbcProductLenght.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
                this.xr_tblProductJouDesc.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
                this.xrTbcBlocks.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
                this.xrTbcMDFBlocks.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
                this.xrTbcPaintA.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
                this.xrTbcPaintB.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
                this.xrTbcTotalWoodConsumable.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
            }
            else
            {
                // Child rows and a missing current row use the regular 8-point style, which undoes
                // the bold left behind by an earlier top-level row.
                this.xr_tbcRecord.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
                this.xr_tbcProductNo.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
                this.xr_tbcProductName.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
                this.xr_tbcProductWoodType.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
                this.xr_tbcAttribute1.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
                this.xr_tbcProductDesc.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
                this.xr_tbcDescriptionRate.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
                this.xr_tbcQuantity.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
                this.xr_tbcProductThick.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
                this.xr_tblProductWidth.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
                this.xr_tbcProductLenght.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
                this.xr_tblProductJouDesc.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
                this.xrTbcBlocks.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
                this.xrTbcMDFBlocks.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
                this.xrTbcPaintA.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
                this.xrTbcPaintB.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
                this.xrTbcTotalWoodConsumable.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
            }
        }

        /// <summary>
        /// Runs before the sum label prints.
        /// </summary>
        private void xrSumQty_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Replaces the label text with the current ProductionNormItemTotalQty, formatted by
            // its default ToString, so the label shows whatever that value is when it prints.
            this.xrSumQty.Text = ProductionNormItemTotalQty.ToString();
        }

        /// <summary>
        /// Runs before each row of the packaging table prints, in the same way as the semi-product
        /// handler but against the IngredientPackaging source.
        /// </summary>
        private void xrPackRecord_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            LORSAVIO.MMBatchProductProductionNormItemsInfo CurrentRow = new LORSAVIO.MMBatchProductProductionNormItemsInfo();
            // The direct cast throws if the current row is another type. A null row takes the
            // regular branch below.
            CurrentRow = (LORSAVIO.MMBatchProductProductionNormItemsInfo)this.IngredientPackaging.GetCurrentRow();//得到当前行
            // Here emphasis depends only on the component flag, not on the parent fields used for
            // semi-product rows.
            if (CurrentRow != null && CurrentRow.MMBatchProductProductionNormItemIsComponent)
            {
                // The font name comes from xr_tbcRecord in the semi-product table, so a change to
                // that cell's font name also changes these packaging cells.
                this.xrPackRecord.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
                this.xrPackProductName.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
                this.xrPackProductNo.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
                this.xrPackQty.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
                this.xrPackInside.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
                this.xrPackOutSide.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
                this.xrPackSizeOrSpecs.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
                this.xrPackRemark.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
                this.xrPackGW.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 9, System.Drawing.FontStyle.Bold);
            }
            else
            {
                // Non-component rows get 8-point regular, which clears any bold left by a previous
                // component row.
                this.xrPackRecord.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
                this.xrPackProductName.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
                this.xrPackProductNo.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
                this.xrPackQty.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
                this.xrPackInside.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
                this.xrPackOutSide.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
                this.xrPackSizeOrSpecs.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
                this.xrPackRemark.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
                this.xrPackGW.Font = new System.Drawing.Font(xr_tbcRecord.Font.Name, 8, System.Drawing.FontStyle.Regular);
            }
        }

        /// <summary>
        /// Runs each time the Detail band is about to print.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Once the flag is true, each call sets a page break before the band, so that printing
            // starts on a new page.
            if (isFirstPrint)
            {
                Detail.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            }
            else
            {
                // While the flag is false, a call sets no break and only sets the flag, so the
                // band printing at that moment stays on the current page. After that, every Detail
                // printing sets the break.
                isFirstPrint = true;
            }
        }

        /// <summary>
        /// Disposes the components container only on an explicit dispose, and only when it exists.
        /// The base report is disposed in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
