/*
 * Formats a DevExpress report that lays out batch product and semi-product data, and sets the
 * company logo when the report is built. The constructor stores a quantity passed by the caller
 * and builds the logo image path from the current company's logo setting. Most of the event
 * handlers below cast their sender to a table cell and pass it to one shared formatter. That
 * formatter rewrites the cell's printed text: negatives appear in red parentheses, positives in
 * black, and zero or empty values as a centred dash. It keeps each cell's first-seen alignment in
 * a dictionary so that alignment can be restored after a dash has centred the cell. A Detail band
 * handler uses a flag so that every detail band after the first begins on a new page.
 */
using MelviLix.Constants;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using static ZalreTo.BaseReport;
using LORSAVIO;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;

namespace ZalreTo
{
    public partial class RPBatchProductExcelSemiProductM2BKV : BaseReport
    {
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRControlStyle EvenStyle;
        private XRControlStyle OddStyle;
        private XRControlStyle xrControlStyle1;
        private FormattingRule formattingRule1;
        private DevExpress.XtraReports.Parameters.Parameter RowsPerPage;
        private DetailReportBand SemiProduct;
        private DetailBand Detail2;
        private ReportHeaderBand ReportHeader1;
        public System.Windows.Forms.BindingSource bindingSource6;
        public System.Windows.Forms.BindingSource bindingSource7;
        public System.Windows.Forms.BindingSource bindingSource8;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell26;
        private PageHeaderBand PageHeader;
        private ReportHeaderBand ReportHeader;
        private GroupHeaderBand GroupHeader;
        private XRLabel xr_lblPageHeader;
        private XRLine xrLine1;
        private XRLabel xr_lblCSCompanyName;
        private XRPictureBox logoCompany;
        private XRLabel xr_lblCSCompanyInfo;
        private XRLabel xr_lblCSCompanyAddressLine3;
        private GroupHeaderBand GroupHeader3;
        private ReportFooterBand ReportFooter;
        private XRLabel xrLabel206;
        private XRLabel xrLabel2;
        private XRLabel xrLabel7;
        private XRLabel xrLabel4;
        private XRPanel xrPanel1;
        private XRPictureBox xrPictureBox2;
        private XRLabel xrLabel6;
        private XRLabel xrLabel10;
        private XRLabel xrLabel18;
        private XRLabel xrLabel19;
        private XRLabel xrLabel20;
        private XRLabel xrLabel24;
        private XRLabel xrLabel23;
        private XRLabel xrLabel25;
        private XRLabel xrLabel27;
        private XRLabel xrLabel30;
        private XRLabel xrLabel31;
        private XRLabel xrLabel32;
        private XRLabel xrLabel33;
        private XRLabel xrLabel34;
        private XRLabel xrLabel35;
        private XRLabel xrLabel36;
        private XRLabel xrLabel37;
        private XRLabel xrLabel123;
        private XRLabel xrLabel223;
        private XRLabel xrLabel39;
        private XRLabel xrLabel38;
        private XRLabel xrLabel40;
        private XRLabel xrLabel41;
        private XRTable xrTable3;
        private XRTableRow xrTableRow26;
        private XRTableCell xrTableCell110;
        private XRTableCell xrTableCell111;
        private XRTableCell xrTableCell112;
        private XRTableCell xrTableCell113;
        private XRTable xrTable18;
        private XRTableRow xrTableRow27;
        private XRTableCell xrTableCell114;
        private XRTableRow xrTableRow28;
        private XRTableCell xrTableCell115;
        private XRTableCell xrTableCell116;
        private XRTableCell xrTableCell117;
        private XRTableCell xrTableCell118;
        private XRTableCell xrTableCell119;
        private XRTableCell xrTableCell120;
        private XRTableCell xrTableCell123;
        private XRTableCell xrTableCell124;
        private XRTableCell xrTableCell125;
        private XRTableCell xrTableCell54;
        private XRTable xrTable4;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xr_tbcProductThick1;
        private XRTableCell xr_tblProductWidth1;
        private XRTableCell xr_tbcProductLenght1;
        private XRTableCell xr_tblProductJouDesc1;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell45;
        private PageFooterBand PageFooter;
        private XRPageInfo xrPageInfo1;
        private XRLabel xrLabel1;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell53;
        private XRTableCell xrTableCell55;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell42;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell50;
        private XRTable xrTable8;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell58;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell71;
        private XRTableCell xrTableCell72;
        private XRTable xrTable9;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell73;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell74;
        private XRTableCell xrTableCell76;
        private XRTableCell xrTableCell77;
        private XRPanel xrPanel2;
        private XRTable xrTable5;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell36;
        private XRTable xrTable12;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell56;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Holds the quantity passed to the constructor and starts at 0. It is public, so callers
        /// can read or overwrite it after construction.
        /// </summary>
        public decimal ProductionNormItemTotalQty = 0;

