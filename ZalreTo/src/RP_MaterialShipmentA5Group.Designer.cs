namespace ZalreTo
{
    partial class RP_MaterialShipmentA5Group
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xr_lblCSCompanyAddressLine3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xr_lblSumProductQty = new DevExpress.XtraReports.UI.XRLabel();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            xr_lblCSCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            logoCompany = new DevExpress.XtraReports.UI.XRPictureBox();
            xr_lblCreditAccountNo = new DevExpress.XtraReports.UI.XRLabel();
            xr_lblDebitAccountNo = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            xr_lblCSCompanyInfo = new DevExpress.XtraReports.UI.XRLabel();
            bindingSource1 = new System.Windows.Forms.BindingSource(components);
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            ((System.ComponentModel.ISupportInitialize)xrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable2 });
            Detail.Dpi = 254F;
            Detail.HeightF = 60.85417F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.StylePriority.UseTextAlignment = false;
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable2
            // 
            xrTable2.BackColor = System.Drawing.Color.Transparent;
            xrTable2.BorderColor = System.Drawing.Color.Black;
            xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTable2.Dpi = 254F;
            xrTable2.Font = new System.Drawing.Font("Calibri", 12F);
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(13, 0, 0, 0, 254F);
            xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow2 });
            xrTable2.SizeF = new System.Drawing.SizeF(1979.396F, 60.85417F);
            xrTable2.StylePriority.UseBackColor = false;
            xrTable2.StylePriority.UseBorderColor = false;
            xrTable2.StylePriority.UseBorders = false;
            xrTable2.StylePriority.UseFont = false;
            xrTable2.StylePriority.UsePadding = false;
            xrTable2.StylePriority.UseTextAlignment = false;
            xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell16, xrTableCell10, xrTableCell5, xrTableCell12, xrTableCell4, xrTableCell8, xrTableCell14, xrTableCell17, xrTableCell15 });
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            // 
            // xrTableCell16
            // 
            xrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "STT") });
            xrTableCell16.Dpi = 254F;
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrTableCell16.StylePriority.UseBorders = false;
            xrTableCell16.StylePriority.UsePadding = false;
            xrTableCell16.StylePriority.UseTextAlignment = false;
            xrTableCell16.Text = "xrTableCell16";
            xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell16.Weight = 0.3967642160384812D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductNo") });
            xrTableCell10.Dpi = 254F;
            xrTableCell10.Multiline = true;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrTableCell10.StylePriority.UseBorders = false;
            xrTableCell10.StylePriority.UsePadding = false;
            xrTableCell10.StylePriority.UseTextAlignment = false;
            xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell10.Weight = 1.4074939003478046D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "ICProductNo") });
            xrTableCell5.Dpi = 254F;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrTableCell5.StylePriority.UseBorders = false;
            xrTableCell5.StylePriority.UsePadding = false;
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell5.Weight = 1.502479918317959D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "ICShipmentItemProductDesc") });
            xrTableCell12.Dpi = 254F;
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrTableCell12.StylePriority.UseBorders = false;
            xrTableCell12.StylePriority.UsePadding = false;
            xrTableCell12.StylePriority.UseTextAlignment = false;
            xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell12.Weight = 2.2378769474770617D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "ĐVT") });
            xrTableCell4.Dpi = 254F;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrTableCell4.StylePriority.UseBorders = false;
            xrTableCell4.StylePriority.UsePadding = false;
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell4.Weight = 0.5753788688898278D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "ICShipmentItemProductQty") });
            xrTableCell8.Dpi = 254F;
            xrTableCell8.Multiline = true;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrTableCell8.StylePriority.UseBorders = false;
            xrTableCell8.StylePriority.UsePadding = false;
            xrTableCell8.StylePriority.UseTextAlignment = false;
            xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell8.TextFormatString = "{0:#}";
            xrTableCell8.Weight = 0.8934244536797009D;
            xrTableCell8.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTableCellQty_BeforePrint);
            // 
            // xrTableCell14
            // 
            xrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "ICShipmentItemProductSerialNo") });
            xrTableCell14.Dpi = 254F;
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrTableCell14.StylePriority.UseBorders = false;
            xrTableCell14.StylePriority.UsePadding = false;
            xrTableCell14.StylePriority.UseTextAlignment = false;
            xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell14.Weight = 0.9248407452893239D;
            // 
            // xrTableCell17
            // 
            xrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kho") });
            xrTableCell17.Dpi = 254F;
            xrTableCell17.Multiline = true;
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrTableCell17.StylePriority.UseBorders = false;
            xrTableCell17.StylePriority.UsePadding = false;
            xrTableCell17.StylePriority.UseTextAlignment = false;
            xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell17.Weight = 1.3118815465759999D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "ICShipmentItemComment") });
            xrTableCell15.Dpi = 254F;
            xrTableCell15.Multiline = true;
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrTableCell15.StylePriority.UseBorders = false;
            xrTableCell15.StylePriority.UsePadding = false;
            xrTableCell15.StylePriority.UseTextAlignment = false;
            xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell15.Weight = 0.68380256570043091D;
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 44F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.Dpi = 254F;
            xrLabel2.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 401.3118F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.SizeF = new System.Drawing.SizeF(492.1991F, 47.83667F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "Lý do xuất kho :";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xr_lblCSCompanyAddressLine3
            // 
            xr_lblCSCompanyAddressLine3.Dpi = 254F;
            xr_lblCSCompanyAddressLine3.Font = new System.Drawing.Font("Calibri", 12F);
            xr_lblCSCompanyAddressLine3.LocationFloat = new DevExpress.Utils.PointFloat(359.5085F, 48.04826F);
            xr_lblCSCompanyAddressLine3.Multiline = true;
            xr_lblCSCompanyAddressLine3.Name = "xr_lblCSCompanyAddressLine3";
            xr_lblCSCompanyAddressLine3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xr_lblCSCompanyAddressLine3.SizeF = new System.Drawing.SizeF(1619.887F, 50.58844F);
            xr_lblCSCompanyAddressLine3.StylePriority.UseFont = false;
            xr_lblCSCompanyAddressLine3.StylePriority.UseTextAlignment = false;
            xr_lblCSCompanyAddressLine3.Text = "xr_lblCSCompanyAddressLine3";
            xr_lblCSCompanyAddressLine3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            xrLabel3.Dpi = 254F;
            xrLabel3.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 353.4754F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel3.SizeF = new System.Drawing.SizeF(492.1988F, 47.83652F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "Họ tên người nhận hàng : ";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 47.859F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable1
            // 
            xrTable1.BackColor = System.Drawing.Color.White;
            xrTable1.BorderColor = System.Drawing.Color.White;
            xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTable1.Dpi = 254F;
            xrTable1.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new System.Drawing.SizeF(1979.396F, 58.92801F);
            xrTable1.StylePriority.UseBackColor = false;
            xrTable1.StylePriority.UseBorderColor = false;
            xrTable1.StylePriority.UseFont = false;
            xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1, xrTableCell9, xrTableCell3, xrTableCell7, xrTableCell2, xrTableCell6, xrTableCell36, xrTableCell13, xrTableCell11 });
            xrTableRow1.Dpi = 254F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.BorderColor = System.Drawing.Color.Black;
            xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell1.Dpi = 254F;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.StylePriority.UseBorderColor = false;
            xrTableCell1.StylePriority.UseBorders = false;
            xrTableCell1.Text = "STT";
            xrTableCell1.Weight = 0.40070777938421292D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.BorderColor = System.Drawing.Color.Black;
            xrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell9.Dpi = 254F;
            xrTableCell9.Multiline = true;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.StylePriority.UseBorderColor = false;
            xrTableCell9.StylePriority.UseBorders = false;
            xrTableCell9.Text = "Mã LSX";
            xrTableCell9.Weight = 1.4214855867868366D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.BorderColor = System.Drawing.Color.Black;
            xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell3.Dpi = 254F;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StylePriority.UseBorderColor = false;
            xrTableCell3.StylePriority.UseBorders = false;
            xrTableCell3.Text = "Mã vật tư";
            xrTableCell3.Weight = 1.517428002403017D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.BorderColor = System.Drawing.Color.Black;
            xrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell7.Dpi = 254F;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.StylePriority.UseBorderColor = false;
            xrTableCell7.StylePriority.UseBorders = false;
            xrTableCell7.Text = "Mô tả vật tư";
            xrTableCell7.Weight = 2.2601173322807404D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.BorderColor = System.Drawing.Color.Black;
            xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell2.Dpi = 254F;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 254F);
            xrTableCell2.StylePriority.UseBorderColor = false;
            xrTableCell2.StylePriority.UseBorders = false;
            xrTableCell2.StylePriority.UsePadding = false;
            xrTableCell2.Text = "ĐVT";
            xrTableCell2.Weight = 0.5810991116924111D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.BorderColor = System.Drawing.Color.Black;
            xrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell6.Dpi = 254F;
            xrTableCell6.Multiline = true;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 254F);
            xrTableCell6.StylePriority.UseBorderColor = false;
            xrTableCell6.StylePriority.UseBorders = false;
            xrTableCell6.StylePriority.UsePadding = false;
            xrTableCell6.Text = "Số lượng";
            xrTableCell6.Weight = 0.9023065955509315D;
            // 
            // xrTableCell36
            // 
            xrTableCell36.BorderColor = System.Drawing.Color.Black;
            xrTableCell36.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell36.Dpi = 254F;
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.StylePriority.UseBorderColor = false;
            xrTableCell36.StylePriority.UseBorders = false;
            xrTableCell36.Text = "Mã lô";
            xrTableCell36.Weight = 0.9340352480139178D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.BorderColor = System.Drawing.Color.Black;
            xrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell13.Dpi = 254F;
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.StylePriority.UseBorderColor = false;
            xrTableCell13.StylePriority.UseBorders = false;
            xrTableCell13.Text = "Kho";
            xrTableCell13.Weight = 1.3249239087532514D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.BorderColor = System.Drawing.Color.Black;
            xrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell11.Dpi = 254F;
            xrTableCell11.Multiline = true;
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.StylePriority.UseBorderColor = false;
            xrTableCell11.StylePriority.UseBorders = false;
            xrTableCell11.Text = "Ghi chú";
            xrTableCell11.Weight = 0.690600093888873D;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPanel1, xrLabel6, xr_lblSumProductQty });
            ReportFooter.Dpi = 254F;
            ReportFooter.Font = new System.Drawing.Font("Calibri", 9.75F);
            ReportFooter.HeightF = 304.7455F;
            ReportFooter.Name = "ReportFooter";
            ReportFooter.StylePriority.UseFont = false;
            // 
            // xrPanel1
            // 
            xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel5, xrLabel10, xrLabel7, xrLabel17, xrLabel16, xrLabel14, xrLabel13, xrLabel11, xrLabel8 });
            xrPanel1.Dpi = 254F;
            xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 63.5F);
            xrPanel1.Name = "xrPanel1";
            xrPanel1.SizeF = new System.Drawing.SizeF(1979.396F, 238.4326F);
            // 
            // xrLabel5
            // 
            xrLabel5.Dpi = 254F;
            xrLabel5.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            xrLabel5.KeepTogether = true;
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1104.797F, 0.0001602173F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel5.SizeF = new System.Drawing.SizeF(292.6663F, 50.48241F);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "Thủ kho";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel10
            // 
            xrLabel10.Dpi = 254F;
            xrLabel10.Font = new System.Drawing.Font("Calibri", 12F);
            xrLabel10.KeepTogether = true;
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50.48238F);
            xrLabel10.Multiline = true;
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel10.SizeF = new System.Drawing.SizeF(658.8868F, 50.4824F);
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "(Ký, họ tên)";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel7
            // 
            xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "HREmployeeName") });
            xrLabel7.Dpi = 254F;
            xrLabel7.Font = new System.Drawing.Font("Calibri", 12F);
            xrLabel7.KeepTogether = true;
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0.001857122F, 181.1372F);
            xrLabel7.Multiline = true;
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel7.SizeF = new System.Drawing.SizeF(658.8866F, 50.48242F);
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel17
            // 
            xrLabel17.Dpi = 254F;
            xrLabel17.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            xrLabel17.KeepTogether = true;
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1397.464F, 0.0001602173F);
            xrLabel17.Multiline = true;
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel17.SizeF = new System.Drawing.SizeF(581.9301F, 50.48238F);
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrLabel17.Text = "Ban giám đốc";
            xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel16
            // 
            xrLabel16.Dpi = 254F;
            xrLabel16.Font = new System.Drawing.Font("Calibri", 12F);
            xrLabel16.KeepTogether = true;
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(1397.464F, 50.48238F);
            xrLabel16.Multiline = true;
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel16.SizeF = new System.Drawing.SizeF(581.9301F, 50.48238F);
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrLabel16.Text = "(Ký, họ tên)";
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel14
            // 
            xrLabel14.Dpi = 254F;
            xrLabel14.Font = new System.Drawing.Font("Calibri", 12F);
            xrLabel14.KeepTogether = true;
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(658.887F, 50.48238F);
            xrLabel14.Multiline = true;
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel14.SizeF = new System.Drawing.SizeF(445.9099F, 50.4824F);
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrLabel14.Text = "(Ký, họ tên)";
            xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel13
            // 
            xrLabel13.Dpi = 254F;
            xrLabel13.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            xrLabel13.KeepTogether = true;
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(658.887F, 0.0001602173F);
            xrLabel13.Multiline = true;
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel13.SizeF = new System.Drawing.SizeF(445.9099F, 50.48241F);
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "Người nhận hàng";
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel11
            // 
            xrLabel11.Dpi = 254F;
            xrLabel11.Font = new System.Drawing.Font("Calibri", 12F);
            xrLabel11.KeepTogether = true;
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1104.798F, 50.48238F);
            xrLabel11.Multiline = true;
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel11.SizeF = new System.Drawing.SizeF(292.6664F, 50.4824F);
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "(Ký, họ tên)";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel8
            // 
            xrLabel8.Dpi = 254F;
            xrLabel8.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            xrLabel8.KeepTogether = true;
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel8.Multiline = true;
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel8.SizeF = new System.Drawing.SizeF(658.8867F, 50.48239F);
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "Người lập phiếu";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel6
            // 
            xrLabel6.Dpi = 254F;
            xrLabel6.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            xrLabel6.KeepTogether = true;
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(658.8868F, 0F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel6.SizeF = new System.Drawing.SizeF(560.5577F, 63.5F);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "Tổng cộng:";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xr_lblSumProductQty
            // 
            xr_lblSumProductQty.Dpi = 254F;
            xr_lblSumProductQty.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            xr_lblSumProductQty.LocationFloat = new DevExpress.Utils.PointFloat(1219.445F, 0F);
            xr_lblSumProductQty.Multiline = true;
            xr_lblSumProductQty.Name = "xr_lblSumProductQty";
            xr_lblSumProductQty.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xr_lblSumProductQty.SizeF = new System.Drawing.SizeF(178.0195F, 63.5F);
            xr_lblSumProductQty.StylePriority.UseFont = false;
            xr_lblSumProductQty.StylePriority.UsePadding = false;
            xr_lblSumProductQty.StylePriority.UseTextAlignment = false;
            xr_lblSumProductQty.Text = "sumQty";
            xr_lblSumProductQty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xr_lblSumProductQty.TextFormatString = "{0:#}";

            xr_lblSumProductQty.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "ICShipmentItemProductQty") });
            xr_lblSumProductQty.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Report };
            xr_lblSumProductQty.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabelQty_BeforePrint);

            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLine1, xrLabel23, xrLabel1, xrLabel28, xr_lblCSCompanyName, xrLabel27, xrLabel18, xrLabel9, xrLabel4, logoCompany, xr_lblCreditAccountNo, xr_lblDebitAccountNo, xrLabel34, xrLabel33, xrLabel2, xr_lblCSCompanyInfo, xr_lblCSCompanyAddressLine3, xrLabel3 });
            ReportHeader.Dpi = 254F;
            ReportHeader.Font = new System.Drawing.Font("Calibri", 9.75F);
            ReportHeader.HeightF = 501.3426F;
            ReportHeader.Name = "ReportHeader";
            ReportHeader.StylePriority.UseFont = false;
            ReportHeader.StylePriority.UseTextAlignment = false;
            ReportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomJustify;
            // 
            // xrLine1
            // 
            xrLine1.Dpi = 254F;
            xrLine1.LineWidth = 2;
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 146.685F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(1979.394F, 5.291656F);
            // 
            // xrLabel23
            // 
            xrLabel23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "ICShipmentNo") });
            xrLabel23.Dpi = 254F;
            xrLabel23.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(0F, 305.6389F);
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel23.SizeF = new System.Drawing.SizeF(1979.396F, 47.83655F);
            xrLabel23.StylePriority.UseFont = false;
            xrLabel23.StylePriority.UseTextAlignment = false;
            xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel23.TextFormatString = "Số: {0}";
            // 
            // xrLabel1
            // 
            xrLabel1.Dpi = 254F;
            xrLabel1.Font = new System.Drawing.Font("Calibri", 16F, System.Drawing.FontStyle.Bold);
            xrLabel1.ForeColor = System.Drawing.Color.Black;
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 190.4923F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel1.SizeF = new System.Drawing.SizeF(1979.396F, 67.31004F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseForeColor = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "PHIẾU XUẤT KHO";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel28
            // 
            xrLabel28.Dpi = 254F;
            xrLabel28.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(0F, 257.8023F);
            xrLabel28.Name = "xrLabel28";
            xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel28.SizeF = new System.Drawing.SizeF(1979.396F, 47.83652F);
            xrLabel28.StylePriority.UseFont = false;
            xrLabel28.StylePriority.UseTextAlignment = false;
            xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xr_lblCSCompanyName
            // 
            xr_lblCSCompanyName.Dpi = 254F;
            xr_lblCSCompanyName.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            xr_lblCSCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(359.509F, 0F);
            xr_lblCSCompanyName.Multiline = true;
            xr_lblCSCompanyName.Name = "xr_lblCSCompanyName";
            xr_lblCSCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xr_lblCSCompanyName.SizeF = new System.Drawing.SizeF(1619.885F, 48.04828F);
            xr_lblCSCompanyName.StylePriority.UseFont = false;
            xr_lblCSCompanyName.StylePriority.UseTextAlignment = false;
            xr_lblCSCompanyName.Text = "xr_lblCSCompanyName";
            xr_lblCSCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel27
            // 
            xrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "ICShipmentDesc") });
            xrLabel27.Dpi = 254F;
            xrLabel27.Font = new System.Drawing.Font("Calibri", 12F);
            xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(492.1994F, 449.1485F);
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel27.SizeF = new System.Drawing.SizeF(905.265F, 47.83655F);
            xrLabel27.StylePriority.UseFont = false;
            xrLabel27.Text = "xrLabel9";
            // 
            // xrLabel18
            // 
            xrLabel18.Dpi = 254F;
            xrLabel18.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 449.1484F);
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel18.SizeF = new System.Drawing.SizeF(492.1991F, 47.83655F);
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.StylePriority.UseTextAlignment = false;
            xrLabel18.Text = "Diễn giải :";
            xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel9
            // 
            xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "ICImportAndExportReasonName") });
            xrLabel9.Dpi = 254F;
            xrLabel9.Font = new System.Drawing.Font("Calibri", 12F);
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(492.1991F, 401.3121F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel9.SizeF = new System.Drawing.SizeF(905.2654F, 47.83661F);
            xrLabel9.StylePriority.UseFont = false;
            // 
            // xrLabel4
            // 
            xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "ICShipmentDeliveryContactName") });
            xrLabel4.Dpi = 254F;
            xrLabel4.Font = new System.Drawing.Font("Calibri", 12F);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(492.1991F, 353.4754F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel4.SizeF = new System.Drawing.SizeF(905.2654F, 47.83655F);
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.Text = "xrLabel4";
            // 
            // logoCompany
            // 
            logoCompany.Dpi = 254F;
            logoCompany.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource(ZalreTo.Properties.Resources.PX_LOGO1, true);
            logoCompany.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            logoCompany.Name = "logoCompany";
            logoCompany.SizeF = new System.Drawing.SizeF(359.509F, 146.685F);
            logoCompany.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xr_lblCreditAccountNo
            // 
            xr_lblCreditAccountNo.Dpi = 254F;
            xr_lblCreditAccountNo.Font = new System.Drawing.Font("Calibri", 12F);
            xr_lblCreditAccountNo.LocationFloat = new DevExpress.Utils.PointFloat(1581.745F, 401.3118F);
            xr_lblCreditAccountNo.Name = "xr_lblCreditAccountNo";
            xr_lblCreditAccountNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xr_lblCreditAccountNo.SizeF = new System.Drawing.SizeF(397.6511F, 47.8367F);
            xr_lblCreditAccountNo.StylePriority.UseFont = false;
            // 
            // xr_lblDebitAccountNo
            // 
            xr_lblDebitAccountNo.Dpi = 254F;
            xr_lblDebitAccountNo.Font = new System.Drawing.Font("Calibri", 12F);
            xr_lblDebitAccountNo.LocationFloat = new DevExpress.Utils.PointFloat(1581.745F, 353.4754F);
            xr_lblDebitAccountNo.Name = "xr_lblDebitAccountNo";
            xr_lblDebitAccountNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xr_lblDebitAccountNo.SizeF = new System.Drawing.SizeF(397.6511F, 47.8364F);
            xr_lblDebitAccountNo.StylePriority.UseFont = false;
            // 
            // xrLabel34
            // 
            xrLabel34.Dpi = 254F;
            xrLabel34.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(1397.464F, 401.3118F);
            xrLabel34.Name = "xrLabel34";
            xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(40, 5, 0, 0, 254F);
            xrLabel34.SizeF = new System.Drawing.SizeF(184.2803F, 47.83688F);
            xrLabel34.StylePriority.UseFont = false;
            xrLabel34.StylePriority.UsePadding = false;
            xrLabel34.StylePriority.UseTextAlignment = false;
            xrLabel34.Text = "Có:";
            xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomJustify;
            // 
            // xrLabel33
            // 
            xrLabel33.Dpi = 254F;
            xrLabel33.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(1397.464F, 353.4754F);
            xrLabel33.Name = "xrLabel33";
            xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(40, 5, 0, 0, 254F);
            xrLabel33.SizeF = new System.Drawing.SizeF(184.2799F, 47.83655F);
            xrLabel33.StylePriority.UseFont = false;
            xrLabel33.StylePriority.UsePadding = false;
            xrLabel33.StylePriority.UseTextAlignment = false;
            xrLabel33.Text = "Nợ:";
            xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomJustify;
            // 
            // xr_lblCSCompanyInfo
            // 
            xr_lblCSCompanyInfo.Dpi = 254F;
            xr_lblCSCompanyInfo.Font = new System.Drawing.Font("Calibri", 12F);
            xr_lblCSCompanyInfo.LocationFloat = new DevExpress.Utils.PointFloat(359.509F, 98.6367F);
            xr_lblCSCompanyInfo.Multiline = true;
            xr_lblCSCompanyInfo.Name = "xr_lblCSCompanyInfo";
            xr_lblCSCompanyInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xr_lblCSCompanyInfo.SizeF = new System.Drawing.SizeF(1619.886F, 48.04829F);
            xr_lblCSCompanyInfo.StylePriority.UseFont = false;
            xr_lblCSCompanyInfo.StylePriority.UseTextAlignment = false;
            xr_lblCSCompanyInfo.Text = "xr_lblCSCompanyInfo";
            xr_lblCSCompanyInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // bindingSource1
            // 
            bindingSource1.DataSource = typeof(LORSAVIO.ICShipmentItemsInfo);
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable1 });
            GroupHeader1.Dpi = 254F;
            GroupHeader1.HeightF = 58.92801F;
            GroupHeader1.KeepTogether = true;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.RepeatEveryPage = true;
            // 
            // RP_MaterialShipmentA5Group
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, ReportFooter, ReportHeader, GroupHeader1 });
            DataSource = bindingSource1;
            Dpi = 254F;
            Margins = new System.Drawing.Printing.Margins(56, 61, 44, 48);
            PageHeight = 1480;
            PageWidth = 2100;
            PaperKind = System.Drawing.Printing.PaperKind.A5Rotated;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            ShowPrintMarginsWarning = false;
            SnapGridSize = 31.75F;
            Version = "20.2";
            ((System.ComponentModel.ISupportInitialize)xrTable2).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRLabel xr_lblCSCompanyAddressLine3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        private DevExpress.XtraReports.UI.XRLabel xr_lblCreditAccountNo;
        private DevExpress.XtraReports.UI.XRLabel xr_lblDebitAccountNo;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
        private DevExpress.XtraReports.UI.XRPictureBox logoCompany;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRLabel xr_lblSumProductQty;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xr_lblCSCompanyName;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel xr_lblCSCompanyInfo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
    }
}
