/*
 * Lays out a bank payment order form as a DevExpress report on rotated A5 paper. The report header
 * band holds the title, the payer and payee blocks, the reason for payment and the amounts. The
 * footer holds the signature blocks. Header labels take their text from fields of
 * ACBankTransactionItemsInfo through bindingSource1. The Detail band has zero height, so every row
 * of output comes from the header and footer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ZalreTo
{
    public class RPPaymentOrder : BaseReport
    {
        /// <summary>
        /// Zero height and PrintOnEmptyDataSource false mean this band never draws content, even
        /// when the source has rows.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private XRLabel xrLabel1;
        private XRControlStyle EvenStyle;
        private XRControlStyle OddStyle;
        private XRLabel xrLabel3;
        private XRLabel xrLabel5;
        private XRLabel xrLabel2;
        private XRLabel xrLabel28;
        private XRLabel xrLabel29;
        private XRLabel xrLabel26;
        private XRLabel xrLabel27;
        /// <summary>
        /// No text or binding is set here, so the amount in words stays blank unless code assigns
        /// it before printing. AutoWidth lets the label widen to fit longer text.
        /// </summary>
        private XRLabel xr_lblReadAmount;
        /// <summary>
        /// Typed to ACBankTransactionItemsInfo and used as the report's DataSource. Each XRBinding
        /// field name, such as ACBankTransactionSenderAccount, must match a property of that type
        /// or the label prints nothing.
        /// </summary>
        private BindingSource bindingSource1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private XRLabel xrLabel14;
        private XRLabel xrLabel13;
        private XRLabel xrLabel4;
        private XRLine xrLine1;
        private XRLabel xrLabel16;
        private XRLine xrLine3;
        private XRLabel xrLabel15;
        private XRLine xrLine2;
        private XRLabel xrLabel18;
        private XRLabel xrLabel17;
        private XRLine xrLine5;
        private XRLine xrLine4;
        private XRLabel xrLabel24;
        private XRLabel xrLabel30;
        private XRLabel xrLabel25;
        private XRLabel xrLabel8;
        private XRLabel xrLabel10;
        private XRLabel xrLabel20;
        private XRLabel xrLabel34;
        private XRLabel xrLabel33;
        private XRLabel xrLabel32;
        private XRLabel xrLabel31;
        private XRLabel xrLabel21;
        private XRLabel xrLabel12;
        private XRLabel xrLabel11;
        private XRLabel xrLabel9;
        private XRLabel xrLabel35;
        private XRLabel xrLabel40;
        private XRLabel xrLabel39;
        private XRLabel xrLabel41;
        /// <summary>
        /// No binding or text is set here, so the payer name must be supplied from outside.
        /// </summary>
        private XRLabel rp_xrlCurrentCompany;
        private XRLabel xrLabel43;
        private XRLabel rp_xrlSenderBankName;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        /// <summary>
        /// Left unbound, like the company label, so the numeric total must be set before printing.
        /// </summary>
        private XRLabel rp_xrlTotalAmount;
        private XRLabel xrLabel22;
        private XRLabel xrLabel19;
        private XRLabel xrLabel6;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public RPPaymentOrder()
        {
            //
            // Required for Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // bindingSource1 was created with the components container, so disposing that
            // container also releases it.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }



        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel34 = new XRLabel();
            xrLabel33 = new XRLabel();
            xrLabel32 = new XRLabel();
            xrLabel31 = new XRLabel();
            xrLabel21 = new XRLabel();
            xrLabel12 = new XRLabel();
            xrLabel11 = new XRLabel();
            xrLabel9 = new XRLabel();
            xrLabel8 = new XRLabel();
            xrLabel10 = new XRLabel();
            xrLabel20 = new XRLabel();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            xrLabel28 = new XRLabel();
            xrLabel29 = new XRLabel();
            xrLabel26 = new XRLabel();
            xrLabel27 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLabel2 = new XRLabel();
            xrLabel3 = new XRLabel();
            xrLabel1 = new XRLabel();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            EvenStyle = new XRControlStyle();
            OddStyle = new XRControlStyle();
            xr_lblReadAmount = new XRLabel();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrLabel6 = new XRLabel();
            xrLabel43 = new XRLabel();
            rp_xrlSenderBankName = new XRLabel();
            rp_xrlCurrentCompany = new XRLabel();
            xrLabel41 = new XRLabel();
            xrLabel40 = new XRLabel();
            xrLabel39 = new XRLabel();
            rp_xrlTotalAmount = new XRLabel();
            xrLabel35 = new XRLabel();
            xrLabel30 = new XRLabel();
            xrLabel25 = new XRLabel();
            xrLabel24 = new XRLabel();
            xrLine5 = new XRLine();
            xrLine4 = new XRLine();
            xrLabel22 = new XRLabel();
            xrLabel19 = new XRLabel();
            xrLabel18 = new XRLabel();
            xrLabel17 = new XRLabel();
            xrLabel16 = new XRLabel();
            xrLine3 = new XRLine();
            xrLabel15 = new XRLabel();
            xrLine2 = new XRLine();
            xrLabel14 = new XRLabel();
            xrLabel13 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrLine1 = new XRLine();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            bindingSource1 = new BindingSource(components);
            ((System.ComponentModel.ISupportInitialize)bindingSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.HeightF = 0F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.PrintOnEmptyDataSource = false;
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel34
            // 
            xrLabel34.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Italic);
            xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(587.5523F, 46.8333F);
            xrLabel34.Multiline = true;
            xrLabel34.Name = "xrLabel34";
            xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel34.SizeF = new System.Drawing.SizeF(206.3633F, 19.87495F);
            xrLabel34.StylePriority.UseFont = false;
            xrLabel34.StylePriority.UseTextAlignment = false;
            xrLabel34.Text = "Ghi sổ ngày ....../........./................";
            xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel33
            // 
            xrLabel33.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Italic);
            xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(317.8161F, 46.8333F);
            xrLabel33.Multiline = true;
            xrLabel33.Name = "xrLabel33";
            xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel33.SizeF = new System.Drawing.SizeF(200.2734F, 19.87495F);
            xrLabel33.StylePriority.UseFont = false;
            xrLabel33.StylePriority.UseTextAlignment = false;
            xrLabel33.Text = "Ghi sổ ngày ....../........./................";
            xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel32
            // 
            xrLabel32.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(681.4334F, 71.41667F);
            xrLabel32.Multiline = true;
            xrLabel32.Name = "xrLabel32";
            xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel32.SizeF = new System.Drawing.SizeF(112.4822F, 19.87495F);
            xrLabel32.StylePriority.UseFont = false;
            xrLabel32.StylePriority.UseTextAlignment = false;
            xrLabel32.Text = "Kế toán trưởng";
            xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel31
            // 
            xrLabel31.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(570.5628F, 70.375F);
            xrLabel31.Multiline = true;
            xrLabel31.Name = "xrLabel31";
            xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel31.SizeF = new System.Drawing.SizeF(76.225F, 19.87495F);
            xrLabel31.StylePriority.UseFont = false;
            xrLabel31.StylePriority.UseTextAlignment = false;
            xrLabel31.Text = "Kế toán";
            xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel21
            // 
            xrLabel21.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(610.4167F, 22F);
            xrLabel21.Multiline = true;
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel21.SizeF = new System.Drawing.SizeF(129.35F, 19.87495F);
            xrLabel21.StylePriority.UseFont = false;
            xrLabel21.StylePriority.UseTextAlignment = false;
            xrLabel21.Text = "NGÂN HÀNG B";
            xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel12
            // 
            xrLabel12.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(412.9752F, 70.375F);
            xrLabel12.Multiline = true;
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new System.Drawing.SizeF(118.6559F, 19.87495F);
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "Kế toán trưởng";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel11
            // 
            xrLabel11.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(292.4056F, 70.375F);
            xrLabel11.Multiline = true;
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new System.Drawing.SizeF(76.225F, 19.87495F);
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "Kế toán";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel9
            // 
            xrLabel9.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(343F, 22F);
            xrLabel9.Multiline = true;
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new System.Drawing.SizeF(129.35F, 19.87495F);
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "NGÂN HÀNG A";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel8
            // 
            xrLabel8.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(136.6417F, 70.375F);
            xrLabel8.Multiline = true;
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new System.Drawing.SizeF(104.0726F, 19.87495F);
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "Chủ tài khoản";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel10
            // 
            xrLabel10.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(19.79102F, 70.375F);
            xrLabel10.Multiline = true;
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new System.Drawing.SizeF(109.5591F, 19.87495F);
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "Kế toán trưởng";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel20
            // 
            xrLabel20.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(75F, 22F);
            xrLabel20.Multiline = true;
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel20.SizeF = new System.Drawing.SizeF(129.35F, 19.87495F);
            xrLabel20.StylePriority.UseFont = false;
            xrLabel20.StylePriority.UseTextAlignment = false;
            xrLabel20.Text = "ĐƠN VỊ TRẢ TIỀN";
            xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 25F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel28
            // 
            xrLabel28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "ACBankTransactionNo") });
            xrLabel28.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(661.5057F, 12.41674F);
            xrLabel28.Name = "xrLabel28";
            xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel28.SizeF = new System.Drawing.SizeF(138.6613F, 25.08329F);
            xrLabel28.StylePriority.UseFont = false;
            xrLabel28.StylePriority.UseTextAlignment = false;
            xrLabel28.Text = "xrLabel28";
            xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel29
            // 
            xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(575.7711F, 12.41674F);
            xrLabel29.Name = "xrLabel29";
            xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel29.SizeF = new System.Drawing.SizeF(85.73462F, 25.08329F);
            xrLabel29.StylePriority.UseTextAlignment = false;
            xrLabel29.Text = "Số:";
            xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel26
            // 
            xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(575.7711F, 37.50003F);
            xrLabel26.Name = "xrLabel26";
            xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel26.SizeF = new System.Drawing.SizeF(85.73456F, 25.08329F);
            xrLabel26.StylePriority.UseTextAlignment = false;
            xrLabel26.Text = "Lập ngày:";
            xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel27
            // 
            xrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "ACBankTransactionDate", "{0:dd/MM/yyyy}") });
            xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(661.5057F, 37.50003F);
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel27.SizeF = new System.Drawing.SizeF(138.6182F, 25.08329F);
            xrLabel27.StylePriority.UseTextAlignment = false;
            xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(21.87436F, 157.0834F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(89.58337F, 25.08328F);
            xrLabel5.Text = "Tại ngân hàng :";
            // 
            // xrLabel2
            // 
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(21.87436F, 132F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(89.58336F, 25.0833F);
            xrLabel2.Text = "Số tài khoản :";
            // 
            // xrLabel3
            // 
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(21.87436F, 106.9169F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(114.7673F, 25.08327F);
            xrLabel3.Text = "Tên đơn vị trả tiền :";
            // 
            // xrLabel1
            // 
            xrLabel1.Font = new System.Drawing.Font("Times New Roman", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel1.ForeColor = System.Drawing.Color.Blue;
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(234.375F, 12.41674F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(315.3544F, 29.62503F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseForeColor = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "ỦY NHIỆM CHI";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 23F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // EvenStyle
            // 
            EvenStyle.BackColor = System.Drawing.Color.FromArgb(250, 250, 240);
            EvenStyle.BorderColor = System.Drawing.Color.FromArgb(196, 207, 189);
            EvenStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            EvenStyle.BorderWidth = 1F;
            EvenStyle.Name = "EvenStyle";
            EvenStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            // 
            // OddStyle
            // 
            OddStyle.BackColor = System.Drawing.Color.FromArgb(225, 232, 220);
            OddStyle.BorderColor = System.Drawing.Color.FromArgb(196, 207, 189);
            OddStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            OddStyle.BorderWidth = 1F;
            OddStyle.Name = "OddStyle";
            OddStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            // 
            // xr_lblReadAmount
            // 
            xr_lblReadAmount.AutoWidth = true;
            xr_lblReadAmount.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            xr_lblReadAmount.LocationFloat = new DevExpress.Utils.PointFloat(126.225F, 331.2499F);
            xr_lblReadAmount.Multiline = true;
            xr_lblReadAmount.Name = "xr_lblReadAmount";
            xr_lblReadAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xr_lblReadAmount.SizeF = new System.Drawing.SizeF(486.2751F, 25.08325F);
            xr_lblReadAmount.StylePriority.UseFont = false;
            xr_lblReadAmount.StylePriority.UseTextAlignment = false;
            xr_lblReadAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel6, xrLabel43, rp_xrlSenderBankName, rp_xrlCurrentCompany, xrLabel41, xrLabel40, xrLabel39, rp_xrlTotalAmount, xrLabel35, xrLabel30, xrLabel25, xrLabel24, xrLine5, xrLine4, xrLabel22, xrLabel19, xrLabel18, xrLabel17, xrLabel16, xrLine3, xrLabel15, xrLine2, xrLabel14, xrLabel13, xrLabel4, xrLine1, xrLabel1, xrLabel28, xrLabel29, xrLabel26, xrLabel27, xrLabel5, xrLabel2, xrLabel3, xr_lblReadAmount });
            ReportHeader.HeightF = 359.6665F;
            ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel6
            // 
            xrLabel6.Font = new System.Drawing.Font("Times New Roman", 10F);
            xrLabel6.ForeColor = System.Drawing.Color.Black;
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(234.375F, 42.04178F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new System.Drawing.SizeF(315.3544F, 29.62503F);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseForeColor = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "CHUYỂN KHOẢN, CHUYỂN TIỀN, THƯ ĐIỆN";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel43
            // 
            xrLabel43.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "ACBankTransactionReceiverBankName") });
            xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(111.4577F, 240.6666F);
            xrLabel43.Multiline = true;
            xrLabel43.Name = "xrLabel43";
            xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel43.SizeF = new System.Drawing.SizeF(501.0425F, 22.99995F);
            xrLabel43.Text = "xrLabel43";
            // 
            // rp_xrlSenderBankName
            // 
            rp_xrlSenderBankName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "ACBankTransactionSenderBankName") });
            rp_xrlSenderBankName.LocationFloat = new DevExpress.Utils.PointFloat(111.4577F, 157.0833F);
            rp_xrlSenderBankName.Multiline = true;
            rp_xrlSenderBankName.Name = "rp_xrlSenderBankName";
            rp_xrlSenderBankName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            rp_xrlSenderBankName.SizeF = new System.Drawing.SizeF(501.0427F, 23F);
            rp_xrlSenderBankName.Text = "rp_xrlSenderBankName";
            // 
            // rp_xrlCurrentCompany
            // 
            rp_xrlCurrentCompany.AutoWidth = true;
            rp_xrlCurrentCompany.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            rp_xrlCurrentCompany.LocationFloat = new DevExpress.Utils.PointFloat(136.6417F, 106.9169F);
            rp_xrlCurrentCompany.Multiline = true;
            rp_xrlCurrentCompany.Name = "rp_xrlCurrentCompany";
            rp_xrlCurrentCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            rp_xrlCurrentCompany.SizeF = new System.Drawing.SizeF(475.8587F, 25.08324F);
            rp_xrlCurrentCompany.StylePriority.UseFont = false;
            rp_xrlCurrentCompany.StylePriority.UseTextAlignment = false;
            rp_xrlCurrentCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel41
            // 
            xrLabel41.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "ACBankTransactionReceiverName") });
            xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(147.0584F, 190.5F);
            xrLabel41.Name = "xrLabel41";
            xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel41.SizeF = new System.Drawing.SizeF(465.4419F, 23.00003F);
            xrLabel41.Text = "xrLabel41";
            // 
            // xrLabel40
            // 
            xrLabel40.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "ACBankTransactionReceiverAccount") });
            xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(111.4577F, 215.5833F);
            xrLabel40.Name = "xrLabel40";
            xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel40.SizeF = new System.Drawing.SizeF(501.0426F, 25.08331F);
            xrLabel40.Text = "xrLabel40";
            // 
            // xrLabel39
            // 
            xrLabel39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "ACBankTransactionSenderAccount") });
            xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(111.4577F, 132.0002F);
            xrLabel39.Name = "xrLabel39";
            xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel39.SizeF = new System.Drawing.SizeF(501.0427F, 23.00002F);
            xrLabel39.Text = "xrLabel39";
            // 
            // rp_xrlTotalAmount
            // 
            rp_xrlTotalAmount.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            rp_xrlTotalAmount.LocationFloat = new DevExpress.Utils.PointFloat(612.5002F, 294.1664F);
            rp_xrlTotalAmount.Name = "rp_xrlTotalAmount";
            rp_xrlTotalAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            rp_xrlTotalAmount.SizeF = new System.Drawing.SizeF(183.4986F, 36.5416F);
            rp_xrlTotalAmount.StylePriority.UseFont = false;
            rp_xrlTotalAmount.StylePriority.UseTextAlignment = false;
            rp_xrlTotalAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel35
            // 
            xrLabel35.AutoWidth = true;
            xrLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "ACBankTransactionDesc") });
            xrLabel35.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(126.225F, 269.0832F);
            xrLabel35.Multiline = true;
            xrLabel35.Name = "xrLabel35";
            xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 3, 0, 100F);
            xrLabel35.SizeF = new System.Drawing.SizeF(486.2752F, 61.62482F);
            xrLabel35.StylePriority.UseFont = false;
            xrLabel35.StylePriority.UsePadding = false;
            xrLabel35.StylePriority.UseTextAlignment = false;
            xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel30
            // 
            xrLabel30.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(612.5001F, 269.0832F);
            xrLabel30.Name = "xrLabel30";
            xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel30.SizeF = new System.Drawing.SizeF(183.4991F, 25.08325F);
            xrLabel30.StylePriority.UseFont = false;
            xrLabel30.StylePriority.UseTextAlignment = false;
            xrLabel30.Text = "Số tiền bằng số";
            xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel25
            // 
            xrLabel25.Font = new System.Drawing.Font("Times New Roman", 12F);
            xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(612.5003F, 194.5833F);
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel25.SizeF = new System.Drawing.SizeF(183.4987F, 23F);
            xrLabel25.StylePriority.UseFont = false;
            xrLabel25.StylePriority.UseTextAlignment = false;
            xrLabel25.Text = "TÀI KHOẢN CÓ";
            xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel24
            // 
            xrLabel24.Font = new System.Drawing.Font("Times New Roman", 12F);
            xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(612.5004F, 109.0001F);
            xrLabel24.Name = "xrLabel24";
            xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel24.SizeF = new System.Drawing.SizeF(184.4985F, 23.00002F);
            xrLabel24.StylePriority.UseFont = false;
            xrLabel24.StylePriority.UseTextAlignment = false;
            xrLabel24.Text = "TÀI KHOẢN NỢ";
            xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine5
            // 
            xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(764.3732F, 90.95879F);
            xrLine5.Name = "xrLine5";
            xrLine5.SizeF = new System.Drawing.SizeF(32.62592F, 3.416458F);
            // 
            // xrLine4
            // 
            xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(612.5004F, 90.95879F);
            xrLine4.Name = "xrLine4";
            xrLine4.SizeF = new System.Drawing.SizeF(31.88031F, 3.416473F);
            // 
            // xrLabel22
            // 
            xrLabel22.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(644.3807F, 80.91685F);
            xrLabel22.Name = "xrLabel22";
            xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel22.SizeF = new System.Drawing.SizeF(119.9924F, 23F);
            xrLabel22.StylePriority.UseFont = false;
            xrLabel22.StylePriority.UseTextAlignment = false;
            xrLabel22.Text = "PHẦN DO NH GHI";
            xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel19
            // 
            xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(612.5004F, 93.37514F);
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel19.SizeF = new System.Drawing.SizeF(184.4987F, 92.1248F);
            xrLabel19.StylePriority.UseBorders = false;
            // 
            // xrLabel18
            // 
            xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(612.5001F, 269.0832F);
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel18.SizeF = new System.Drawing.SizeF(184.499F, 89.58337F);
            xrLabel18.StylePriority.UseBorders = false;
            // 
            // xrLabel17
            // 
            xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(612.5002F, 185.5F);
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel17.SizeF = new System.Drawing.SizeF(184.4988F, 83.58319F);
            xrLabel17.StylePriority.UseBorders = false;
            // 
            // xrLabel16
            // 
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(21.87428F, 269.0832F);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel16.SizeF = new System.Drawing.SizeF(104.3507F, 19.87491F);
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrLabel16.Text = "Lý do thanh toán :";
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine3
            // 
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(21.87436F, 356.3332F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new System.Drawing.SizeF(774.1246F, 3.333344F);
            // 
            // xrLabel15
            // 
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(21.87437F, 331.2499F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel15.SizeF = new System.Drawing.SizeF(104.3507F, 25.08325F);
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrLabel15.Text = "Số tiền bằng chữ :";
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine2
            // 
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(21.87436F, 265.7499F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(774.1246F, 3.333344F);
            // 
            // xrLabel14
            // 
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(21.87436F, 240.6666F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel14.SizeF = new System.Drawing.SizeF(89.58337F, 25.08328F);
            xrLabel14.Text = "Tại ngân hàng :";
            // 
            // xrLabel13
            // 
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(21.87436F, 215.5833F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new System.Drawing.SizeF(89.58336F, 25.0833F);
            xrLabel13.Text = "Số tài khoản :";
            // 
            // xrLabel4
            // 
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(21.87436F, 190.5F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new System.Drawing.SizeF(125.184F, 25.08327F);
            xrLabel4.Text = "Tên đơn vị nhận tiền :";
            // 
            // xrLine1
            // 
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(22.91667F, 182.1667F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(773.0823F, 3.333359F);
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel20, xrLabel10, xrLabel8, xrLabel9, xrLabel11, xrLabel12, xrLabel21, xrLabel31, xrLabel32, xrLabel33, xrLabel34 });
            ReportFooter.HeightF = 181F;
            ReportFooter.Name = "ReportFooter";
            // 
            // bindingSource1
            // 
            bindingSource1.DataSource = typeof(LORSAVIO.ACBankTransactionItemsInfo);
            // 
            // RPPaymentOrder
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, ReportHeader, ReportFooter });
            DataSource = bindingSource1;
            Margins = new System.Drawing.Printing.Margins(11, 12, 25, 23);
            PageHeight = 583;
            PageWidth = 827;
            PaperKind = System.Drawing.Printing.PaperKind.A5Rotated;
            ShowPrintMarginsWarning = false;
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { EvenStyle, OddStyle });
            Version = "9.3";
            ((System.ComponentModel.ISupportInitialize)bindingSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();

        }

        #endregion
    }
}
