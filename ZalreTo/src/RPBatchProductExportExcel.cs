/*
 * Defines a DevExpress report derived from BaseReport. Its bands, tables, cells, labels and
 * binding sources are held as fields, and its numeric cells are reformatted just before each
 * prints. The constructor runs InitializeComponent and then stores a quantity total supplied by
 * the caller. Each BeforePrint handler casts its sender to a table cell and passes it to one
 * shared formatter. The formatter shows negatives in red parentheses, zero or empty text as a
 * centered dash, and positives in black. It also keeps a per-cell record of the first alignment
 * seen, so that alignment can be restored on later rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Windows.Forms;
using TalraNo;
using DevExpress.XtraReports.Parameters;
using System.Data.SqlClient;

namespace ZalreTo
{
    public partial class RPBatchProductExportExcel : BaseReport
    {
        /// <summary>
        /// Quantity total supplied through the constructor, starting at 0 until then. It is public,
        /// so callers can read it or replace it after the report is built.
        /// </summary>
        public decimal ProductionNormItemTotalQty = 0;
        #region Constructor
        /// <summary>
        /// Runs InitializeComponent before storing the argument, so the quantity is assigned only
        /// after the report's components are set up. The argument is stored as given, with no check
        /// on sign or range.
        /// </summary>
        public RPBatchProductExportExcel(decimal productionNormItemTotalQty)
        {
            InitializeComponent();
            this.ProductionNormItemTotalQty = productionNormItemTotalQty;
        }
        #endregion

        #region Member
        /// <summary>
        /// Report bands, table cells, labels and styles that make up the layout. Most are private,
        /// so only this class's methods reach them directly.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRControlStyle EvenStyle;
        private DevExpress.XtraReports.UI.XRControlStyle OddStyle;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xr_tbcAttribute1;
        private DevExpress.XtraReports.UI.XRTableCell xr_tbcQuantity;
        private DevExpress.XtraReports.UI.XRTableCell xr_tbcProductThick;
        private DevExpress.XtraReports.UI.XRTableCell xr_tbcProductNo;
        private DevExpress.XtraReports.UI.XRTableCell xr_tbcRecord;
        private DevExpress.XtraReports.UI.XRLabel xrLabelDMG;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellstt;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellname1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellwoodtype;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellquanlity;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCelltotal;
        private DevExpress.XtraReports.UI.XRTableCell xr_tbcProductWoodType;
        private FormattingRule formattingRule1;
        private Parameter RowsPerPage;
        private XRTableCell xrTbcTotalWoodConsumable;
        private XRLabel xrLabel8;
        private XRLabel xrLabel11;
        private XRLabel xrLabel14;
        private XRLabel xrLabel12;
        /// <summary>
        /// SemiProduct, like Hardware, IngredientPaint, IngredientPackaging and DetailReport below,
        /// is a DetailReportBand, the DevExpress band that prints a nested section of rows inside
        /// the main report.
        /// </summary>
        private DetailReportBand SemiProduct;
        private DetailBand Detail2;
        private ReportHeaderBand ReportHeader1;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTable xrTable4;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTbcAssembleTotalQuantity;
        private DetailReportBand Hardware;
        private DetailBand Detail3;
        private XRTable xrTable6;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell45;
        private ReportHeaderBand ReportHeader2;
        private DetailReportBand IngredientPaint;
        private DetailBand Detail4;
        private XRTable xrTable8;
        private XRTableRow xrTableRow8;
        private XRTableCell xrPackRecord;
        private XRTableCell xrPackProductName;
        private XRTableCell xrPackQty;
        private XRTableCell xrPackRemark;
        private XRTableCell xr_tblProductWidth;
        private XRTableCell xr_tbcProductLenght;
        private XRTableCell xrTbcBlocks;
        private XRTableCell xrTbcMDFBlocks;
        private XRTableCell xrTbcPlyWood;
        private XRTableCell xrTbcPaintA;
        private XRTableCell xrTbcPaintB;
        private XRTableCell xrTableCell92;
        private DetailReportBand IngredientPackaging;
        private DetailBand Detail5;
        private XRLabel xrLabelHardware;
        private XRLabel xrLabelNo;
        private XRLabel xrLabel9;
        private XRLabel xrLabel17;
        private XRLabel xrLabel16;
        private XRLabel xrLabel26;
        private XRLabel xrLabel28;
        private XRLabel xrLabel48;
        private ReportFooterBand ReportFooter1;
        private XRTable xrTable9;
        private XRTableRow xrTableRow9;
        private XRTableCell xrSumQty;
        private XRTableCell xrTbcSumBlocks;
        private XRTableCell xrTableCell108;
        private XRTableCell xrTbcSumPaintA;
        private XRTableCell xrTbcSumPaintB;
        private XRTableCell xrTbcSumTotalWoodConsumable;
        private GroupHeaderBand GroupHeader3;
        private XRLabel xrLabelvts;
        private XRTable xrTable10;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell113;
        private XRTableCell xrTableCell114;
        private XRTableCell xrTableCell116;
        private XRTableCell xrTableCell120;
        private GroupHeaderBand GroupHeader4;
        private XRLabel xrLabel56;
        private XRTable xrtblPackaging;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell121;
        private XRTableCell xrTableCell122;
        private XRTableCell xrTableCell123;
        private XRTableCell xrTableCell129;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell2;
        private XRTable xrTable12;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell47;
        private XRTable xrTable7;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell34;
        private XRTable xrTable5;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell37;
        private XRLabel xrLabelLDM;
        private XRLabel xrLabel21;
        private XRLabel xrLabel15;
        private XRLabel xrLabel190;
        private XRLabel xrLabel18;
        private XRLabel xrLabel29;
        private XRLabel xrLabel35;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell13;
        private PageFooterBand PageFooter;
        private XRPageInfo xr_PageNumber;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell58;
        private XRTable xrTable11;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell62;
        private XRTableCell xrTableCell63;
        private XRTable xrTable13;
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell65;
        private XRTableCell xrTableCell68;
        private XRTableCell xrTableCell69;
        private XRTableCell xr_tbcProductDesc;
        private XRTableCell xr_tbcDescriptionRate;
        private XRTableCell xr_tblProductJouDesc;
        private XRTableCell xrPackProductNo;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell4;
        private XRLabel xrLabel4;
        private XRLabel xrLabelBDM;
        private ReportHeaderBand ReportHeader;
        private XRTableCell xrPackInside;
        private XRTableCell xrPackOutSide;
        private XRTableCell xrPackSizeOrSpecs;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell16;
        private XRTableCell xrPackGW;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell31;
        private XRLabel xrLabel22;
        private XRLabel xrLabel13;
        private XRLabel xr_lblPageHeader;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell333;
        private XRTableCell xrTableCell323;
        /// <summary>
        /// These three binding sources are public, unlike the other controls, so code outside the
        /// report can reach them directly.
        /// </summary>
        public BindingSource bindingSource6;
        public BindingSource bindingSource7;
        public BindingSource bindingSource8;
        private XRLabel xrLabel1;
        private XRLabel xrLabel3;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell60;
        private XRTableCell xrTableCell64;
        private XRTable xrTable16;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell55;
        private XRTable xrTable15;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell53;
        private XRTable xrTable14;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell67;
        private XRTableCell xrTableCell66;
        private XRTableCell xrTableCell70;
        private XRTableCell xrTableCell40;
        private XRTable xrTable17;
        private XRTableRow xrTableRow18;
        private XRTableCell xrTableCell75;
        private XRTableCell xrTableCell73;
        private XRTableCell xr_tbcProductName;
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        private XRLabel xrLabel5;
        private GroupHeaderBand GroupHeader1;
        private XRLabel xrLabelTTMT;
        private XRTableCell xrTableCell74;
        private XRTableCell xrTableCell76;
        private XRTableCell xrTableCell78;
        private XRTableCell xrTableCell77;
        private XRTableCell xrTableCell80;
        private XRTableCell xrTableCell79;
        private XRLabel xrLabel37;
        private XRLabel xrLabel36;
        /// <summary>
        /// Container field that starts as null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Methods

        /// <summary>
        /// Declared with an initial value of false; no method here reads or changes it.
        /// </summary>
        private bool isFirstPrint = false;

        /// <summary>
        /// Alignment each cell had before it was first formatted, restored when a value is shown.
        /// </summary>
        private readonly Dictionary<XRTableCell, TextAlignment> originalAlignments = new Dictionary<XRTableCell, TextAlignment>();

        /// <summary>
        /// Shared display rule for numeric cells, called from every BeforePrint handler below. It
        /// reads the text the cell is about to print and rewrites text, colour and alignment in
        /// place. For example, with a culture that uses comma grouping and a dot decimal,
        /// "-1,250.5" becomes "(1,250.5)" in red, "0" or "0.00" becomes a centered black "-", "42"
        /// stays "42" in black with its original alignment, and empty text becomes a centered "-".
        /// </summary>
        private void SetTextOfTypedecimalTableCell(XRTableCell tableCell)
        {
            // The alignment is recorded only the first time a cell is seen, before any branch
            // below has altered it, so it holds the layout's own alignment. One cell control
            // prints once per row, so a cell that shows 0 on one row (forced to MiddleCenter) and
            // 7 on the next would otherwise stay centered.
            if (!originalAlignments.ContainsKey(tableCell))
            {
                originalAlignments[tableCell] = tableCell.TextAlignment;
            }
            // Text that is not empty but fails to parse, such as "-" or an already parenthesized
            // "(5)", skips every branch below. It keeps its text, colour and alignment from
            // before.
            if (!string.IsNullOrEmpty(tableCell.Text))
            {
                XRBinding bd = tableCell.DataBindings[0];
                decimal dcValue = 0;
                // decimal.TryParse with no style argument uses the current culture and allows a
                // leading sign and group separators. So a value like "-1,250.5" parses only where
                // comma is the group separator and dot the decimal point.
                if (decimal.TryParse(tableCell.Text, out dcValue))
                {
                    if (dcValue < 0m)
                    {
                        // Only one leading minus sign is removed. The sign then appears as
                        // parentheses rather than as a minus, so "-3.2" prints as "(3.2)".
                        if (tableCell.Text.StartsWith("-"))
                            tableCell.Text = tableCell.Text.Remove(0, 1);
                        tableCell.Text = string.Format("({0})", tableCell.Text);
                        // Colour and alignment are set on every row, not just once, because the
                        // same control may have been turned red or centered by an earlier row.
                        tableCell.ForeColor = Color.Red;
                        tableCell.TextAlignment = originalAlignments[tableCell];
                    }
                    else if (dcValue > 0m)
                    {
                        // Positives are reset to black so that a cell made red by a negative on a
                        // previous row does not keep that colour.
                        tableCell.ForeColor = Color.Black;
                        tableCell.TextAlignment = originalAlignments[tableCell];
                    }
                    else if (dcValue == 0m)
                    {
                        // A zero, in any form that parses to 0m such as "0", "0.00" or "-0", is
                        // shown as a single dash. It is centered rather than kept in the recorded
                        // alignment.
                        tableCell.Text = string.Format("{0}", "-");
                        tableCell.ForeColor = Color.Black;
                        tableCell.TextAlignment = TextAlignment.MiddleCenter;
                    }
                }
            }
            else
            {
                // Null or empty text gets the same centered black dash as a zero, so blank and
                // zero values look the same in print.
                tableCell.Text = string.Format("{0}", "-");
                tableCell.ForeColor = Color.Black;
                tableCell.TextAlignment = TextAlignment.MiddleCenter;
            }
        }

        /// <summary>
        /// Each handler below follows one pattern: it casts sender to XRTableCell, which throws
        /// InvalidCastException if raised by any other control type, then passes the cell to the
        /// shared formatter.
        /// </summary>
        private void xrTbc_Acreage_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tbcAcreage = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbcAcreage);
        }

        /// <summary>
        /// Blocks column; a negative count shows in red parentheses, a zero or missing count as a
        /// dash.
        /// </summary>
        private void xrTbcBlocks_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tbc = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbc);
        }

        /// <summary>
        /// MDF blocks column, formatted by the same rule as the other numeric columns.
        /// </summary>
        private void xrTbcMDFBlocks_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tbc = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbc);
        }

        private void xrTbcPlyWood_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tbc = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbc);
        }

        /// <summary>
        /// Paint A column; the cell's first-seen alignment is restored whenever a nonzero value
        /// prints.
        /// </summary>
        private void xrTbcPaintA_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tbc = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbc);
        }

        /// <summary>
        /// Per-row total wood consumable; the shared rule applies to the text the cell is about to
        /// print.
        /// </summary>
        private void xrTbcTotalWoodConsumable_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tbc = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbc);
        }

        private void xrTbcPaintB_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tbc = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbc);
        }

        /// <summary>
        /// Sum cells use the same display rule as the per-row cells, so a summed zero also prints
        /// as a dash.
        /// </summary>
        private void xrTbcSumTotalWoodConsumable_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tbc = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbc);
        }

        private void xrTbcSumPaintA_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tbc = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbc);
        }

        private void xrTbcSumBlocks_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tbc = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbc);
        }

        /// <summary>
        /// Sum of acreage; sharing the formatter means sums and rows keep a consistent negative and
        /// zero display.
        /// </summary>
        private void xrTbcSumAcreage_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tbc = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbc);
        }

        private void xrTbcSumPaintB_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tbc = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbc);
        }

        /// <summary>
        /// Assembly total quantity; an empty value is shown as a dash rather than left blank.
        /// </summary>
        private void xrTbcAssembleTotalQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tbc = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbc);
        }

        /// <summary>
        /// Subtotal cells for ones, sets and customer each delegate to the same formatter with no
        /// extra logic.
        /// </summary>
        private void xrTbcSubForOnes_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tbc = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbc);
        }

        private void xrTbcSubForSets_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tbc = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbc);
        }

        private void xrTbcSubForCustomer_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tbc = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbc);
        }

        /// <summary>
        /// Buy total quantity cell, formatted by the shared negative, zero and positive rule.
        /// </summary>
        private void xrTbcBuyTotalQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tbc = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbc);
        }

        /// <summary>
        /// Allocation total quantity; any negative value prints red inside parentheses.
        /// </summary>
        private void xrTbcAllocationTotalQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tbc = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbc);
        }

        /// <summary>
        /// Overall total quantity; like every handler above, it changes only the sending cell and
        /// no other control.
        /// </summary>
        private void xrTbcTotalQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            XRTableCell tbc = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(tbc);
        }

        private void xrTable2_BeforePrint(object sender, PrintEventArgs e)
        {
        }
        #endregion
    }
}