        /// <summary>
        /// Takes the production norm total quantity and fills in the logo URL after setup. The
        /// caller must supply the quantity, because this is the only constructor.
        /// </summary>
        public RPBatchProductExcelSemiProductM2BKV(decimal productionNormItemTotalQty)
        {
          
            // This has to run before the logo line below, because that line dereferences
            // logoCompany.
            InitializeComponent();
            ProductionNormItemTotalQty = productionNormItemTotalQty;
            // The URL is the startup path joined to the company's logo path with no separator
            // added, and the first "logo.png" is replaced by "LogoCN.png". For example,
            // "\Images\logo.png" gives StartupPath + "\Images\LogoCN.png". The replace is
            // case-sensitive, so a path ending in "Logo.PNG" is used unchanged.
            logoCompany.ImageUrl = System.Windows.Forms.Application.StartupPath + LORSAVIO.BOSApp.CurrentCompanyInfo.CSCompanyLogo.Replace("logo.png", "LogoCN.png");
        }

        #region paint handle

        /// <summary>
        /// Alignment each cell had before it was first formatted, restored when a value is shown.
        /// </summary>
        private readonly Dictionary<XRTableCell, TextAlignment> originalAlignments = new Dictionary<XRTableCell, TextAlignment>();

        /// <summary>
        /// Reformats one cell's already-bound text in place, just before it prints. The same cell
        /// object prints once per row, so colour and alignment left by one row carry into the next
        /// unless they are set again here. Each branch below therefore sets the colour explicitly.
        /// </summary>
        private void SetTextOfTypedecimalTableCell(XRTableCell tableCell)
        {
            // Records the alignment only on the first call for this cell, while it still holds its
            // designed value. If it were recorded later, a cell last shown as a centred dash would
            // save MiddleCenter, and later non-zero values would also print centred.
            if (!originalAlignments.ContainsKey(tableCell))
            {
                originalAlignments[tableCell] = tableCell.TextAlignment;
            }
            // Null or empty text skips parsing and goes straight to the dash branch at the bottom.
            if (!string.IsNullOrEmpty(tableCell.Text))
            {
                XRBinding binding = tableCell.DataBindings[0];
                decimal cellValue;
                cellValue = 0;
                // Text that does not parse as a decimal under the current culture is left exactly
                // as it is, including its colour and alignment from the previous row.
                // Parenthesised text such as "(5)" does not parse, so a value that is already
                // formatted is not changed a second time.
                if (decimal.TryParse(tableCell.Text, out cellValue))
                {
                    // Worked example: "-12.50" parses to -12.50, loses its leading minus to become
                    // "12.50", and prints as "(12.50)" in red.
                    if (cellValue < 0)
                    {
                        // Only a leading minus is removed. A sign anywhere else stays inside the
                        // parentheses.
                        if (tableCell.Text.StartsWith("-"))
                        {
                            tableCell.Text = tableCell.Text.Remove(0, 1);
                        }
                        tableCell.Text = string.Format("({0})", tableCell.Text);
                        tableCell.ForeColor = Color.Red;
                        // The saved alignment is restored because an earlier zero row may have
                        // centred this cell.
                        tableCell.TextAlignment = originalAlignments[tableCell];
                    }
                    else if (cellValue > 0)
                    {
                        // Black is set explicitly so that a positive value after a negative row
                        // does not keep the red colour.
                        tableCell.ForeColor = Color.Black;
                        tableCell.TextAlignment = originalAlignments[tableCell];
                    }
                    else if (cellValue == 0)
                    {
                        // Any text that parses to zero, such as "0" or "0.00", is replaced by a
                        // dash, printed in black.
                        tableCell.Text = string.Format("{0}", "-");
                        tableCell.ForeColor = Color.Black;
                        tableCell.TextAlignment = TextAlignment.MiddleCenter;
                    }
                }

            }
            else
            {
                // An empty cell is shown the same way as a zero: a black dash, centred.
                tableCell.Text = string.Format("{0}", "-");
                tableCell.ForeColor = Color.Black;
                tableCell.TextAlignment = TextAlignment.MiddleCenter;
            }
        }

        /// <summary>
        /// Throws InvalidCastException if this handler is attached to a control that is not a table
        /// cell. The same applies to every handler below that casts its sender.
        /// </summary>
        private void xrTbc_Acreage_BeforePrint(object sender, PrintEventArgs e)
        {
            var tbcAcreage = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbcAcreage);
        }

