/*
 * Builds a DevExpress report that prints one bordered label for each item in bsShipmentItems, two
 * labels across each landscape A4 page. Each label holds a logo image, fixed captions, rows of
 * dots, and three fields bound to the current item. The constructor builds the whole layout, and
 * the report takes its data from bsShipmentItems.
 */
using DevExpress.XtraPrinting;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZalreTo
{
    /// <summary>
    /// Units are tenths of a millimetre. Landscape A4 leaves 2969 - 2*51 = 2867 wide, so each of
    /// the two columns gets about 1433 and the 1365 panel at x=30 fits. Two rows of 886 fit in 2101
    /// - 102 = 1999.
    /// </summary>
    public class RPStampProducts : BaseReport
    {
        /// <summary>
        /// Repeats once per bound item in two columns, so with two rows of 886 each, a page holds
        /// up to four labels.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRControlStyle EvenStyle;
        private DevExpress.XtraReports.UI.XRControlStyle OddStyle;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private XRPanel xrPanel1;
        private XRPictureBox xrPictureBox1;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel12;
        private XRLabel xrLabel10;
        private XRLabel xrLabel9;
        private XRLabel xrLabel8;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private XRLabel xrLabel11;
        private XRLabel xrLabel14;
        /// <summary>
        /// Each bound item prints one label and must expose ARCustomerName, ARSaleOrderNo and
        /// ICShipmentItemProductName.
        /// </summary>
        public BindingSource bsShipmentItems;
        /// <summary>
        /// Created first in InitializeComponent so that bsShipmentItems can be registered with it.
        /// </summary>
        private IContainer components = null;

        public RPStampProducts()
        {
            // bsShipmentItems stays null until this runs, so callers can only set its DataSource
            // after construction.
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns bsShipmentItems, so this also disposes the binding source.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base report always releases its own
            // resources.
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RPStampProducts));
            Detail = new DetailBand();
            xrPanel1 = new XRPanel();
            xrLabel14 = new XRLabel();
            xrLabel11 = new XRLabel();
            xrLabel12 = new XRLabel();
            xrLabel10 = new XRLabel();
            xrLabel9 = new XRLabel();
            xrLabel8 = new XRLabel();
            xrLabel7 = new XRLabel();
            xrLabel6 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrLabel3 = new XRLabel();
            xrLabel2 = new XRLabel();
            xrLabel1 = new XRLabel();
            xrPictureBox1 = new XRPictureBox();
            bsShipmentItems = new BindingSource(components);
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            EvenStyle = new XRControlStyle();
            OddStyle = new XRControlStyle();
            xrControlStyle1 = new XRControlStyle();
            ((ISupportInitialize)bsShipmentItems).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            Detail.Controls.AddRange(new XRControl[] {
            xrPanel1});
            Detail.Dpi = 254F;
            Detail.ForeColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            Detail.HeightF = 886F;
            Detail.MultiColumn.ColumnCount = 2;
            Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            Detail.StylePriority.UseForeColor = false;
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPanel1
            // 
            xrPanel1.BorderColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            xrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrPanel1.Controls.AddRange(new XRControl[] {
            xrLabel14,
            xrLabel11,
            xrLabel12,
            xrLabel10,
            xrLabel9,
            xrLabel8,
            xrLabel7,
            xrLabel6,
            xrLabel5,
            xrLabel4,
            xrLabel3,
            xrLabel2,
            xrLabel1,
            xrPictureBox1});
            xrPanel1.Dpi = 254F;
            xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(30F, 25F);
            xrPanel1.Name = "xrPanel1";
            xrPanel1.SizeF = new SizeF(1365.396F, 760.25F);
            xrPanel1.SnapLinePadding = new PaddingInfo(0, 0, 0, 0, 254F);
            xrPanel1.StylePriority.UseBorderColor = false;
            xrPanel1.StylePriority.UseBorders = false;
            // 
            // xrLabel14
            // 
            xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel14.Dpi = 254F;
            xrLabel14.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(487.1874F, 643.1491F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new PaddingInfo(5, 0, 0, 0, 254F);
            xrLabel14.SizeF = new SizeF(844.9843F, 82.02072F);
            xrLabel14.StylePriority.UseBorders = false;
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.StylePriority.UsePadding = false;
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrLabel14.Text = ".....................................................................................................................................................";
            xrLabel14.TextAlignment = (DevExpress.XtraPrinting.TextAlignment)8096;
            xrLabel14.WordWrap = false;
            // 
            // xrLabel11
            // 
            xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel11.Dpi = 254F;
            xrLabel11.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(259.0016F, 558.2709F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new PaddingInfo(5, 0, 0, 0, 254F);
            xrLabel11.SizeF = new SizeF(1073.17F, 82.02072F);
            xrLabel11.StylePriority.UseBorders = false;
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UsePadding = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = ".........................................................................................................................................................................";
            xrLabel11.TextAlignment = (DevExpress.XtraPrinting.TextAlignment)8096;
            xrLabel11.WordWrap = false;
            // 
            // xrLabel12
            // 
            xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel12.BorderWidth = 0F;
            xrLabel12.Dpi = 254F;
            xrLabel12.Font = new Font("Calibri", 20.25F);
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(5.000004F, 643.1491F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(15, 5, 0, 0, 254F);
            xrLabel12.SizeF = new SizeF(481F, 74.99994F);
            xrLabel12.StylePriority.UseBorders = false;
            xrLabel12.StylePriority.UseBorderWidth = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UsePadding = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "Ngày nhập kho:";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrLabel12.WordWrap = false;
            // 
            // xrLabel10
            // 
            xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel10.BorderWidth = 0F;
            xrLabel10.Dpi = 254F;
            xrLabel10.Font = new Font("Calibri", 20.25F);
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(4.999995F, 558.2709F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new PaddingInfo(15, 5, 0, 0, 254F);
            xrLabel10.SizeF = new SizeF(254.0016F, 75F);
            xrLabel10.StylePriority.UseBorders = false;
            xrLabel10.StylePriority.UseBorderWidth = false;
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UsePadding = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "Kiện số:";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrLabel10.WordWrap = false;
            // 
            // xrLabel9
            // 
            xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel9.Dpi = 254F;
            xrLabel9.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(338.375F, 476.2501F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(5, 0, 0, 0, 254F);
            xrLabel9.SizeF = new SizeF(993.7968F, 82.02072F);
            xrLabel9.StylePriority.UseBorders = false;
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UsePadding = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "....................................................................................................................................................";
            xrLabel9.TextAlignment = (DevExpress.XtraPrinting.TextAlignment)8096;
            xrLabel9.WordWrap = false;
            // 
            // xrLabel8
            // 
            xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel8.BorderWidth = 0F;
            xrLabel8.Dpi = 254F;
            xrLabel8.Font = new Font("Calibri", 20.25F);
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(4.999995F, 476.25F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(15, 5, 0, 0, 254F);
            xrLabel8.SizeF = new SizeF(333.375F, 75F);
            xrLabel8.StylePriority.UseBorders = false;
            xrLabel8.StylePriority.UseBorderWidth = false;
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UsePadding = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "Chi tiết SP:";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrLabel8.WordWrap = false;
            // 
            // xrLabel7
            // 
            xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel7.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ICShipmentItemProductName")});
            xrLabel7.Dpi = 254F;
            xrLabel7.Font = new Font("Calibri", 18.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(338.375F, 391.5834F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel7.SizeF = new SizeF(993.7966F, 75F);
            xrLabel7.StylePriority.UseBorders = false;
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "xrLabel7";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel6.BorderWidth = 0F;
            xrLabel6.Dpi = 254F;
            xrLabel6.Font = new Font("Calibri", 20.25F);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(4.999995F, 391.5834F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(15, 5, 0, 0, 254F);
            xrLabel6.SizeF = new SizeF(333.375F, 75F);
            xrLabel6.StylePriority.UseBorders = false;
            xrLabel6.StylePriority.UseBorderWidth = false;
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UsePadding = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "Sản phẩm:";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrLabel6.WordWrap = false;
            // 
            // xrLabel5
            // 
            xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ARSaleOrderNo")});
            xrLabel5.Dpi = 254F;
            xrLabel5.Font = new Font("Calibri", 18.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(235.1891F, 312.2084F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel5.SizeF = new SizeF(1096.983F, 75.00003F);
            xrLabel5.StylePriority.UseBorders = false;
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "xrLabel5";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel4.BorderWidth = 0F;
            xrLabel4.Dpi = 254F;
            xrLabel4.Font = new Font("Calibri", 20.25F);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(5.000004F, 312.2084F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(15, 5, 0, 0, 254F);
            xrLabel4.SizeF = new SizeF(230.1891F, 75.00003F);
            xrLabel4.StylePriority.UseBorders = false;
            xrLabel4.StylePriority.UseBorderWidth = false;
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UsePadding = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "Số HĐ:";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrLabel4.WordWrap = false;
            // 
            // xrLabel3
            // 
            xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ARCustomerName")});
            xrLabel3.Dpi = 254F;
            xrLabel3.Font = new Font("Calibri", 18.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(259.0016F, 227.54F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel3.SizeF = new SizeF(1073.17F, 75.00003F);
            xrLabel3.StylePriority.UseBorders = false;
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "xrLabel3";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel2.BorderWidth = 0F;
            xrLabel2.Dpi = 254F;
            xrLabel2.Font = new Font("Calibri", 20.25F, FontStyle.Bold);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(4.999995F, 227.54F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(15, 5, 0, 0, 254F);
            xrLabel2.SizeF = new SizeF(254.0016F, 75F);
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseBorderWidth = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UsePadding = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "Tên KH:";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrLabel2.WordWrap = false;
            // 
            // xrLabel1
            // 
            xrLabel1.BorderWidth = 0F;
            xrLabel1.Dpi = 254F;
            xrLabel1.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(943.2319F, 121.8992F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel1.SizeF = new SizeF(388.94F, 70F);
            xrLabel1.StylePriority.UseBorderWidth = false;
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "Mã số: QC-QT1-BM6";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrPictureBox1
            // 
            xrPictureBox1.BorderWidth = 0F;
            xrPictureBox1.Dpi = 254F;
            xrPictureBox1.Image = (System.Drawing.Image)(resources.GetObject("xrPictureBox1.Image"));
            xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(2.999996F, 9.99999F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new SizeF(484.1875F, 181.8992F);
            xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            xrPictureBox1.StylePriority.UseBorderWidth = false;
            // 
            // bsShipmentItems
            // 
            bsShipmentItems.DataSource = typeof(LORSAVIO.ICShipmentItemsInfo);
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 254F;
            TopMargin.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            TopMargin.HeightF = 51F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            TopMargin.StylePriority.UseFont = false;
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 51F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // EvenStyle
            // 
            EvenStyle.BackColor = Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(240)))));
            EvenStyle.BorderColor = Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(189)))));
            EvenStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            EvenStyle.BorderWidth = 1F;
            EvenStyle.Name = "EvenStyle";
            EvenStyle.Padding = new PaddingInfo(13, 0, 0, 0, 254F);
            // 
            // OddStyle
            // 
            OddStyle.BackColor = Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(220)))));
            OddStyle.BorderColor = Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(189)))));
            OddStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            OddStyle.BorderWidth = 1F;
            OddStyle.Name = "OddStyle";
            OddStyle.Padding = new PaddingInfo(13, 0, 0, 0, 254F);
            // 
            // xrControlStyle1
            // 
            xrControlStyle1.Name = "xrControlStyle1";
            xrControlStyle1.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // RPStampProducts
            // 
            Bands.AddRange(new Band[] {
            Detail,
            TopMargin,
            BottomMargin});
            DataSource = bsShipmentItems;
            Dpi = 254F;
            Landscape = true;
            Margins = new Margins(51, 51, 51, 51);
            PageHeight = 2101;
            PageWidth = 2969;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            ShowPrintMarginsWarning = false;
            SnapGridSize = 31.75F;
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            EvenStyle,
            OddStyle,
            xrControlStyle1});
            Version = "9.3";
            ((ISupportInitialize)bsShipmentItems).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
        #endregion
    }
}
