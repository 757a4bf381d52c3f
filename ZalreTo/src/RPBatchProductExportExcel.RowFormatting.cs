/*
 * Sets per-row fonts, a total and page breaks while the batch product report prints, through
 * DevExpress BeforePrint handlers. The two row handlers read the current row of their data source
 * (SemiProduct or IngredientPackaging) as an MMBatchProductProductionNormItemsInfo and switch
 * every cell of that row between bold 9-point and regular 8-point, always keeping the font family
 * of xr_tbcRecord. The total cell copies ProductionNormItemTotalQty into its text. The Detail
 * handler uses the isFirstPrint flag to add a page break before the Detail band on prints after
 * the flag is set. Dispose releases the designer components before the base report.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;

namespace ZalreTo {
    /// <summary>
    /// RPBatchProductExportExcel 的摘要说明。
    /// </summary>
    public partial class RPBatchProductExportExcel : BaseReport {

        /// <summary>
        /// Runs before each row of the SemiProduct table prints and picks one font for all
        /// seventeen cells of that row from the row's parent fields.
        /// </summary>
        private void xr_tbcRecord_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            LORSAVIO.MMBatchProductProductionNormItemsInfo DetailInfo = new LORSAVIO.MMBatchProductProductionNormItemsInfo();
            // GetCurrentRow returns the row the report is positioned on; the direct cast throws if
            // that row is of another type, while null passes through to the check below.
            DetailInfo = (LORSAVIO.MMBatchProductProductionNormItemsInfo)this.SemiProduct.GetCurrentRow();

            // Only a row with no parent number and a parent ID of 0 counts as top-level, e.g.
            // ParentNo "" with ParentID 0 is bold, ParentNo "" with ParentID 5 is regular, and
            // ParentNo "A1" with ParentID 0 is regular too; a null row also falls to the regular
            // branch.
            if (DetailInfo != null && string.IsNullOrEmpty(DetailInfo.MMBatchProductProductionNormItemParentNo) && DetailInfo.MMBatchProductProductionNormItemParentID == 0)
            {
                // xr_tbcRecord is replaced first, and the later cells read its Font.Name again;
                // this still works because each new font keeps the same family name.
                this.xr_tbcRecord.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xr_tbcProductNo.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xr_tbcProductName.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xr_tbcProductWoodType.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xr_tbcAttribute1.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xr_tbcProductDesc.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xr_tbcDescriptionRate.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xr_tbcQuantity.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xr_tbcProductThick.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xr_tblProductWidth.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xr_tbcProductLenght.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xr_tblProductJouDesc.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xrTbcBlocks.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xrTbcMDFBlocks.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xrTbcPaintA.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xrTbcPaintB.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xrTbcTotalWoodConsumable.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
            }
            else
            {
                // The same control objects render every row, so each cell is reset here; without
                // this branch a bold font set for a top-level row would stay on every row printed
                // after it.
                this.xr_tbcRecord.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xr_tbcProductNo.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xr_tbcProductName.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xr_tbcProductWoodType.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xr_tbcAttribute1.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xr_tbcProductDesc.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xr_tbcDescriptionRate.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xr_tbcQuantity.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xr_tbcProductThick.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xr_tblProductWidth.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xr_tbcProductLenght.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xr_tblProductJouDesc.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xrTbcBlocks.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xrTbcMDFBlocks.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xrTbcPaintA.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xrTbcPaintB.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xrTbcTotalWoodConsumable.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
            }
        }

        private void xrSumQty_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The cell shows whatever ProductionNormItemTotalQty holds when the cell prints,
            // formatted by the default ToString of its type.
            this.xrSumQty.Text = this.ProductionNormItemTotalQty.ToString();
        }

        /// <summary>
        /// Runs before each row of the IngredientPackaging table prints and sets one font for all
        /// nine packaging cells from the row's component flag.
        /// </summary>
        private void xrPackRecord_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            LORSAVIO.MMBatchProductProductionNormItemsInfo DetailInfo = new LORSAVIO.MMBatchProductProductionNormItemsInfo();
            // Same cast as in the SemiProduct handler, but against the packaging data source; a
            // null row gives the regular font.
            DetailInfo = (LORSAVIO.MMBatchProductProductionNormItemsInfo)this.IngredientPackaging.GetCurrentRow();

            // Rows marked as components are shown bold at 9 points; every other row, including a
            // null one, is regular at 8 points.
            if (DetailInfo != null && DetailInfo.MMBatchProductProductionNormItemIsComponent == true)
            {
                // The font family comes from xr_tbcRecord in the other table, so both tables share
                // one family even though this handler never changes that cell.
                this.xrPackRecord.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xrPackProductName.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xrPackProductNo.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xrPackQty.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xrPackInside.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xrPackOutSide.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xrPackSizeOrSpecs.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xrPackRemark.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
                this.xrPackGW.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 9, FontStyle.Bold);
            }
            else
            {
                // Resetting each cell here keeps a bold component row from carrying its font onto
                // the rows that follow it.
                this.xrPackRecord.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xrPackProductName.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xrPackProductNo.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xrPackQty.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xrPackInside.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xrPackOutSide.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xrPackSizeOrSpecs.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xrPackRemark.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
                this.xrPackGW.Font = new System.Drawing.Font(this.xr_tbcRecord.Font.Name, 8, FontStyle.Regular);
            }
        }
 
        /// <summary>
        /// Controls paging of the Detail band through the isFirstPrint field, which keeps its value
        /// between calls.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if(isFirstPrint)
            {
                // Once set, PageBreak stays BeforeBand for every later print of the band, since
                // nothing here sets it back.
                this.Detail.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand ;
            }
            else
            {
                // While the flag is false, the band prints without a forced break and the flag is
                // switched on, so the next print of the band takes the branch above.
                isFirstPrint = true;
            }
        }



        #region 代码生成

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The components container is disposed only on an explicit Dispose call and only when
            // it exists; a finalizer call with disposing false skips it.
            if( disposing && components != null )
            {
                components.Dispose();
            }
            // The base report is always disposed, whether or not components was present.
            base.Dispose( disposing );
        }
        #endregion
 
    }
}