        /// <summary>
        /// The quantity-style cells use the same rules as the area cell: negatives in red
        /// parentheses, and zero or blank as a dash.
        /// </summary>
        private void xrTbcBlocks_BeforePrint(object sender, PrintEventArgs e)
        {
            var tbcQuantity = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbcQuantity);
        }

        /// <summary>
        /// The material columns (MDF blocks, plywood and the two paint columns) share the same
        /// formatter, so they all follow the same negative, zero and blank rules.
        /// </summary>
        private void xrTbcMDFBlocks_BeforePrint(object sender, PrintEventArgs e)
        {
            var tbcMDFBlocks = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbcMDFBlocks);
        }

        private void xrTbcPlyWood_BeforePrint(object sender, PrintEventArgs e)
        {
            var tbcPlyWood = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbcPlyWood);
        }

        private void xrTbcPaintA_BeforePrint(object sender, PrintEventArgs e)
        {
            var tbcPaintA = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbcPaintA);
        }

        /// <summary>
        /// The total wood consumable cell is formatted the same way as the individual material
        /// columns.
        /// </summary>
        private void xrTbcTotalWoodConsumable_BeforePrint(object sender, PrintEventArgs e)
        {
            var tbcTotalWoodConsumable = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbcTotalWoodConsumable);
        }

        private void xrTbcPaintB_BeforePrint(object sender, PrintEventArgs e)
        {
            var tbcPaintB = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbcPaintB);
        }
        /// <summary>
        /// The summary cells are formatted after their totals are computed, so a total of zero also
        /// prints as a centred dash.
        /// </summary>
        private void xrTbcSumTotalWoodConsumable_BeforePrint(object sender, PrintEventArgs e)
        {
            var tbcSumTotalWoodConsumable = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbcSumTotalWoodConsumable);
        }

        private void xrTbcSumPaintA_BeforePrint(object sender, PrintEventArgs e)
        {
            var tbcSumPaintA = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbcSumPaintA);
        }

        private void xrTbcSumBlocks_BeforePrint(object sender, PrintEventArgs e)
        {
            var tbcSumQuantity = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbcSumQuantity);
        }

        private void xrTbcSumAcreage_BeforePrint(object sender, PrintEventArgs e)
        {
            var tbcSumAcreage = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbcSumAcreage);
        }

        private void xrTbcSumPaintB_BeforePrint(object sender, PrintEventArgs e)
        {
            var tbcSumPaintB = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbcSumPaintB);
        }

        /// <summary>
        /// The assemble, sub-for, buy and allocation totals all pass through the same formatter, so
        /// one change to it affects all of them.
        /// </summary>
        private void xrTbcAssembleTotalQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            var tbcAssembleTotalQuantity = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbcAssembleTotalQuantity);
        }

        private void xrTbcSubForOnes_BeforePrint(object sender, PrintEventArgs e)
        {
            var tbcSubForOnes = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbcSubForOnes);
        }

        private void xrTbcSubForSets_BeforePrint(object sender, PrintEventArgs e)
        {
            var tbcSubForSets = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbcSubForSets);
        }

        private void xrTbcSubForCustomer_BeforePrint(object sender, PrintEventArgs e)
        {
            var tbcSubForCustomer = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbcSubForCustomer);
        }

        private void xrTbcBuyTotalQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            var tbcBuyTotalQuantity = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbcBuyTotalQuantity);
        }

        private void xrTbcAllocationTotalQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            var tbcAllocationTotalQuantity = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbcAllocationTotalQuantity);
        }

        /// <summary>
        /// The overall total quantity cell uses the same formatting as the other numeric cells.
        /// </summary>
        private void xrTbcTotalQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            var tbcTotalQuantity = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbcTotalQuantity);
        }

        private void xrTable2_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        private void xr_tbcRecord_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        private void xrSumQty_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        private void xrPackRecord_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        /// <summary>
        /// Stays false until the first Detail band has printed, and is then set to true. Nothing
        /// here resets it.
        /// </summary>
        private bool isFirstPrint = false;
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // Trace: on the first row the flag is false, so it becomes true and no break is set.
            // On the second row the band gets PageBreak.BeforeBand, and that setting stays on the
            // band for every later row. As a result, each detail record after the first starts a
            // new page.
            if (isFirstPrint)
            {
                Detail.PageBreak = PageBreak.BeforeBand;
            }
            else
            {
                isFirstPrint = true;
            }
        }
        #endregion paint handle
    }
}
