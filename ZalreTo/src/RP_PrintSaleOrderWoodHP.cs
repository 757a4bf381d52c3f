/*
 * Builds a printable A4 wood sales dispatch slip from sale order item rows. The report header
 * prints company and order details and the column labels. Each product-name group opens with a row
 * showing its volume subtotal, and each item row beneath it shows dimensions, counts and volume. A
 * report-wide volume total follows the groups. The report footer adds a totals table with rate,
 * price, tax and grand-total fields, signature captions, the preparer's name and a rich-text note.
 * The constructor lays everything out through InitializeComponent, and Dispose releases the
 * component container.
 */
#region

using LORSAVIO;
using DevExpress.XtraReports.UI;

#endregion

namespace ZalreTo
{
    /// <summary>
    /// Wood sales dispatch slip laid out in tenths of a millimetre on A4 (2100 x 2970). The
    /// printable width is 2100 - 100 - 100 = 1900, so tables of 1898.885 fit just inside it.
    /// </summary>
    public class RP_PrintSaleOrderWoodHP : BaseReport
    {
        #region Designers

        #region Private Methods

        /// <summary>
        /// Owns bindingSource1 and is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Prints once per data row through the single xrTable2.
        /// </summary>
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// Detail cells must keep the same left-to-right order and widths as the ReportHeader
        /// column labels, or values print under the wrong heading.
        /// </summary>
        private XRTable xrTable2;
        /// <summary>
        /// A cell's width is 1898.885 × its weight ÷ the row's weight sum (about 8.75). The first
        /// cell gets 1898.885 × 0.966 ÷ 8.75 ≈ 209.7, the width of the "Số Kiện" label. The second
        /// gets ≈ 225, the width of "Lô".
        /// </summary>
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell16;
        private ReportFooterBand ReportFooter;
        private ReportHeaderBand ReportHeader;
        /// <summary>
        /// Typed as ARSaleOrderItemsInfo, so the bracketed field names in the expressions must
        /// match members of the rows supplied at print time.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource1;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        /// <summary>
        /// Rows are grouped by ARSaleOrderItemProductName with no sort, so each product's rows must
        /// arrive next to each other. Otherwise the same product opens several groups, each with
        /// its own "TỔNG GỖ" volume subtotal.
        /// </summary>
        private GroupHeaderBand GroupHeader1;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell8;
        /// <summary>
        /// Has no controls, so it only adds 55 units of blank space after each product group.
        /// </summary>
        private GroupFooterBand GroupFooter1;
        private XRLabel xr_lblCompanyName;
        private XRLabel xr_lblCompanyAddressLine1;
        private XRLabel xrLabel35;
        private XRLabel xrLabel1;
        /// <summary>
        /// Despite its name, this label is bound to [ARSaleOrderNo] and prints centred across the
        /// full 1900 width.
        /// </summary>
        private XRLabel xr_lblDebitAccountNo;
        /// <summary>
        /// The three ":" labels form a separator column between the captions at x ≈ 2.9 and the
        /// bound values at x 270.5.
        /// </summary>
        private XRLabel xrLabel63;
        private XRLabel xrLabel62;
        private XRLabel xrLabel61;
        private XRLabel xrLabel59;
        private XRLabel xrLabel60;
        private XRLabel xrLabel57;
        private XRLabel xrLabel58;
        private XRLabel xrLabel55;
        private XRLabel xrLabel56;
        private XRLabel xrLabel50;
        private XRLabel xrLabel40;
        /// <summary>
        /// Holds xrTable1, whose sum runs over the whole report rather than per group, so it prints
        /// the overall volume total.
        /// </summary>
        private GroupFooterBand GroupFooter2;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell10;
        private XRLabel xrLabel2;
        /// <summary>
        /// Sits in the bottom margin at x 1637.635 with width 254, so it ends at about 1891.6,
        /// inside the 1900 printable width.
        /// </summary>
        private XRPageInfo xrPageInfo1;
        private XRLabel xrLabel41;
        private XRLabel xrLabel39;
        private XRLabel xrLabel37;
        private XRLabel xrLabel30;
        private XRLabel xrLabel29;
        private XRLabel xrLabel18;
        private XRLabel xrLabel47;
        private XRLabel xrLabel48;
        private XRLabel xrLabel49;
        private XRLabel xrLabel52;
        /// <summary>
        /// Group header row: xrTableCell7 prints the product name after "TỔNG GỖ ", and
        /// xrTableCell11 sums that group's volume before its rows print.
        /// </summary>
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell15;
        private XRLabel xrLabel5;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel6;
        /// <summary>
        /// Row one carries the captions and row two the bound values. Matching cell weights in the
        /// two rows keep each value under its caption.
        /// </summary>
        private XRTable xrTable4;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRLabel xrLabel7;
        /// <summary>
        /// Loads its RTF content from the class resources. It starts at x 230.2049, right after the
        /// "GHI CHÚ" label, and with width 1668.68 ends at 1898.885, level with the tables.
        /// </summary>
        private XRRichText richText2;

        #endregion

        public RP_PrintSaleOrderWoodHP()
        {
            // Every band and control is created here, so no field is usable before this call
            // returns.
            InitializeComponent();
        }

        #region Protected Methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only created inside InitializeComponent, hence the null check.
            if (disposing && (components != null)) components.Dispose();
            // Runs after the container is disposed, so the report's own resources are released
            // last.
            base.Dispose(disposing);
        }

        #endregion

        #endregion

        #region Designer generated code

