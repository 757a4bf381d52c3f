/*
 * Lays out a DevExpress XtraReports purchase-request form on landscape A4. The report header
 * prints once, with the logo, branch contact labels, title and proposal fields. The page header
 * repeats the column captions on each page. The detail band prints one bordered row per
 * APProposalItemsInfo record through bindingSource1, and the report footer adds the comment and
 * signature blocks. The constructor runs InitializeComponent, which builds and wires the bands,
 * then sets the logo's image URL.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ZalreTo
{
    /// <summary>
    /// Landscape A4 purchase-request form. The header row in the page header and the detail row
    /// must list their cells in the same order so that the columns line up.
    /// </summary>
    public class RPProposalWoodLBRW : BaseReport
    {
        /// <summary>
        /// Repeats once per record; its table draws only left, right and bottom borders, so each
        /// 25-high row closes under the row above it or under the fully bordered header.
        /// </summary>
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private PageHeaderBand PageHeader;
        /// <summary>
        /// Repeats at the top of each page. Each cell's width is its weight's share of the 1055
        /// table width, and these weights are the detail weights scaled by about 1.014, so the
        /// columns match: the first gets about 1055 × 0.2383 / 6.538 ≈ 38.4 in both tables.
        /// </summary>
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell7;
        private XRLabel xrLabel1;
        private XRControlStyle EvenStyle;
        private XRControlStyle OddStyle;
        private PageFooterBand PageFooter;
        private XRPageInfo xrPageInfo1;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        /// <summary>
        /// Prints once after the last detail row and holds the comment text and the signature
        /// captions.
        /// </summary>
        private ReportFooterBand ReportFooter;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell12;
        private XRLabel xrLabel3;
        private XRLabel xrLabel16;
        private XRLabel xrLabel21;
        private XRLabel xrLabel20;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell2;
        private XRLabel xrLabel28;
        private XRLabel xrLabel29;
        private XRLabel xrLabel26;
        private XRLabel xrLabel27;
        private XRLabel xrLabel4;
        private XRLabel xrLabel17;
        private XRLabel xrLabel2;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xr_lblBRBranchPhone;
        private XRLabel xr_lblBRBranchFax;
        private XRLabel xr_lblBRBranchAddressLine3;
        private XRLabel xrLabel8;
        private XRLabel xrLabel9;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        /// <summary>
        /// Prints once at the start of the report; its 255.54 height ends where the proposal
        /// description label ends (230.46 + 25.08).
        /// </summary>
        private ReportHeaderBand ReportHeader;
        private XRLabel xrLabel10;
        private XRLabel xrLabel11;
        private XRPictureBox xrPictureBox2;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        /// <summary>
        /// Cell bindings name properties of APProposalItemsInfo as strings, so the compiler will
        /// not catch a renamed property.
        /// </summary>
        private BindingSource bindingSource1;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell29;
        /// <summary>
        /// Owns bindingSource1, which is created with this container, so disposing the container in
        /// Dispose also disposes the binding source.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public RPProposalWoodLBRW()
        {
            InitializeComponent();
            // This must run after InitializeComponent, because xrPictureBox2 is created there.
            // StartupPath has no trailing separator, so CSCompanyLogo must start with one.
            xrPictureBox2.ImageUrl = Application.StartupPath + LORSAVIO.BOSApp.CurrentCompanyInfo.CSCompanyLogo;
        }

        protected override void Dispose(bool disposing)
        {
            // components stays null until InitializeComponent assigns it, and disposing is false
            // on a finalizer call, where managed members must not be touched.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Printable width is 1169 − 52 − 52 = 1065, so the 1055-wide tables fit. The first detail
        /// cell is bound to ICProductNo, but its RecordNumber summary prints the running row number
        /// instead.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            XRSummary xrSummary1 = new XRSummary();
            Detail = new DetailBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell4 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            xrTableCell23 = new XRTableCell();
            xrTableCell26 = new XRTableCell();
            xrTableCell24 = new XRTableCell();
            xrTableCell28 = new XRTableCell();
            xrTableCell22 = new XRTableCell();
            xrTableCell16 = new XRTableCell();
            xrTableCell13 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            xrTableCell18 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            xrTableCell30 = new XRTableCell();
            TopMargin = new TopMarginBand();
            xr_lblBRBranchPhone = new XRLabel();
            xr_lblBRBranchFax = new XRLabel();
            xr_lblBRBranchAddressLine3 = new XRLabel();
            xrLabel8 = new XRLabel();
            xrLabel9 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrLabel17 = new XRLabel();
            xrLabel2 = new XRLabel();
            xrLabel28 = new XRLabel();
            xrLabel29 = new XRLabel();
            xrLabel26 = new XRLabel();
            xrLabel27 = new XRLabel();
            xrLabel16 = new XRLabel();
            xrLabel3 = new XRLabel();
            xrLabel1 = new XRLabel();
            BottomMargin = new BottomMarginBand();
            PageHeader = new PageHeaderBand();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell19 = new XRTableCell();
            xrTableCell25 = new XRTableCell();
            xrTableCell20 = new XRTableCell();
            xrTableCell27 = new XRTableCell();
            xrTableCell21 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell17 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            xrTableCell29 = new XRTableCell();
            EvenStyle = new XRControlStyle();
            OddStyle = new XRControlStyle();
            PageFooter = new PageFooterBand();
            xrPageInfo1 = new XRPageInfo();
            ReportFooter = new ReportFooterBand();
            xrLabel7 = new XRLabel();
            xrLabel6 = new XRLabel();
            xrLabel21 = new XRLabel();
            xrLabel20 = new XRLabel();
            xrLabel11 = new XRLabel();
            ReportHeader = new ReportHeaderBand();
            xrPictureBox2 = new XRPictureBox();
            xrLabel10 = new XRLabel();
            bindingSource1 = new BindingSource(components);
            ((System.ComponentModel.ISupportInitialize)xrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrTable2 });
            Detail.HeightF = 25f;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable2
            // 
            xrTable2.BackColor = Color.Transparent;
            xrTable2.BorderColor = Color.Black;
            xrTable2.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTable2.Font = new Font("Times New Roman", 9.75f);
            xrTable2.LocationFloat = new PointFloat(3.973643e-05f, 0f);
            xrTable2.Name = "xrTable2";
            xrTable2.Padding = new PaddingInfo(5, 0, 0, 0, 100f);
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            xrTable2.SizeF = new SizeF(1055f, 25f);
            xrTable2.StylePriority.UseBackColor = false;
            xrTable2.StylePriority.UseBorderColor = false;
            xrTable2.StylePriority.UseBorders = false;
            xrTable2.StylePriority.UseFont = false;
            xrTable2.StylePriority.UsePadding = false;
            xrTable2.StylePriority.UseTextAlignment = false;
            xrTable2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell4, xrTableCell6, xrTableCell12, xrTableCell23, xrTableCell26, xrTableCell24, xrTableCell28, xrTableCell22, xrTableCell16, xrTableCell13, xrTableCell3, xrTableCell18, xrTableCell9, xrTableCell30 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1d;
            // 
            // xrTableCell4
            // 
            xrTableCell4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ICProductNo") });
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrSummary1.Func = SummaryFunc.RecordNumber;
            xrSummary1.Running = SummaryRunning.Report;
            xrTableCell4.Summary = xrSummary1;
            xrTableCell4.Text = "xrTableCell4";
            xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell4.Weight = 0.23826533188918575;
            // 
            // xrTableCell6
            // 
            xrTableCell6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ICProductNo") });
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Text = "xrTableCell6";
            xrTableCell6.Weight = 0.5312633418048307;
            // 
            // xrTableCell12
            // 
            xrTableCell12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "APProposalItemProductDesc") });
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Text = "xrTableCell12";
            xrTableCell12.Weight = 1.0645236685067612;
            // 
            // xrTableCell23
            // 
            xrTableCell23.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "APProposalItemProductLenght", "{0:n2}") });
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Padding = new PaddingInfo(3, 3, 0, 0, 100f);
            xrTableCell23.StylePriority.UsePadding = false;
            xrTableCell23.StylePriority.UseTextAlignment = false;
            xrTableCell23.Text = "xrTableCell23";
            xrTableCell23.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell23.Weight = 0.31322523592723417;
            // 
            // xrTableCell26
            // 
            xrTableCell26.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "APProposalItemProductLenghtMax", "{0:n2}") });
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.Text = "xrTableCell26";
            xrTableCell26.Weight = 0.39567488050011373;
            // 
            // xrTableCell24
            // 
            xrTableCell24.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "APProposalItemProductWidth", "{0:n2}") });
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.Padding = new PaddingInfo(5, 3, 0, 0, 100f);
            xrTableCell24.StylePriority.UsePadding = false;
            xrTableCell24.StylePriority.UseTextAlignment = false;
            xrTableCell24.Text = "xrTableCell24";
            xrTableCell24.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell24.Weight = 0.25623953601935495;
            // 
            // xrTableCell28
            // 
            xrTableCell28.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "APProposalItemProductWidthMax", "{0:n2}") });
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.Text = "xrTableCell28";
            xrTableCell28.Weight = 0.45549166114176;
            // 
            // xrTableCell22
            // 
            xrTableCell22.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "APProposalItemProductHeight", "{0:n2}") });
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.Padding = new PaddingInfo(5, 3, 0, 0, 100f);
            xrTableCell22.StylePriority.UsePadding = false;
            xrTableCell22.StylePriority.UseTextAlignment = false;
            xrTableCell22.Text = "xrTableCell22";
            xrTableCell22.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell22.Weight = 0.26998099362845007;
            // 
            // xrTableCell16
            // 
            xrTableCell16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ICProductAttributeValue") });
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Text = "xrTableCell16";
            xrTableCell16.Weight = 0.4544821810397406;
            // 
            // xrTableCell13
            // 
            xrTableCell13.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "MMBatchProductNo") });
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Text = "xrTableCell13";
            xrTableCell13.Weight = 0.7628008012443618;
            // 
            // xrTableCell3
            // 
            xrTableCell3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ICMeasureUnitName") });
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StylePriority.UseTextAlignment = false;
            xrTableCell3.Text = "xrTableCell3";
            xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell3.Weight = 0.22445922714024616;
            // 
            // xrTableCell18
            // 
            xrTableCell18.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "APProposalItemProductQty", "{0:n4}") });
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new PaddingInfo(5, 3, 0, 0, 100f);
            xrTableCell18.StylePriority.UsePadding = false;
            xrTableCell18.StylePriority.UseTextAlignment = false;
            xrTableCell18.Text = "xrTableCell18";
            xrTableCell18.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell18.Weight = 0.5362291976259651;
            // 
            // xrTableCell9
            // 
            xrTableCell9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "APProposalItemNeedTime", "{0:dd/MM/yyyy}") });
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Text = "xrTableCell9";
            xrTableCell9.Weight = 0.5174720527257021;
            // 
            // xrTableCell30
            // 
            xrTableCell30.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "APProposalItemNeedToTime") });
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.Text = "xrTableCell30";
            xrTableCell30.Weight = 0.5174720527257021;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 25f;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            TopMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // xr_lblBRBranchPhone
            // 
            xr_lblBRBranchPhone.Font = new Font("Arial", 9.75f);
            xr_lblBRBranchPhone.LocationFloat = new PointFloat(204.599f, 35.08332f);
            xr_lblBRBranchPhone.Multiline = true;
            xr_lblBRBranchPhone.Name = "xr_lblBRBranchPhone";
            xr_lblBRBranchPhone.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xr_lblBRBranchPhone.SizeF = new SizeF(104.7078f, 18.91664f);
            xr_lblBRBranchPhone.StylePriority.UseFont = false;
            xr_lblBRBranchPhone.StylePriority.UseTextAlignment = false;
            xr_lblBRBranchPhone.Text = "xr_lblBRBranchPhone";
            xr_lblBRBranchPhone.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xr_lblBRBranchFax
            // 
            xr_lblBRBranchFax.Font = new Font("Arial", 9.75f);
            xr_lblBRBranchFax.LocationFloat = new PointFloat(204.599f, 53.99997f);
            xr_lblBRBranchFax.Multiline = true;
            xr_lblBRBranchFax.Name = "xr_lblBRBranchFax";
            xr_lblBRBranchFax.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xr_lblBRBranchFax.SizeF = new SizeF(104.7078f, 18.91664f);
            xr_lblBRBranchFax.StylePriority.UseFont = false;
            xr_lblBRBranchFax.StylePriority.UseTextAlignment = false;
            xr_lblBRBranchFax.Text = "xr_lblBRBranchFax";
            xr_lblBRBranchFax.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xr_lblBRBranchAddressLine3
            // 
            xr_lblBRBranchAddressLine3.Font = new Font("Arial", 9.75f);
            xr_lblBRBranchAddressLine3.LocationFloat = new PointFloat(116.6666f, 10.00001f);
            xr_lblBRBranchAddressLine3.Multiline = true;
            xr_lblBRBranchAddressLine3.Name = "xr_lblBRBranchAddressLine3";
            xr_lblBRBranchAddressLine3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xr_lblBRBranchAddressLine3.SizeF = new SizeF(589.7917f, 25.08329f);
            xr_lblBRBranchAddressLine3.StylePriority.UseFont = false;
            xr_lblBRBranchAddressLine3.StylePriority.UseTextAlignment = false;
            xr_lblBRBranchAddressLine3.Text = "xr_lblBRBranchAddressLine3";
            xr_lblBRBranchAddressLine3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            xrLabel8.Font = new Font("Arial", 9.75f);
            xrLabel8.LocationFloat = new PointFloat(116.6666f, 35.08329f);
            xrLabel8.Multiline = true;
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel8.SizeF = new SizeF(87.93242f, 18.91664f);
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "Điện thoại:";
            xrLabel8.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            xrLabel9.Font = new Font("Arial", 9.75f);
            xrLabel9.LocationFloat = new PointFloat(116.6666f, 53.99993f);
            xrLabel9.Multiline = true;
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel9.SizeF = new SizeF(87.93242f, 18.91664f);
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "Fax:";
            xrLabel9.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            xrLabel4.LocationFloat = new PointFloat(7.947286e-06f, 230.4588f);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel4.SizeF = new SizeF(116.6666f, 25.08328f);
            xrLabel4.Text = "Đề xuất mua :";
            // 
            // xrLabel17
            // 
            xrLabel17.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BRBranchName") });
            xrLabel17.LocationFloat = new PointFloat(116.6666f, 205.3755f);
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel17.SizeF = new SizeF(656.25f, 25.08328f);
            xrLabel17.Text = "xrLabel17";
            // 
            // xrLabel2
            // 
            xrLabel2.LocationFloat = new PointFloat(0f, 205.3755f);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel2.SizeF = new SizeF(116.6666f, 25.08328f);
            xrLabel2.Text = "Chi nhánh :";
            // 
            // xrLabel28
            // 
            xrLabel28.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "APProposalNo") });
            xrLabel28.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold);
            xrLabel28.LocationFloat = new PointFloat(898.0944f, 10.00001f);
            xrLabel28.Name = "xrLabel28";
            xrLabel28.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel28.SizeF = new SizeF(142.3903f, 25.08329f);
            xrLabel28.StylePriority.UseFont = false;
            xrLabel28.Text = "xrLabel28";
            // 
            // xrLabel29
            // 
            xrLabel29.LocationFloat = new PointFloat(802.2144f, 10.00001f);
            xrLabel29.Name = "xrLabel29";
            xrLabel29.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel29.SizeF = new SizeF(95.88013f, 25.08329f);
            xrLabel29.Text = "Mã chứng từ :";
            // 
            // xrLabel26
            // 
            xrLabel26.LocationFloat = new PointFloat(802.2144f, 35.08332f);
            xrLabel26.Name = "xrLabel26";
            xrLabel26.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel26.SizeF = new SizeF(95.87994f, 18.91666f);
            xrLabel26.Text = "Ngày chứng từ :";
            // 
            // xrLabel27
            // 
            xrLabel27.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "APProposalDate") });
            xrLabel27.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold);
            xrLabel27.LocationFloat = new PointFloat(898.0944f, 35.08332f);
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel27.SizeF = new SizeF(142.3903f, 18.91667f);
            xrLabel27.StylePriority.UseFont = false;
            xrLabel27.Text = "xrLabel27";
            // 
            // xrLabel16
            // 
            xrLabel16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HREmployeeName") });
            xrLabel16.LocationFloat = new PointFloat(116.6666f, 180.2922f);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel16.SizeF = new SizeF(656.25f, 25.0833f);
            xrLabel16.Text = "xrLabel16";
            // 
            // xrLabel3
            // 
            xrLabel3.LocationFloat = new PointFloat(7.947286e-06f, 180.2922f);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel3.SizeF = new SizeF(116.6666f, 25.0833f);
            xrLabel3.Text = "Họ tên :";
            // 
            // xrLabel1
            // 
            xrLabel1.Font = new Font("Times New Roman", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrLabel1.ForeColor = Color.Blue;
            xrLabel1.LocationFloat = new PointFloat(7.947286e-06f, 127.9166f);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel1.SizeF = new SizeF(1040.485f, 36.91669f);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseForeColor = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = " PHIẾU ĐỀ NGHỊ MUA HÀNG";
            xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 22f;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            BottomMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] { xrTable1 });
            PageHeader.HeightF = 33f;
            PageHeader.Name = "PageHeader";
            // 
            // xrTable1
            // 
            xrTable1.BackColor = Color.FromArgb(224, 214, 211);
            xrTable1.BorderColor = Color.FromArgb(189, 177, 183);
            xrTable1.Borders = BorderSide.All;
            xrTable1.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold);
            xrTable1.LocationFloat = new PointFloat(0f, 0f);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new SizeF(1055f, 32.99999f);
            xrTable1.StylePriority.UseBackColor = false;
            xrTable1.StylePriority.UseBorderColor = false;
            xrTable1.StylePriority.UseBorders = false;
            xrTable1.StylePriority.UseFont = false;
            xrTable1.StylePriority.UseTextAlignment = false;
            xrTable1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell5, xrTableCell7, xrTableCell19, xrTableCell25, xrTableCell20, xrTableCell27, xrTableCell21, xrTableCell14, xrTableCell11, xrTableCell2, xrTableCell17, xrTableCell8, xrTableCell29 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1d;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Text = "STT";
            xrTableCell1.Weight = 0.241589251008285;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Text = "Mã sản phẩm";
            xrTableCell5.Weight = 0.5386748090570166;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Text = "Tên và quy cách sản phẩm";
            xrTableCell7.Weight = 1.0793744478384328;
            // 
            // xrTableCell19
            // 
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Text = "Dài";
            xrTableCell19.Weight = 0.31759455622019817;
            // 
            // xrTableCell25
            // 
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Text = "Dài (max)";
            xrTableCell25.Weight = 0.4011947153695625;
            // 
            // xrTableCell20
            // 
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Text = "Rộng";
            xrTableCell20.Weight = 0.25981417535117673;
            // 
            // xrTableCell27
            // 
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.Text = "Rộng(max)";
            xrTableCell27.Weight = 0.46184646458879275;
            // 
            // xrTableCell21
            // 
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.Text = "Dày";
            xrTableCell21.Weight = 0.2737479689239322;
            // 
            // xrTableCell14
            // 
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Text = "Chất lượng";
            xrTableCell14.Weight = 0.4608215779203652;
            // 
            // xrTableCell11
            // 
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Text = "Mã LSX";
            xrTableCell11.Weight = 0.7734421934653208;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Text = "ĐVT";
            xrTableCell2.Weight = 0.22759052657499024;
            // 
            // xrTableCell17
            // 
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Text = "Khối lượng";
            xrTableCell17.Weight = 0.5437098223064802;
            // 
            // xrTableCell8
            // 
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Text = "Từ ngày";
            xrTableCell8.Weight = 0.5246908675232171;
            // 
            // xrTableCell29
            // 
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.Text = "Đến ngày";
            xrTableCell29.Weight = 0.5246908675232171;
            // 
            // EvenStyle
            // 
            EvenStyle.BackColor = Color.FromArgb(250, 250, 240);
            EvenStyle.BorderColor = Color.FromArgb(196, 207, 189);
            EvenStyle.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            EvenStyle.BorderWidth = 1f;
            EvenStyle.Name = "EvenStyle";
            EvenStyle.Padding = new PaddingInfo(5, 0, 0, 0, 100f);
            // 
            // OddStyle
            // 
            OddStyle.BackColor = Color.FromArgb(225, 232, 220);
            OddStyle.BorderColor = Color.FromArgb(196, 207, 189);
            OddStyle.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            OddStyle.BorderWidth = 1f;
            OddStyle.Name = "OddStyle";
            OddStyle.Padding = new PaddingInfo(5, 0, 0, 0, 100f);
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new XRControl[] { xrPageInfo1 });
            PageFooter.HeightF = 24f;
            PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.LocationFloat = new PointFloat(708.5f, 0f);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrPageInfo1.SizeF = new SizeF(37.5f, 23f);
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = TextAlignment.MiddleRight;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new XRControl[] { xrLabel7, xrLabel6, xrLabel21, xrLabel20, xrLabel11 });
            ReportFooter.HeightF = 254f;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel7
            // 
            xrLabel7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HREmployeeName") });
            xrLabel7.LocationFloat = new PointFloat(148.2379f, 221f);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel7.SizeF = new SizeF(161.0689f, 23.00002f);
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "xrLabel7";
            xrLabel7.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel6
            // 
            xrLabel6.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold);
            xrLabel6.LocationFloat = new PointFloat(7.947286e-06f, 9.999974f);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel6.SizeF = new SizeF(116.6666f, 25.08328f);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.Text = "GHI CHÚ:";
            // 
            // xrLabel21
            // 
            xrLabel21.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold);
            xrLabel21.LocationFloat = new PointFloat(148.2379f, 110.4167f);
            xrLabel21.Multiline = true;
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel21.SizeF = new SizeF(161.0689f, 47.99995f);
            xrLabel21.StylePriority.UseFont = false;
            xrLabel21.StylePriority.UseTextAlignment = false;
            xrLabel21.Text = "Người đề nghị\r\n(Ký, họ tên)";
            xrLabel21.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel20
            // 
            xrLabel20.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold);
            xrLabel20.LocationFloat = new PointFloat(739.4048f, 110.4167f);
            xrLabel20.Multiline = true;
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel20.SizeF = new SizeF(177.4397f, 47.99995f);
            xrLabel20.StylePriority.UseFont = false;
            xrLabel20.StylePriority.UseTextAlignment = false;
            xrLabel20.Text = "Trưởng bộ phận kế hoạch\r\n(ký, họ tên)";
            xrLabel20.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel11
            // 
            xrLabel11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "APProposalComment") });
            xrLabel11.LocationFloat = new PointFloat(0f, 46.5416f);
            xrLabel11.Multiline = true;
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel11.SizeF = new SizeF(396.7347f, 62.91672f);
            xrLabel11.Text = "xrLabel11";
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new XRControl[] { xrPictureBox2, xrLabel10, xrLabel3, xrLabel16, xrLabel27, xrLabel26, xrLabel29, xrLabel28, xrLabel2, xrLabel17, xrLabel4, xrLabel1, xrLabel9, xrLabel8, xr_lblBRBranchAddressLine3, xr_lblBRBranchFax, xr_lblBRBranchPhone });
            ReportHeader.HeightF = 255.5421f;
            ReportHeader.Name = "ReportHeader";
            // 
            // xrPictureBox2
            // 
            xrPictureBox2.Image = ZalreTo.Properties.Resources.Logo_LV;
            xrPictureBox2.LocationFloat = new PointFloat(0f, 0f);
            xrPictureBox2.Name = "xrPictureBox2";
            xrPictureBox2.SizeF = new SizeF(116.6666f, 94.58327f);
            xrPictureBox2.Sizing = ImageSizeMode.StretchImage;
            // 
            // xrLabel10
            // 
            xrLabel10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "APProposalDesc") });
            xrLabel10.LocationFloat = new PointFloat(116.6666f, 230.4588f);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel10.SizeF = new SizeF(656.25f, 25.08328f);
            xrLabel10.Text = "xrLabel10";
            // 
            // bindingSource1
            // 
            bindingSource1.DataSource = typeof(LORSAVIO.APProposalItemsInfo);
            // 
            // RPProposalWoodLBRW
            // 
            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin, PageHeader, PageFooter, ReportFooter, ReportHeader });
            DataSource = bindingSource1;
            Margins = new System.Drawing.Printing.Margins(52, 52, 25, 22);
            PageHeight = 827;
            PageWidth = 1169;
            PaperKind = System.Drawing.Printing.PaperKind.A4Rotated;
            ShowPrintMarginsWarning = false;
            StyleSheet.AddRange(new XRControlStyle[] { EvenStyle, OddStyle });
            Version = "9.3";
            ((System.ComponentModel.ISupportInitialize)xrTable2).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
