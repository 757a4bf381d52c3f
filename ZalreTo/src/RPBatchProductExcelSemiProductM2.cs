/*
 * Prepares a DevExpress report that inherits from BaseReport and adjusts how its cells print at
 * run time. The constructor stores a decimal quantity and points the company logo at a variant
 * image file. Many numeric table cells hook their BeforePrint events to small handlers that all
 * pass the cell to one shared formatter, so every such cell follows the same display rules.
 * Negative values print in red parentheses, positive values in black, and zero, empty or null text
 * becomes a centred dash. A flag kept across Detail band prints makes every detail record after
 * the first begin on a new page.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MelviLix;
using LORSAVIO;
using DevExpress.XtraReports.Parameters;

namespace ZalreTo
{
    public partial class RPBatchProductExcelSemiProductM2 : BaseReport
    {
        /// <summary>
        /// Public so callers can read or change it after construction; the constructor copies its
        /// argument into this field.
        /// </summary>
        public decimal ProductionNormItemTotalQty = 0;
        /// <summary>
        /// Starts false and is set to true by the first Detail print; this class never resets it,
        /// so later prints of the same instance count as non-first.
        /// </summary>
        private bool isFirstPrint = false;
        /// <summary>
        /// Container field of the usual designer pattern; no shown code here assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Auto Generated

        /// <summary>
        /// Bands, styles, parameters, binding sources and controls declared for the layout; no
        /// shown code assigns them, and the constructor relies on the designer setup to create them
        /// before use.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRControlStyle EvenStyle;
        private DevExpress.XtraReports.UI.XRControlStyle OddStyle;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private FormattingRule formattingRule1;
        private Parameter RowsPerPage;
        private DevExpress.XtraReports.UI.DetailReportBand SemiProduct;
        private DevExpress.XtraReports.UI.DetailBand Detail2;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader1;
        /// <summary>
        /// Binding sources are public, so code outside this class can reach them, for example to
        /// set the report's data.
        /// </summary>
        public BindingSource bindingSource6;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell26;
        public BindingSource bindingSource7;
        public BindingSource bindingSource8;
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
        private XRLabel xrLabel5;
        private XRPanel xrPanel2;
        private XRTable xrTable17;
        private XRTableRow xrTableRow18;
        private XRTableCell xrTableCell75;
        private XRTable xrTable5;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell37;
        private XRTable xrTable12;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell47;
        private XRTable xrTable7;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell34;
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


        #endregion

        /// <summary>
        /// The decimal argument is only stored in ProductionNormItemTotalQty; the constructor does
        /// no check or rounding on it.
        /// </summary>
        public RPBatchProductExcelSemiProductM2(decimal productionNormItemTotalQty)
        {
            // Must run before the logo line below, because logoCompany is only declared here and
            // has no value until the designer setup assigns it.
            InitializeComponent();
            ProductionNormItemTotalQty = productionNormItemTotalQty;
            // Builds the path by plain concatenation with no separator added, so the stored logo
            // path must begin with its own separator. For example "\Images\logo.png" becomes
            // StartupPath + "\Images\LogoCN.png". String.Replace is ordinal and case-sensitive, so
            // a path without the exact text "logo.png" is used unchanged, and every occurrence of
            // it is replaced.
            logoCompany.ImageUrl = Application.StartupPath + BOSApp.CurrentCompanyInfo.CSCompanyLogo.Replace("logo.png", "LogoCN.png");
        }

        /// <summary>
        /// Rewrites a cell's text in place just before it prints, so it must run after the cell's
        /// bound value has been turned into text. It parses that text back to a decimal and picks a
        /// display form from the sign, changing ForeColor and TextAlignment only in some branches.
        /// </summary>
        private void SetTextOfTypedecimalTableCell(XRTableCell tableCell)
        {
            // Null and empty text both skip parsing and fall through to the dash branch at the
            // end.
            if (!string.IsNullOrEmpty(tableCell.Text))
            {
                XRBinding binding = tableCell.DataBindings[0];
                decimal cellValue = 0;

                // Parsing uses the current culture's number rules, so text that does not parse,
                // such as text containing letters, is left exactly as bound with its colour and
                // alignment unchanged.
                if (decimal.TryParse(tableCell.Text, out cellValue))
                {
                    // Negative branch: the leading minus is dropped and the text wrapped, so
                    // "-1250.50" prints as "(1250.50)" in red.
                    if (cellValue < 0)
                    {
                        // Only a minus at the very start is removed; any other characters in the
                        // text are kept as they are inside the parentheses.
                        if (tableCell.Text.StartsWith("-"))
                            tableCell.Text = tableCell.Text.Remove(0, 1);
                        tableCell.Text = string.Format("({0})", tableCell.Text);
                        tableCell.ForeColor = Color.Red;
                    }
                    else if (cellValue > 0)
                    {
                        tableCell.ForeColor = Color.Black;
                    }
                    else if (cellValue == 0)
                    {
                        tableCell.Text = string.Format("{0}", "-");
                        tableCell.TextAlignment = TextAlignment.MiddleCenter;
                    }
                }
            }
            else
            {
                tableCell.Text = string.Format("{0}", "-");
                tableCell.TextAlignment = TextAlignment.MiddleCenter;
            }
        }

        /// <summary>
        /// Each handler of this kind casts the sender to XRTableCell, so attaching one to a control
        /// of another type throws InvalidCastException when the report prints. It adds nothing
        /// beyond calling the shared formatter.
        /// </summary>
        private void xrTbc_Acreage_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(cell);
        }

        private void xrTbcBlocks_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(cell);
        }

        private void xrTbcMDFBlocks_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(cell);
        }

        private void xrTbcPlyWood_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(cell);
        }

        private void xrTbcPaintA_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(cell);
        }

        private void xrTbcTotalWoodConsumable_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(cell);
        }

        private void xrTbcPaintB_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(cell);
        }

        private void xrTbcSumTotalWoodConsumable_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(cell);
        }

        private void xrTbcSumPaintA_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(cell);
        }

        private void xrTbcSumBlocks_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(cell);
        }

        private void xrTbcSumAcreage_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(cell);
        }

        private void xrTbcSumPaintB_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(cell);
        }

        private void xrTbcAssembleTotalQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(cell);
        }

        private void xrTbcSubForOnes_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(cell);
        }

        private void xrTbcSubForSets_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(cell);
        }

        private void xrTbcSubForCustomer_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(cell);
        }

        private void xrTbcBuyTotalQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(cell);
        }

        private void xrTbcAllocationTotalQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(cell);
        }

        /// <summary>
        /// Same pattern as the handlers above; all of these differ only in name, so any cell can be
        /// wired to any of them with the same result.
        /// </summary>
        private void xrTbcTotalQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(cell);
        }

        private void xrTable2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            
        }

        private void xr_tbcRecord_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
         
        }

        private void xrSumQty_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            
        }

        private void xrPackRecord_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            
        }

        /// <summary>
        /// The first detail record prints on the page where it starts; each later one gets a page
        /// break before it.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
           
            // Once the flag is true, setting PageBreak again on every later print has the same
            // effect each time, and nothing in this class turns the break off.
            if (isFirstPrint)
            {
                Detail.PageBreak = PageBreak.BeforeBand;
            }
            else
            {
                // The first call only records that a detail record has printed, so the report does
                // not begin with an empty page before that record.
                isFirstPrint = true;
            }
        }
    }
}