        #region Private Methods

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(RP_PrintSaleOrderWoodHP));
            var xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            var xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            Detail = new DetailBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell16 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell18 = new XRTableCell();
            xrTableCell19 = new XRTableCell();
            xrTableCell20 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            xrPageInfo1 = new XRPageInfo();
            ReportFooter = new ReportFooterBand();
            richText2 = new XRRichText();
            xrLabel7 = new XRLabel();
            xrTable4 = new XRTable();
            xrTableRow5 = new XRTableRow();
            xrTableCell25 = new XRTableCell();
            xrTableCell26 = new XRTableCell();
            xrTableCell27 = new XRTableCell();
            xrTableCell28 = new XRTableCell();
            xrTableCell29 = new XRTableCell();
            xrTableCell30 = new XRTableCell();
            xrTableCell31 = new XRTableCell();
            xrTableCell32 = new XRTableCell();
            xrTableRow4 = new XRTableRow();
            xrTableCell3 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            xrTableCell13 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            xrTableCell17 = new XRTableCell();
            xrTableCell21 = new XRTableCell();
            xrTableCell22 = new XRTableCell();
            xrTableCell23 = new XRTableCell();
            xrLabel5 = new XRLabel();
            xrLabel3 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrLabel6 = new XRLabel();
            xrLabel2 = new XRLabel();
            ReportHeader = new ReportHeaderBand();
            xrLabel41 = new XRLabel();
            xrLabel39 = new XRLabel();
            xrLabel37 = new XRLabel();
            xrLabel30 = new XRLabel();
            xrLabel29 = new XRLabel();
            xrLabel18 = new XRLabel();
            xrLabel47 = new XRLabel();
            xrLabel48 = new XRLabel();
            xrLabel49 = new XRLabel();
            xrLabel52 = new XRLabel();
            xrLabel63 = new XRLabel();
            xrLabel62 = new XRLabel();
            xrLabel61 = new XRLabel();
            xrLabel59 = new XRLabel();
            xrLabel60 = new XRLabel();
            xrLabel57 = new XRLabel();
            xrLabel58 = new XRLabel();
            xrLabel55 = new XRLabel();
            xrLabel56 = new XRLabel();
            xrLabel50 = new XRLabel();
            xrLabel40 = new XRLabel();
            xr_lblDebitAccountNo = new XRLabel();
            xrLabel35 = new XRLabel();
            xrLabel1 = new XRLabel();
            xr_lblCompanyAddressLine1 = new XRLabel();
            xr_lblCompanyName = new XRLabel();
            GroupHeader1 = new GroupHeaderBand();
            xrTable3 = new XRTable();
            xrTableRow3 = new XRTableRow();
            xrTableCell7 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            GroupFooter1 = new GroupFooterBand();
            GroupFooter2 = new GroupFooterBand();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            bindingSource1 = new System.Windows.Forms.BindingSource(components);
            ((System.ComponentModel.ISupportInitialize) xrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize) richText2).BeginInit();
            ((System.ComponentModel.ISupportInitialize) xrTable4).BeginInit();
            ((System.ComponentModel.ISupportInitialize) xrTable3).BeginInit();
            ((System.ComponentModel.ISupportInitialize) xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize) bindingSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] {xrTable2});
            Detail.Dpi = 254F;
            Detail.HeightF = 55F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable2
            // 
            xrTable2.BackColor = System.Drawing.Color.Transparent;
            xrTable2.BorderColor = System.Drawing.Color.Black;
            xrTable2.Borders = ((DevExpress.XtraPrinting.BorderSide) ((((DevExpress.XtraPrinting.BorderSide.Left |
                                                                         DevExpress.XtraPrinting.BorderSide.Right) |
                                                                        DevExpress.XtraPrinting.BorderSide.Top)
                                                                       | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrTable2.Dpi = 254F;
            xrTable2.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(4.037221E-05F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(13, 0, 0, 0, 254F);
            xrTable2.Rows.AddRange(new XRTableRow[] {xrTableRow2});
            xrTable2.SizeF = new System.Drawing.SizeF(1898.885F, 55F);
            xrTable2.StylePriority.UseBackColor = false;
            xrTable2.StylePriority.UseBorderColor = false;
            xrTable2.StylePriority.UseBorders = false;
            xrTable2.StylePriority.UseFont = false;
            xrTable2.StylePriority.UsePadding = false;
            xrTable2.StylePriority.UseTextAlignment = false;
            xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[]
                {xrTableCell16, xrTableCell5, xrTableCell12, xrTableCell4, xrTableCell6, xrTableCell18, xrTableCell19,
                    xrTableCell20, xrTableCell8});
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 0.79951556341261618;
            // 
            // xrTableCell16
            // 
            xrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                    DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell16.Dpi = 254F;
            xrTableCell16.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text",
                    "[ARSaleOrderItemProductSerialNo]")
            });
            xrTableCell16.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrTableCell16.StylePriority.UseBorders = false;
            xrTableCell16.StylePriority.UseFont = false;
            xrTableCell16.StylePriority.UsePadding = false;
            xrTableCell16.StylePriority.UseTextAlignment = false;
            xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell16.Weight = 0.96632017854766119;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell5.Dpi = 254F;
            xrTableCell5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ARSaleOrderItemLotNo]")
            });
            xrTableCell5.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrTableCell5.StylePriority.UseBorders = false;
            xrTableCell5.StylePriority.UseFont = false;
            xrTableCell5.StylePriority.UsePadding = false;
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 1.0367831152757454;
            // 
            // xrTableCell12
            // 
            xrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell12.Dpi = 254F;
            xrTableCell12.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text",
                    "[ARSaleOrderItemProductAttributeValue]")
            });
            xrTableCell12.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 254F);
            xrTableCell12.StylePriority.UseBorders = false;
            xrTableCell12.StylePriority.UseFont = false;
            xrTableCell12.StylePriority.UsePadding = false;
            xrTableCell12.StylePriority.UseTextAlignment = false;
            xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell12.Weight = 0.88932966610825874;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell4.Dpi = 254F;
            xrTableCell4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ICProductHeight]")
            });
            xrTableCell4.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 254F);
            xrTableCell4.StylePriority.UseBorders = false;
            xrTableCell4.StylePriority.UseFont = false;
            xrTableCell4.StylePriority.UsePadding = false;
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "xrTableCell4";
            xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell4.TextFormatString = "{0:n0}";
            xrTableCell4.Weight = 0.96305645376124862;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell6.Dpi = 254F;
            xrTableCell6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ICProductWidth]")
            });
            xrTableCell6.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell6.Multiline = true;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 2, 2, 254F);
            xrTableCell6.StylePriority.UseBorders = false;
            xrTableCell6.StylePriority.UseFont = false;
            xrTableCell6.StylePriority.UsePadding = false;
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell6.TextFormatString = "{0:n0}";
            xrTableCell6.Weight = 0.96305610154243424;
            // 
            // xrTableCell18
            // 
            xrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell18.Dpi = 254F;
            xrTableCell18.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ICProductLength]")
            });
            xrTableCell18.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell18.Multiline = true;
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 2, 2, 254F);
            xrTableCell18.StylePriority.UseBorders = false;
            xrTableCell18.StylePriority.UseFont = false;
            xrTableCell18.StylePriority.UsePadding = false;
            xrTableCell18.StylePriority.UseTextAlignment = false;
            xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell18.TextFormatString = "{0:n0}";
            xrTableCell18.Weight = 0.96305751181518647;
            // 
            // xrTableCell19
            // 
            xrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell19.Dpi = 254F;
            xrTableCell19.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ARSaleOrderItemWoodQty]")
            });
            xrTableCell19.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell19.Multiline = true;
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 2, 2, 254F);
            xrTableCell19.StylePriority.UseBorders = false;
            xrTableCell19.StylePriority.UseFont = false;
            xrTableCell19.StylePriority.UsePadding = false;
            xrTableCell19.StylePriority.UseTextAlignment = false;
            xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell19.TextFormatString = "{0:n0}";
            xrTableCell19.Weight = 0.963055881779632;
            // 
            // xrTableCell20
            // 
            xrTableCell20.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell20.Dpi = 254F;
            xrTableCell20.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ARSaleOrderItemProductQty]")
            });
            xrTableCell20.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell20.Multiline = true;
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 2, 2, 254F);
            xrTableCell20.StylePriority.UseBorders = false;
            xrTableCell20.StylePriority.UseFont = false;
            xrTableCell20.StylePriority.UsePadding = false;
            xrTableCell20.StylePriority.UseTextAlignment = false;
            xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell20.TextFormatString = "{0:n3}";
            xrTableCell20.Weight = 1.0422050786447015;
            // 
            // xrTableCell8
            // 
            xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell8.Dpi = 254F;
            xrTableCell8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ARSaleOrderItemRemark]")
            });
            xrTableCell8.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell8.Multiline = true;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 2, 2, 254F);
            xrTableCell8.StylePriority.UseBorders = false;
            xrTableCell8.StylePriority.UseFont = false;
            xrTableCell8.StylePriority.UsePadding = false;
            xrTableCell8.StylePriority.UseTextAlignment = false;
            xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell8.Weight = 0.96305562702942691;
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 50F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.Controls.AddRange(new XRControl[] {xrPageInfo1});
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 58.42F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Dpi = 254F;
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1637.635F, 0F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrPageInfo1.SizeF = new System.Drawing.SizeF(254.0001F, 58.42F);
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new XRControl[]
                {richText2, xrLabel7, xrTable4, xrLabel5, xrLabel3, xrLabel4, xrLabel6, xrLabel2});
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 847.3796F;
            ReportFooter.Name = "ReportFooter";
            // 
            // richText2
            // 
            richText2.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            richText2.Dpi = 254F;
            richText2.Font = new System.Drawing.Font("Arial", 11F);
            richText2.LocationFloat = new DevExpress.Utils.PointFloat(230.2049F, 507.2822F);
            richText2.Name = "richText2";
            richText2.NavigateUrl = "ARSaleOrderComment";
            richText2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            richText2.SerializableRtfString = resources.GetString("richText2.SerializableRtfString");
            richText2.SizeF = new System.Drawing.SizeF(1668.68F, 308.1071F);
            richText2.StylePriority.UseBorders = false;
            richText2.StylePriority.UseFont = false;
            // 
            // xrLabel7
            // 
            xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                               DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel7.Dpi = 254F;
            xrLabel7.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 507.2822F);
            xrLabel7.Multiline = true;
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel7.SizeF = new System.Drawing.SizeF(230.2049F, 308.1071F);
            xrLabel7.StylePriority.UseBorders = false;
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "GHI CHÚ";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable4
            // 
            xrTable4.BackColor = System.Drawing.Color.Transparent;
            xrTable4.BorderColor = System.Drawing.Color.Black;
            xrTable4.Borders = ((DevExpress.XtraPrinting.BorderSide) ((((DevExpress.XtraPrinting.BorderSide.Left |
                                                                         DevExpress.XtraPrinting.BorderSide.Right) |
                                                                        DevExpress.XtraPrinting.BorderSide.Top)
                                                                       | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrTable4.Dpi = 254F;
            xrTable4.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 397.2823F);
            xrTable4.Name = "xrTable4";
            xrTable4.Padding = new DevExpress.XtraPrinting.PaddingInfo(13, 0, 0, 0, 254F);
            xrTable4.Rows.AddRange(new XRTableRow[] {xrTableRow5, xrTableRow4});
            xrTable4.SizeF = new System.Drawing.SizeF(1898.885F, 110F);
            xrTable4.StylePriority.UseBackColor = false;
            xrTable4.StylePriority.UseBorderColor = false;
            xrTable4.StylePriority.UseBorders = false;
            xrTable4.StylePriority.UseFont = false;
            xrTable4.StylePriority.UsePadding = false;
            xrTable4.StylePriority.UseTextAlignment = false;
            xrTable4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new XRTableCell[]
                {xrTableCell25, xrTableCell26, xrTableCell27, xrTableCell28, xrTableCell29, xrTableCell30, xrTableCell31, xrTableCell32});
            xrTableRow5.Dpi = 254F;
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 0.79951556341261618;
            // 
            // xrTableCell25
            // 
            xrTableCell25.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell25.Dpi = 254F;
            xrTableCell25.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrTableCell25.Multiline = true;
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrTableCell25.StylePriority.UseBorders = false;
            xrTableCell25.StylePriority.UseFont = false;
            xrTableCell25.StylePriority.UsePadding = false;
            xrTableCell25.StylePriority.UseTextAlignment = false;
            xrTableCell25.Text = "K. LUONG";
            xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell25.Weight = 1.013743646630988;
            // 
            // xrTableCell26
            // 
            xrTableCell26.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right |
                                    DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell26.Dpi = 254F;
            xrTableCell26.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrTableCell26.Multiline = true;
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 254F);
            xrTableCell26.StylePriority.UseBorders = false;
            xrTableCell26.StylePriority.UseFont = false;
            xrTableCell26.StylePriority.UsePadding = false;
            xrTableCell26.StylePriority.UseTextAlignment = false;
            xrTableCell26.Text = "DG";
            xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell26.Weight = 0.900562809687536;
            // 
            // xrTableCell27
            // 
            xrTableCell27.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right |
                                    DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell27.Dpi = 254F;
            xrTableCell27.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrTableCell27.Multiline = true;
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 254F);
            xrTableCell27.StylePriority.UseBorders = false;
            xrTableCell27.StylePriority.UseFont = false;
            xrTableCell27.StylePriority.UsePadding = false;
            xrTableCell27.StylePriority.UseTextAlignment = false;
            xrTableCell27.Text = "TG";
            xrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell27.Weight = 0.8499067144933905;
            // 
            // xrTableCell28
            // 
            xrTableCell28.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right |
                                    DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell28.Dpi = 254F;
            xrTableCell28.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrTableCell28.Multiline = true;
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 254F);
            xrTableCell28.StylePriority.UseBorders = false;
            xrTableCell28.StylePriority.UseFont = false;
            xrTableCell28.StylePriority.UsePadding = false;
            xrTableCell28.StylePriority.UseTextAlignment = false;
            xrTableCell28.Text = "DG VND";
            xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell28.Weight = 1.0912762428809997;
            // 
            // xrTableCell29
            // 
            xrTableCell29.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right |
                                    DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell29.Dpi = 254F;
            xrTableCell29.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrTableCell29.Multiline = true;
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 254F);
            xrTableCell29.StylePriority.UseBorders = false;
            xrTableCell29.StylePriority.UseFont = false;
            xrTableCell29.StylePriority.UsePadding = false;
            xrTableCell29.StylePriority.UseTextAlignment = false;
            xrTableCell29.Text = "THANH TIEN";
            xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell29.Weight = 1.2902191666435527;
            // 
            // xrTableCell30
            // 
            xrTableCell30.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right |
                                    DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell30.Dpi = 254F;
            xrTableCell30.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrTableCell30.Multiline = true;
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 254F);
            xrTableCell30.StylePriority.UseBorders = false;
            xrTableCell30.StylePriority.UseFont = false;
            xrTableCell30.StylePriority.UsePadding = false;
            xrTableCell30.StylePriority.UseTextAlignment = false;
            xrTableCell30.Text = "VAT";
            xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell30.Weight = 0.9630564571447287;
            // 
            // xrTableCell31
            // 
            xrTableCell31.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right |
                                    DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell31.Dpi = 254F;
            xrTableCell31.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrTableCell31.Multiline = true;
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 254F);
            xrTableCell31.StylePriority.UseBorders = false;
            xrTableCell31.StylePriority.UseFont = false;
            xrTableCell31.StylePriority.UsePadding = false;
            xrTableCell31.StylePriority.UseTextAlignment = false;
            xrTableCell31.Text = "TONG TIEN";
            xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell31.Weight = 1.3329102371262653;
            // 
            // xrTableCell32
            // 
            xrTableCell32.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right |
                                    DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell32.Dpi = 254F;
            xrTableCell32.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrTableCell32.Multiline = true;
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 254F);
            xrTableCell32.StylePriority.UseBorders = false;
            xrTableCell32.StylePriority.UseFont = false;
            xrTableCell32.StylePriority.UsePadding = false;
            xrTableCell32.StylePriority.UseTextAlignment = false;
            xrTableCell32.Text = "GHI CHÚ";
            xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell32.Weight = 0.9203652324378292;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new XRTableCell[]
                {xrTableCell3, xrTableCell9, xrTableCell13, xrTableCell14, xrTableCell17, xrTableCell21, xrTableCell22, xrTableCell23});
            xrTableRow4.Dpi = 254F;
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 0.79951556341261618;
            // 
            // xrTableCell3
            // 
            xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                   DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell3.Dpi = 254F;
            xrTableCell3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SUMARSaleOrderItemProductQty]")
            });
            xrTableCell3.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrTableCell3.StylePriority.UseBorders = false;
            xrTableCell3.StylePriority.UseFont = false;
            xrTableCell3.StylePriority.UsePadding = false;
            xrTableCell3.StylePriority.UseTextAlignment = false;
            xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell3.TextFormatString = "{0:n3}";
            xrTableCell3.Weight = 1.01374350600826;
            // 
            // xrTableCell9
            // 
            xrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell9.Dpi = 254F;
            xrTableCell9.EditOptions.Enabled = true;
            xrTableCell9.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 254F);
            xrTableCell9.StylePriority.UseBorders = false;
            xrTableCell9.StylePriority.UseFont = false;
            xrTableCell9.StylePriority.UsePadding = false;
            xrTableCell9.StylePriority.UseTextAlignment = false;
            xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell9.Weight = 0.9005629503102637;
            // 
            // xrTableCell13
            // 
            xrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right |
                                    DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell13.Dpi = 254F;
            xrTableCell13.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text",
                    "[ARSaleOrderExchangeRate]")
            });
            xrTableCell13.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 254F);
            xrTableCell13.StylePriority.UseBorders = false;
            xrTableCell13.StylePriority.UseFont = false;
            xrTableCell13.StylePriority.UsePadding = false;
            xrTableCell13.StylePriority.UseTextAlignment = false;
            xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell13.TextFormatString = "{0:n0}";
            xrTableCell13.Weight = 0.8499067144933905;
            // 
            // xrTableCell14
            // 
            xrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell14.Dpi = 254F;
            xrTableCell14.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DGVND]")
            });
            xrTableCell14.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 254F);
            xrTableCell14.StylePriority.UseBorders = false;
            xrTableCell14.StylePriority.UseFont = false;
            xrTableCell14.StylePriority.UsePadding = false;
            xrTableCell14.StylePriority.UseTextAlignment = false;
            xrTableCell14.Text = "xrTableCell4";
            xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell14.TextFormatString = "{0:n0}";
            xrTableCell14.Weight = 1.0912762428809997;
            // 
            // xrTableCell17
            // 
            xrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell17.Dpi = 254F;
            xrTableCell17.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SUMARSaleOrderItemPrice]")
            });
            xrTableCell17.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrTableCell17.Multiline = true;
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 2, 2, 254F);
            xrTableCell17.StylePriority.UseBorders = false;
            xrTableCell17.StylePriority.UseFont = false;
            xrTableCell17.StylePriority.UsePadding = false;
            xrTableCell17.StylePriority.UseTextAlignment = false;
            xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell17.TextFormatString = "{0:n0}";
            xrTableCell17.Weight = 1.290218322907186;
            // 
            // xrTableCell21
            // 
            xrTableCell21.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell21.Dpi = 254F;
            xrTableCell21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ARSaleOrderTaxAmount]")
            });
            xrTableCell21.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrTableCell21.Multiline = true;
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 2, 2, 254F);
            xrTableCell21.StylePriority.UseBorders = false;
            xrTableCell21.StylePriority.UseFont = false;
            xrTableCell21.StylePriority.UsePadding = false;
            xrTableCell21.StylePriority.UseTextAlignment = false;
            xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell21.TextFormatString = "{0:n0}";
            xrTableCell21.Weight = 0.9630570196356394;
            // 
            // xrTableCell22
            // 
            xrTableCell22.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell22.Dpi = 254F;
            xrTableCell22.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TONGTIEN]")
            });
            xrTableCell22.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrTableCell22.Multiline = true;
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 2, 2, 254F);
            xrTableCell22.StylePriority.UseBorders = false;
            xrTableCell22.StylePriority.UseFont = false;
            xrTableCell22.StylePriority.UsePadding = false;
            xrTableCell22.StylePriority.UseTextAlignment = false;
            xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell22.TextFormatString = "{0:n0}";
            xrTableCell22.Weight = 1.3329101214385186;
            // 
            // xrTableCell23
            // 
            xrTableCell23.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell23.Dpi = 254F;
            xrTableCell23.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrTableCell23.Multiline = true;
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 2, 2, 254F);
            xrTableCell23.StylePriority.UseBorders = false;
            xrTableCell23.StylePriority.UseFont = false;
            xrTableCell23.StylePriority.UsePadding = false;
            xrTableCell23.StylePriority.UseTextAlignment = false;
            xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell23.Weight = 0.92036562937103163;
            // 
            // xrLabel5
            // 
            xrLabel5.Dpi = 254F;
            xrLabel5.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1463.708F, 55.00003F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel5.SizeF = new System.Drawing.SizeF(436.2924F, 55F);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "NGƯỜI LẬP";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel3
            // 
            xrLabel3.Dpi = 254F;
            xrLabel3.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1045.708F, 55.00003F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel3.SizeF = new System.Drawing.SizeF(417.9999F, 55F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "NGƯỜI NHẬN";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel4
            // 
            xrLabel4.Dpi = 254F;
            xrLabel4.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(209.7083F, 55.00003F);
            xrLabel4.Multiline = true;
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel4.SizeF = new System.Drawing.SizeF(417.9999F, 55F);
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "PHỤ TRÁCH";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel6
            // 
            xrLabel6.Dpi = 254F;
            xrLabel6.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(627.7083F, 55.00003F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel6.SizeF = new System.Drawing.SizeF(417.9999F, 55F);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "THỦ KHO";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            xrLabel2.Dpi = 254F;
            xrLabel2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
                {new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HREmployeeName]")});
            xrLabel2.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1463.708F, 232.2822F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.SizeF = new System.Drawing.SizeF(435.1769F, 55F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new XRControl[]
            {
                xrLabel41, xrLabel39, xrLabel37, xrLabel30, xrLabel29, xrLabel18, xrLabel47, xrLabel48, xrLabel49,
                xrLabel52, xrLabel63, xrLabel62, xrLabel61, xrLabel59, xrLabel60, xrLabel57, xrLabel58, xrLabel55,
                xrLabel56, xrLabel50, xrLabel40, xr_lblDebitAccountNo, xrLabel35, xrLabel1, xr_lblCompanyAddressLine1,
                xr_lblCompanyName
            });
            ReportHeader.Dpi = 254F;
            ReportHeader.HeightF = 785.447F;
            ReportHeader.Name = "ReportHeader";
            ReportHeader.StylePriority.UseTextAlignment = false;
            ReportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel41
            // 
            xrLabel41.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right |
                                DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel41.Dpi = 254F;
            xrLabel41.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(836.7084F, 706.4468F);
            xrLabel41.Name = "xrLabel41";
            xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrLabel41.SizeF = new System.Drawing.SizeF(209F, 79F);
            xrLabel41.StylePriority.UseBorders = false;
            xrLabel41.StylePriority.UseFont = false;
            xrLabel41.StylePriority.UsePadding = false;
            xrLabel41.StylePriority.UseTextAlignment = false;
            xrLabel41.Text = "Rộng";
            xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel39
            // 
            xrLabel39.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            xrLabel39.Dpi = 254F;
            xrLabel39.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(209.7083F, 627.4468F);
            xrLabel39.Name = "xrLabel39";
            xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrLabel39.SizeF = new System.Drawing.SizeF(1480.176F, 79F);
            xrLabel39.StylePriority.UseBorders = false;
            xrLabel39.StylePriority.UseFont = false;
            xrLabel39.StylePriority.UsePadding = false;
            xrLabel39.StylePriority.UseTextAlignment = false;
            xrLabel39.Text = "Quy Cách";
            xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel37
            // 
            xrLabel37.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right |
                                DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel37.Dpi = 254F;
            xrLabel37.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(627.7084F, 706.447F);
            xrLabel37.Name = "xrLabel37";
            xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrLabel37.SizeF = new System.Drawing.SizeF(209F, 78.99988F);
            xrLabel37.StylePriority.UseBorders = false;
            xrLabel37.StylePriority.UseFont = false;
            xrLabel37.StylePriority.UsePadding = false;
            xrLabel37.StylePriority.UseTextAlignment = false;
            xrLabel37.Text = "Dày";
            xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel30
            // 
            xrLabel30.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right |
                                DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel30.Dpi = 254F;
            xrLabel30.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(434.7083F, 706.447F);
            xrLabel30.Name = "xrLabel30";
            xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrLabel30.SizeF = new System.Drawing.SizeF(192.9998F, 78.99988F);
            xrLabel30.StylePriority.UseBorders = false;
            xrLabel30.StylePriority.UseFont = false;
            xrLabel30.StylePriority.UsePadding = false;
            xrLabel30.StylePriority.UseTextAlignment = false;
            xrLabel30.Text = "Loại";
            xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel29
            // 
            xrLabel29.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right |
                                DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel29.Dpi = 254F;
            xrLabel29.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(209.7081F, 706.4468F);
            xrLabel29.Name = "xrLabel29";
            xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrLabel29.SizeF = new System.Drawing.SizeF(225F, 79F);
            xrLabel29.StylePriority.UseBorders = false;
            xrLabel29.StylePriority.UseFont = false;
            xrLabel29.StylePriority.UsePadding = false;
            xrLabel29.StylePriority.UseTextAlignment = false;
            xrLabel29.Text = "Lô";
            xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel18
            // 
            xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel18.Dpi = 254F;
            xrLabel18.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 627.4468F);
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrLabel18.SizeF = new System.Drawing.SizeF(209.7083F, 158.0001F);
            xrLabel18.StylePriority.UseBorders = false;
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.StylePriority.UsePadding = false;
            xrLabel18.StylePriority.UseTextAlignment = false;
            xrLabel18.Text = "Số Kiện";
            xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel47
            // 
            xrLabel47.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right |
                                DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel47.Dpi = 254F;
            xrLabel47.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(1045.708F, 706.4468F);
            xrLabel47.Name = "xrLabel47";
            xrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrLabel47.SizeF = new System.Drawing.SizeF(209F, 79F);
            xrLabel47.StylePriority.UseBorders = false;
            xrLabel47.StylePriority.UseFont = false;
            xrLabel47.StylePriority.UsePadding = false;
            xrLabel47.StylePriority.UseTextAlignment = false;
            xrLabel47.Text = "Dài";
            xrLabel47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel48
            // 
            xrLabel48.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right |
                                DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel48.Dpi = 254F;
            xrLabel48.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(1254.708F, 706.447F);
            xrLabel48.Name = "xrLabel48";
            xrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrLabel48.SizeF = new System.Drawing.SizeF(209F, 79F);
            xrLabel48.StylePriority.UseBorders = false;
            xrLabel48.StylePriority.UseFont = false;
            xrLabel48.StylePriority.UsePadding = false;
            xrLabel48.StylePriority.UseTextAlignment = false;
            xrLabel48.Text = "Thanh";
            xrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel49
            // 
            xrLabel49.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right |
                                DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel49.Dpi = 254F;
            xrLabel49.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(1463.708F, 706.4468F);
            xrLabel49.Name = "xrLabel49";
            xrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrLabel49.SizeF = new System.Drawing.SizeF(226.1765F, 79.00006F);
            xrLabel49.StylePriority.UseBorders = false;
            xrLabel49.StylePriority.UseFont = false;
            xrLabel49.StylePriority.UsePadding = false;
            xrLabel49.StylePriority.UseTextAlignment = false;
            xrLabel49.Text = "Khối lượng";
            xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel52
            // 
            xrLabel52.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right |
                                DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel52.Dpi = 254F;
            xrLabel52.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(1689.885F, 627.4469F);
            xrLabel52.Name = "xrLabel52";
            xrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrLabel52.SizeF = new System.Drawing.SizeF(209F, 158F);
            xrLabel52.StylePriority.UseBorders = false;
            xrLabel52.StylePriority.UseFont = false;
            xrLabel52.StylePriority.UsePadding = false;
            xrLabel52.StylePriority.UseTextAlignment = false;
            xrLabel52.Text = "Ghi chú";
            xrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel63
            // 
            xrLabel63.Dpi = 254F;
            xrLabel63.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(177.9374F, 462.4467F);
            xrLabel63.Name = "xrLabel63";
            xrLabel63.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 5, 5, 254F);
            xrLabel63.SizeF = new System.Drawing.SizeF(79.37492F, 55.00006F);
            xrLabel63.StylePriority.UseFont = false;
            xrLabel63.StylePriority.UsePadding = false;
            xrLabel63.StylePriority.UseTextAlignment = false;
            xrLabel63.Text = ":";
            xrLabel63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel62
            // 
            xrLabel62.Dpi = 254F;
            xrLabel62.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(177.9374F, 407.4465F);
            xrLabel62.Name = "xrLabel62";
            xrLabel62.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 5, 5, 254F);
            xrLabel62.SizeF = new System.Drawing.SizeF(79.37492F, 55.00009F);
            xrLabel62.StylePriority.UseFont = false;
            xrLabel62.StylePriority.UsePadding = false;
            xrLabel62.StylePriority.UseTextAlignment = false;
            xrLabel62.Text = ":";
            xrLabel62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel61
            // 
            xrLabel61.Dpi = 254F;
            xrLabel61.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(177.9374F, 352.4466F);
            xrLabel61.Name = "xrLabel61";
            xrLabel61.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 5, 5, 254F);
            xrLabel61.SizeF = new System.Drawing.SizeF(79.37492F, 55.00006F);
            xrLabel61.StylePriority.UseFont = false;
            xrLabel61.StylePriority.UsePadding = false;
            xrLabel61.StylePriority.UseTextAlignment = false;
            xrLabel61.Text = ":";
            xrLabel61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel59
            // 
            xrLabel59.Dpi = 254F;
            xrLabel59.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(2.884837F, 517.4468F);
            xrLabel59.Name = "xrLabel59";
            xrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 5, 5, 254F);
            xrLabel59.SizeF = new System.Drawing.SizeF(267.6565F, 55.00006F);
            xrLabel59.StylePriority.UseFont = false;
            xrLabel59.StylePriority.UsePadding = false;
            xrLabel59.StylePriority.UseTextAlignment = false;
            xrLabel59.Text = "Xuất tại kho :";
            xrLabel59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel60
            // 
            xrLabel60.Dpi = 254F;
            xrLabel60.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(270.5413F, 517.4468F);
            xrLabel60.Name = "xrLabel60";
            xrLabel60.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 5, 5, 254F);
            xrLabel60.SizeF = new System.Drawing.SizeF(1629.459F, 55.00006F);
            xrLabel60.StylePriority.UseFont = false;
            xrLabel60.StylePriority.UsePadding = false;
            xrLabel60.StylePriority.UseTextAlignment = false;
            xrLabel60.Text = "DOANH NGHIỆP MẪU";
            xrLabel60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel57
            // 
            xrLabel57.Dpi = 254F;
            xrLabel57.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(2.884792F, 462.4467F);
            xrLabel57.Name = "xrLabel57";
            xrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 5, 5, 254F);
            xrLabel57.SizeF = new System.Drawing.SizeF(175.0526F, 55.00006F);
            xrLabel57.StylePriority.UseFont = false;
            xrLabel57.StylePriority.UsePadding = false;
            xrLabel57.StylePriority.UseTextAlignment = false;
            xrLabel57.Text = "Diển giải";
            xrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel58
            // 
            xrLabel58.Dpi = 254F;
            xrLabel58.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
                {new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ARSaleOrderDesc]")});
            xrLabel58.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(270.5413F, 462.4467F);
            xrLabel58.Name = "xrLabel58";
            xrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 5, 5, 254F);
            xrLabel58.SizeF = new System.Drawing.SizeF(1629.459F, 55.00006F);
            xrLabel58.StylePriority.UseFont = false;
            xrLabel58.StylePriority.UsePadding = false;
            xrLabel58.StylePriority.UseTextAlignment = false;
            xrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel55
            // 
            xrLabel55.Dpi = 254F;
            xrLabel55.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(2.884792F, 407.4466F);
            xrLabel55.Name = "xrLabel55";
            xrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 5, 5, 254F);
            xrLabel55.SizeF = new System.Drawing.SizeF(175.0526F, 55.00003F);
            xrLabel55.StylePriority.UseFont = false;
            xrLabel55.StylePriority.UsePadding = false;
            xrLabel55.StylePriority.UseTextAlignment = false;
            xrLabel55.Text = "Địa chỉ";
            xrLabel55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel56
            // 
            xrLabel56.Dpi = 254F;
            xrLabel56.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
                {new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ACObjectContactAddressLine3]")});
            xrLabel56.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(270.5413F, 407.4465F);
            xrLabel56.Name = "xrLabel56";
            xrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 5, 5, 254F);
            xrLabel56.SizeF = new System.Drawing.SizeF(1629.459F, 55.00006F);
            xrLabel56.StylePriority.UseFont = false;
            xrLabel56.StylePriority.UsePadding = false;
            xrLabel56.StylePriority.UseTextAlignment = false;
            xrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel50
            // 
            xrLabel50.Dpi = 254F;
            xrLabel50.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
                {new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ACObjectName]")});
            xrLabel50.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(270.5413F, 352.4466F);
            xrLabel50.Name = "xrLabel50";
            xrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 5, 5, 254F);
            xrLabel50.SizeF = new System.Drawing.SizeF(1629.459F, 55.00006F);
            xrLabel50.StylePriority.UseFont = false;
            xrLabel50.StylePriority.UsePadding = false;
            xrLabel50.StylePriority.UseTextAlignment = false;
            xrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel40
            // 
            xrLabel40.Dpi = 254F;
            xrLabel40.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(2.884792F, 352.4466F);
            xrLabel40.Name = "xrLabel40";
            xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 5, 5, 254F);
            xrLabel40.SizeF = new System.Drawing.SizeF(175.0526F, 55.00006F);
            xrLabel40.StylePriority.UseFont = false;
            xrLabel40.StylePriority.UsePadding = false;
            xrLabel40.StylePriority.UseTextAlignment = false;
            xrLabel40.Text = "Xuất cho";
            xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xr_lblDebitAccountNo
            // 
            xr_lblDebitAccountNo.Dpi = 254F;
            xr_lblDebitAccountNo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
                {new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ARSaleOrderNo]")});
            xr_lblDebitAccountNo.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xr_lblDebitAccountNo.LocationFloat =
                new DevExpress.Utils.PointFloat(4.037221E-05F, 297.4466F);
            xr_lblDebitAccountNo.Name = "xr_lblDebitAccountNo";
            xr_lblDebitAccountNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xr_lblDebitAccountNo.SizeF = new System.Drawing.SizeF(1900F, 55.00006F);
            xr_lblDebitAccountNo.StylePriority.UseFont = false;
            xr_lblDebitAccountNo.StylePriority.UseTextAlignment = false;
            xr_lblDebitAccountNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel35
            // 
            xrLabel35.Dpi = 254F;
            xrLabel35.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
                {new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SODate]")});
            xrLabel35.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrLabel35.LocationFloat =
                new DevExpress.Utils.PointFloat(4.037221E-05F, 242.4468F);
            xrLabel35.Multiline = true;
            xrLabel35.Name = "xrLabel35";
            xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel35.SizeF = new System.Drawing.SizeF(1898.885F, 54.99998F);
            xrLabel35.StylePriority.UseFont = false;
            xrLabel35.StylePriority.UseTextAlignment = false;
            xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel1
            // 
            xrLabel1.Dpi = 254F;
            xrLabel1.EditOptions.Enabled = true;
            xrLabel1.Font = new System.Drawing.Font("Times New Roman", 17F, System.Drawing.FontStyle.Bold);
            xrLabel1.ForeColor = System.Drawing.Color.Black;
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(4.037221E-05F, 167.4467F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel1.SizeF = new System.Drawing.SizeF(1900F, 75.00002F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseForeColor = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "PHIẾU XUẤT BÁN GỖ";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xr_lblCompanyAddressLine1
            // 
            xr_lblCompanyAddressLine1.Dpi = 254F;
            xr_lblCompanyAddressLine1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
                {new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Dia_Chi]")});
            xr_lblCompanyAddressLine1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xr_lblCompanyAddressLine1.LocationFloat =
                new DevExpress.Utils.PointFloat(0F, 57.44683F);
            xr_lblCompanyAddressLine1.Multiline = true;
            xr_lblCompanyAddressLine1.Name = "xr_lblCompanyAddressLine1";
            xr_lblCompanyAddressLine1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xr_lblCompanyAddressLine1.SizeF = new System.Drawing.SizeF(1898.885F, 54.99998F);
            xr_lblCompanyAddressLine1.StylePriority.UseFont = false;
            xr_lblCompanyAddressLine1.StylePriority.UseTextAlignment = false;
            xr_lblCompanyAddressLine1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xr_lblCompanyName
            // 
            xr_lblCompanyName.Dpi = 254F;
            xr_lblCompanyName.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
                {new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Ten_Cong_Ty]")});
            xr_lblCompanyName.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xr_lblCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.446879F);
            xr_lblCompanyName.Multiline = true;
            xr_lblCompanyName.Name = "xr_lblCompanyName";
            xr_lblCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xr_lblCompanyName.SizeF = new System.Drawing.SizeF(1898.885F, 54.99997F);
            xr_lblCompanyName.StylePriority.UseFont = false;
            xr_lblCompanyName.StylePriority.UseTextAlignment = false;
            xr_lblCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new XRControl[] {xrTable3});
            GroupHeader1.Dpi = 254F;
            GroupHeader1.GroupFields.AddRange(
                new DevExpress.XtraReports.UI.GroupField[]
                {
                    new DevExpress.XtraReports.UI.GroupField("ARSaleOrderItemProductName",
                        DevExpress.XtraReports.UI.XRColumnSortOrder.None)
                });
            GroupHeader1.HeightF = 55F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // xrTable3
            // 
            xrTable3.BackColor = System.Drawing.Color.Transparent;
            xrTable3.BorderColor = System.Drawing.Color.Black;
            xrTable3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                               DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable3.BorderWidth = 1F;
            xrTable3.Dpi = 254F;
            xrTable3.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable3.Name = "xrTable3";
            xrTable3.Padding = new DevExpress.XtraPrinting.PaddingInfo(13, 0, 0, 0, 254F);
            xrTable3.Rows.AddRange(new XRTableRow[] {xrTableRow3});
            xrTable3.SizeF = new System.Drawing.SizeF(1898.885F, 55F);
            xrTable3.StylePriority.UseBackColor = false;
            xrTable3.StylePriority.UseBorderColor = false;
            xrTable3.StylePriority.UseBorders = false;
            xrTable3.StylePriority.UseBorderWidth = false;
            xrTable3.StylePriority.UseFont = false;
            xrTable3.StylePriority.UsePadding = false;
            xrTable3.StylePriority.UseTextAlignment = false;
            xrTable3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new XRTableCell[] {xrTableCell7, xrTableCell11, xrTableCell15});
            xrTableRow3.Dpi = 254F;
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1.0872074456553498;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Dpi = 254F;
            xrTableCell7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text",
                    "[ARSaleOrderItemProductName]")
            });
            xrTableCell7.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 254F);
            xrTableCell7.StylePriority.UseFont = false;
            xrTableCell7.StylePriority.UsePadding = false;
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell7.TextFormatString = "TỔNG GỖ {0}";
            xrTableCell7.Weight = 12.338266486387429;
            // 
            // xrTableCell11
            // 
            xrTableCell11.Dpi = 254F;
            xrTableCell11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text",
                    "sumSum([ARSaleOrderItemProductQty])")
            });
            xrTableCell11.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 2, 2, 254F);
            xrTableCell11.StylePriority.UseFont = false;
            xrTableCell11.StylePriority.UsePadding = false;
            xrTableCell11.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrTableCell11.Summary = xrSummary1;
            xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell11.TextFormatString = "{0:n3}";
            xrTableCell11.Weight = 1.9065465044493346;
            // 
            // xrTableCell15
            // 
            xrTableCell15.Dpi = 254F;
            xrTableCell15.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableCell15.Multiline = true;
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 2, 2, 254F);
            xrTableCell15.StylePriority.UseFont = false;
            xrTableCell15.StylePriority.UsePadding = false;
            xrTableCell15.StylePriority.UseTextAlignment = false;
            xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell15.Weight = 1.761757339545338;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Dpi = 254F;
            GroupFooter1.HeightF = 55F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // GroupFooter2
            // 
            GroupFooter2.Controls.AddRange(new XRControl[] {xrTable1});
            GroupFooter2.Dpi = 254F;
            GroupFooter2.HeightF = 55F;
            GroupFooter2.Level = 1;
            GroupFooter2.Name = "GroupFooter2";
            // 
            // xrTable1
            // 
            xrTable1.BackColor = System.Drawing.Color.Transparent;
            xrTable1.BorderColor = System.Drawing.Color.Black;
            xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                               DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable1.BorderWidth = 1F;
            xrTable1.Dpi = 254F;
            xrTable1.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(13, 0, 0, 0, 254F);
            xrTable1.Rows.AddRange(new XRTableRow[] {xrTableRow1});
            xrTable1.SizeF = new System.Drawing.SizeF(1898.885F, 55F);
            xrTable1.StylePriority.UseBackColor = false;
            xrTable1.StylePriority.UseBorderColor = false;
            xrTable1.StylePriority.UseBorders = false;
            xrTable1.StylePriority.UseBorderWidth = false;
            xrTable1.StylePriority.UseFont = false;
            xrTable1.StylePriority.UsePadding = false;
            xrTable1.StylePriority.UseTextAlignment = false;
            xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[] {xrTableCell1, xrTableCell2, xrTableCell10});
            xrTableRow1.Dpi = 254F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1.0872074456553498;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Dpi = 254F;
            xrTableCell1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 254F);
            xrTableCell1.StylePriority.UseFont = false;
            xrTableCell1.StylePriority.UsePadding = false;
            xrTableCell1.StylePriority.UseTextAlignment = false;
            xrTableCell1.Text = "TỔNG GỖ";
            xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell1.Weight = 11.857470695410898;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Dpi = 254F;
            xrTableCell2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
            {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text",
                    "sumSum([ARSaleOrderItemProductQty])")
            });
            xrTableCell2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 2, 2, 254F);
            xrTableCell2.StylePriority.UseFont = false;
            xrTableCell2.StylePriority.UsePadding = false;
            xrTableCell2.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrTableCell2.Summary = xrSummary2;
            xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell2.TextFormatString = "{0:n3}";
            xrTableCell2.Weight = 1.8322512755171427;
            // 
            // xrTableCell10
            // 
            xrTableCell10.Dpi = 254F;
            xrTableCell10.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableCell10.Multiline = true;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 2, 2, 254F);
            xrTableCell10.StylePriority.UseFont = false;
            xrTableCell10.StylePriority.UsePadding = false;
            xrTableCell10.StylePriority.UseTextAlignment = false;
            xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell10.Weight = 1.6931042861286352;
            // 
            // bindingSource1
            // 
            bindingSource1.DataSource = typeof(ARSaleOrderItemsInfo);
            // 
            // RP_PrintSaleOrderWoodHP
            // 
            Bands.AddRange(new Band[]
                {Detail, TopMargin, BottomMargin, ReportFooter, ReportHeader, GroupHeader1, GroupFooter1, GroupFooter2});
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {bindingSource1});
            DataSource = bindingSource1;
            Dpi = 254F;
            Margins = new System.Drawing.Printing.Margins(100, 100, 50, 58);
            PageHeight = 2970;
            PageWidth = 2100;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            ShowPrintMarginsWarning = false;
            SnapGridSize = 31.75F;
            Version = "20.2";
            ((System.ComponentModel.ISupportInitialize) xrTable2).EndInit();
            ((System.ComponentModel.ISupportInitialize) richText2).EndInit();
            ((System.ComponentModel.ISupportInitialize) xrTable4).EndInit();
            ((System.ComponentModel.ISupportInitialize) xrTable3).EndInit();
            ((System.ComponentModel.ISupportInitialize) xrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize) bindingSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize) this).EndInit();
        }

        #endregion

        #endregion
    }
}
