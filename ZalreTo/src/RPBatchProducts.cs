/*
 * A report for a batch product production sheet, which changes its own table styling row by row as
 * it prints. Before each row of the semi-product table or the packaging table prints, the handlers
 * read that table's current row and set the row's cells to bold 9 pt or regular 8 pt. All of these
 * fonts take their typeface from xr_tbcRecord. One handler writes the stored total quantity into a
 * label. Another uses the isFirstPrint flag so that every pass of the detail band after the first
 * starts on a new page.
 */
namespace ZalreTo
{
    #region 引用命名空间
    using System.Drawing;
    using System.Windows.Forms;
    using LORSAVIO;
    using TalraNo;
    #endregion

    /// <summary>
    /// 产品批量生产单
    /// </summary>
    public partial class RPBatchProducts : BaseReport
    {
        /// <summary>
        /// Runs before the record cell of the semi-product table prints, and restyles every cell of
        /// that row from the SemiProduct current row.
        /// </summary>
        private void xr_tbcRecord_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The new instance is replaced at once by the current row. When there is no current
            // row the cast yields null, and the check below then takes the regular branch.
            MMBatchProductProductionNormItemsInfo objPP = new MMBatchProductProductionNormItemsInfo();

            //调整半成品样式
            objPP = (MMBatchProductProductionNormItemsInfo)this.SemiProduct.GetCurrentRow();
            // A row counts as top-level when its parent number is null or empty and its parent ID
            // is 0. For example, ParentNo "" with ParentID 0 prints bold, while ParentNo "" with
            // ParentID 5 prints regular.
            if (objPP != null && string.IsNullOrEmpty(objPP.MMBatchProductProductionNormItemParentNo) && objPP.MMBatchProductProductionNormItemParentID == 0)
            {
                // xr_tbcRecord is restyled first, and the later cells read its font name. The
                // replacement font keeps the same name, so all cells share one typeface.
                this.xr_tbcRecord.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xr_tbcProductNo.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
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
                this.xrTbcPaintA.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xrTbcPaintB.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xrTbcTotalWoodConsumable.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
            }
            else
            {
                // Every cell must be reset here as well, because the same cell controls are reused
                // for each row. Without this, bold set for an earlier row would carry over to the
                // rows after it.
                this.xr_tbcRecord.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xr_tbcProductNo.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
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
                this.xrTbcPaintA.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xrTbcPaintB.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xrTbcTotalWoodConsumable.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
            }
        }
        /// <summary>
        /// Writes the precomputed ProductionNormItemTotalQty into the label just before it prints.
        /// ToString uses the current culture's number format.
        /// </summary>
        private void xrSumQty_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            xrSumQty.Text = ProductionNormItemTotalQty.ToString();
        }
        /// <summary>
        /// Same pattern as the semi-product handler, but for the IngredientPackaging table, where
        /// component rows are the ones shown in bold.
        /// </summary>
        private void xrPackRecord_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            MMBatchProductProductionNormItemsInfo objPP = new MMBatchProductProductionNormItemsInfo();

            //调整半成品样式

            objPP = (MMBatchProductProductionNormItemsInfo)this.IngredientPackaging.GetCurrentRow();
            // The explicit == true test bolds only rows that are marked as components. A null row
            // and non-component rows both fall to the regular style.
            if (objPP != null && objPP.MMBatchProductProductionNormItemIsComponent == true)
            {
                // The packaging cells borrow xr_tbcRecord's typeface, so both tables print in the
                // same font family.
                this.xrPackRecord.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xrPackProductName.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xrPackProductNo.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xrPackQty.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xrPackInside.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xrPackOutSide.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xrPackSizeOrSpecs.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xrPackRemark.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xrPackGW.Font = new Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
            }
            else
            {
                // Resets each packaging cell, because the controls keep the last font they were
                // given from one row to the next.
                this.xrPackRecord.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xrPackProductName.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xrPackProductNo.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xrPackQty.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xrPackInside.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xrPackOutSide.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xrPackSizeOrSpecs.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xrPackRemark.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xrPackGW.Font = new Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
            }
        }

        /// <summary>
        /// Controls paging of the detail band through isFirstPrint. The flag is true once the band
        /// has printed once, despite its name.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (isFirstPrint)
            {
                // Set from the second pass on, so each later pass of the band starts a new page.
                // Nothing here clears this setting, so it stays set for the rest of the run.
                this.Detail.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            }
            else
            {
                // The first pass only records that it has happened, so the report does not open
                // with an empty page.
                isFirstPrint = true;
            }
           
        }

        /// <summary>
        /// Disposes the designer-created components before the base report releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
