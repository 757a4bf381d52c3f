using System;

namespace ZalreTo
{
    public partial class RPBatchProductExcelSemiProductM2 : BaseReport
    {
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

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            GroupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupHeader3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            SemiProduct = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail2 = new DevExpress.XtraReports.UI.DetailBand();
            xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xr_tbcProductThick1 = new DevExpress.XtraReports.UI.XRTableCell();
            xr_tblProductWidth1 = new DevExpress.XtraReports.UI.XRTableCell();
            xr_tbcProductLenght1 = new DevExpress.XtraReports.UI.XRTableCell();
            xr_tblProductJouDesc1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            ReportHeader1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            logoCompany = new DevExpress.XtraReports.UI.XRPictureBox();
            bindingSource6 = new System.Windows.Forms.BindingSource(components);
            bindingSource7 = new System.Windows.Forms.BindingSource(components);
            bindingSource8 = new System.Windows.Forms.BindingSource(components);
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Name = "Detail";
            Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // TopMargin
            // 
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.Name = "BottomMargin";
            // 
            // PageHeader
            // 
            PageHeader.Name = "PageHeader";
            // 
            // ReportHeader
            // 
            ReportHeader.Name = "ReportHeader";
            // 
            // GroupHeader
            // 
            GroupHeader.Name = "GroupHeader";
            // 
            // GroupHeader3
            // 
            GroupHeader3.Name = "GroupHeader3";
            // 
            // ReportFooter
            // 
            ReportFooter.Name = "ReportFooter";
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPageInfo1 });
            PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Name = "xrPageInfo1";
            // 
            // SemiProduct
            // 
            SemiProduct.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail2, ReportHeader1 });
            SemiProduct.DataSource = bindingSource6;
            SemiProduct.Name = "SemiProduct";
            // 
            // Detail2
            // 
            Detail2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable4 });
            Detail2.Name = "Detail2";
            // 
            // xrTable4
            // 
            xrTable4.Name = "xrTable4";
            xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow3 });
            xrTable4.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTable4_BeforePrint);
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xr_tbcProductThick1, xr_tblProductWidth1, xr_tbcProductLenght1, xr_tblProductJouDesc1, xrTableCell8, xrTableCell9, xrTableCell10, xrTableCell11, xrTableCell12, xrTableCell13, xrTableCell16, xrTableCell41, xrTableCell14, xrTableCell15, xrTableCell43, xrTableCell44, xrTableCell45 });
            xrTableRow3.Name = "xrTableRow3";
            // 
            // xrTableCell1
            // 
            xrTableCell1.Name = "xrTableCell1";
            // 
            // xrTableCell2
            // 
            xrTableCell2.Name = "xrTableCell2";
            // 
            // xrTableCell3
            // 
            xrTableCell3.Name = "xrTableCell3";
            // 
            // xr_tbcProductThick1
            // 
            xr_tbcProductThick1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductHeight") });
            xr_tbcProductThick1.Name = "xr_tbcProductThick1";
            xr_tbcProductThick1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xr_tbcProductThick1_BeforePrint);
            // 
            // xr_tblProductWidth1
            // 
            xr_tblProductWidth1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductWidth") });
            xr_tblProductWidth1.Name = "xr_tblProductWidth1";
            xr_tblProductWidth1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xr_tblProductWidth1_BeforePrint);
            // 
            // xr_tbcProductLenght1
            // 
            xr_tbcProductLenght1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductLength") });
            xr_tbcProductLenght1.Name = "xr_tbcProductLenght1";
            xr_tbcProductLenght1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xr_tbcProductLenght1_BeforePrint);
            // 
            // xr_tblProductJouDesc1
            // 
            xr_tblProductJouDesc1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductJoinery") });
            xr_tblProductJouDesc1.Name = "xr_tblProductJouDesc1";
            // 
            // xrTableCell8
            // 
            xrTableCell8.Name = "xrTableCell8";
            // 
            // xrTableCell9
            // 
            xrTableCell9.Name = "xrTableCell9";
            // 
            // xrTableCell10
            // 
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTableCell10_BeforePrint);
            // 
            // xrTableCell11
            // 
            xrTableCell11.Name = "xrTableCell11";
            // 
            // xrTableCell12
            // 
            xrTableCell12.Name = "xrTableCell12";
            // 
            // xrTableCell13
            // 
            xrTableCell13.Name = "xrTableCell13";
            // 
            // xrTableCell16
            // 
            xrTableCell16.Name = "xrTableCell16";
            // 
            // xrTableCell41
            // 
            xrTableCell41.Name = "xrTableCell41";
            // 
            // xrTableCell14
            // 
            xrTableCell14.Name = "xrTableCell14";
            // 
            // xrTableCell15
            // 
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTableCell15_BeforePrint);
            // 
            // xrTableCell43
            // 
            xrTableCell43.Name = "xrTableCell43";
            xrTableCell43.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTableCell43_BeforePrint);
            // 
            // xrTableCell44
            // 
            xrTableCell44.Name = "xrTableCell44";
            // 
            // xrTableCell45
            // 
            xrTableCell45.Name = "xrTableCell45";
            // 
            // ReportHeader1
            // 
            ReportHeader1.Name = "ReportHeader1";
            // 
            // logoCompany
            // 
            logoCompany.Name = "logoCompany";
            // 
            // bindingSource6
            // 
            bindingSource6.DataSource = typeof(LORSAVIO.MMBatchProductProductionNormItemsInfo);
            // 
            // bindingSource7
            // 
            bindingSource7.DataSource = typeof(LORSAVIO.MMBatchProductProductionNormItemsInfo);
            // 
            // bindingSource8
            // 
            bindingSource8.DataSource = typeof(LORSAVIO.MMBatchProductProductionNormItemsInfo);
            // 
            // RPBatchProductExcelSemiProductM2
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, PageHeader, ReportHeader, GroupHeader, GroupHeader3, ReportFooter, PageFooter, SemiProduct });
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private void xrTable4_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            LORSAVIO.MMBatchProductProductionNormItemsInfo currentRow = new LORSAVIO.MMBatchProductProductionNormItemsInfo();
            currentRow = (LORSAVIO.MMBatchProductProductionNormItemsInfo)SemiProduct.GetCurrentRow();
            if (currentRow != null && currentRow.HasComponent)
            {
                this.xrTableCell1.Font = new System.Drawing.Font(this.xrTableCell1.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell1.ForeColor = System.Drawing.Color.Red;

                this.xrTableCell2.Font = new System.Drawing.Font(this.xrTableCell2.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell2.ForeColor = System.Drawing.Color.Red;

                this.xrTableCell3.Font = new System.Drawing.Font(this.xrTableCell3.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell3.ForeColor = System.Drawing.Color.Red;

                this.xr_tbcProductThick1.Font = new System.Drawing.Font(this.xr_tbcProductThick1.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xr_tbcProductThick1.ForeColor = System.Drawing.Color.Red;

                this.xr_tblProductWidth1.Font = new System.Drawing.Font(this.xr_tblProductWidth1.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xr_tblProductWidth1.ForeColor = System.Drawing.Color.Red;

                this.xr_tbcProductLenght1.Font = new System.Drawing.Font(this.xr_tbcProductLenght1.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xr_tbcProductLenght1.ForeColor = System.Drawing.Color.Red;

                this.xrTableCell8.Font = new System.Drawing.Font(this.xrTableCell8.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell8.ForeColor = System.Drawing.Color.Red;

                this.xrTableCell9.Font = new System.Drawing.Font(this.xrTableCell9.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell9.ForeColor = System.Drawing.Color.Red;

                this.xrTableCell10.Font = new System.Drawing.Font(this.xrTableCell10.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell10.ForeColor = System.Drawing.Color.Red;

                this.xrTableCell11.Font = new System.Drawing.Font(this.xrTableCell11.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell11.ForeColor = System.Drawing.Color.Red;

                this.xrTableCell12.Font = new System.Drawing.Font(this.xrTableCell12.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell12.ForeColor = System.Drawing.Color.Red;

                this.xrTableCell13.Font = new System.Drawing.Font(this.xrTableCell13.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell13.ForeColor = System.Drawing.Color.Red;

                this.xrTableCell14.Font = new System.Drawing.Font(this.xrTableCell14.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell14.ForeColor = System.Drawing.Color.Red;

                this.xrTableCell15.Font = new System.Drawing.Font(this.xrTableCell15.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell15.ForeColor = System.Drawing.Color.Red;

                this.xrTableCell16.Font = new System.Drawing.Font(this.xrTableCell16.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell16.ForeColor = System.Drawing.Color.Red;

                this.xrTableCell41.Font = new System.Drawing.Font(this.xrTableCell41.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell41.ForeColor = System.Drawing.Color.Red;

                this.xrTableCell14.Font = new System.Drawing.Font(this.xrTableCell14.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell14.ForeColor = System.Drawing.Color.Red;

                this.xrTableCell15.Font = new System.Drawing.Font(this.xrTableCell15.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell15.ForeColor = System.Drawing.Color.Red;

                this.xrTableCell43.Font = new System.Drawing.Font(this.xrTableCell43.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell43.ForeColor = System.Drawing.Color.Red;


                this.xrTableCell44.Font = new System.Drawing.Font(this.xrTableCell44.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell44.ForeColor = System.Drawing.Color.Red;

                this.xrTableCell45.Font = new System.Drawing.Font(this.xrTableCell45.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell45.ForeColor = System.Drawing.Color.Red;

            }
            else
            {
                this.xrTableCell1.Font = new System.Drawing.Font(this.xrTableCell1.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell1.ForeColor = System.Drawing.Color.Black;

                this.xrTableCell2.Font = new System.Drawing.Font(this.xrTableCell2.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell2.ForeColor = System.Drawing.Color.Black;

                this.xrTableCell3.Font = new System.Drawing.Font(this.xrTableCell3.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell3.ForeColor = System.Drawing.Color.Black;

                this.xr_tbcProductThick1.Font = new System.Drawing.Font(this.xr_tbcProductThick1.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xr_tbcProductThick1.ForeColor = System.Drawing.Color.Black;

                this.xr_tblProductWidth1.Font = new System.Drawing.Font(this.xr_tblProductWidth1.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xr_tblProductWidth1.ForeColor = System.Drawing.Color.Black;

                this.xr_tbcProductLenght1.Font = new System.Drawing.Font(this.xr_tbcProductLenght1.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xr_tbcProductLenght1.ForeColor = System.Drawing.Color.Black;

                this.xrTableCell8.Font = new System.Drawing.Font(this.xrTableCell8.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell8.ForeColor = System.Drawing.Color.Black;

                this.xrTableCell9.Font = new System.Drawing.Font(this.xrTableCell9.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell9.ForeColor = System.Drawing.Color.Black;

                this.xrTableCell10.Font = new System.Drawing.Font(this.xrTableCell10.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell10.ForeColor = System.Drawing.Color.Black;

                this.xrTableCell11.Font = new System.Drawing.Font(this.xrTableCell11.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell11.ForeColor = System.Drawing.Color.Black;

                this.xrTableCell12.Font = new System.Drawing.Font(this.xrTableCell12.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell12.ForeColor = System.Drawing.Color.Black;

                this.xrTableCell13.Font = new System.Drawing.Font(this.xrTableCell13.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell13.ForeColor = System.Drawing.Color.Black;

                this.xrTableCell14.Font = new System.Drawing.Font(this.xrTableCell14.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell14.ForeColor = System.Drawing.Color.Black;

                this.xrTableCell15.Font = new System.Drawing.Font(this.xrTableCell15.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell15.ForeColor = System.Drawing.Color.Black;

                this.xrTableCell16.Font = new System.Drawing.Font(this.xrTableCell16.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell16.ForeColor = System.Drawing.Color.Black;

                this.xrTableCell41.Font = new System.Drawing.Font(this.xrTableCell41.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell41.ForeColor = System.Drawing.Color.Black;

                this.xrTableCell14.Font = new System.Drawing.Font(this.xrTableCell14.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell14.ForeColor = System.Drawing.Color.Black;

                this.xrTableCell15.Font = new System.Drawing.Font(this.xrTableCell15.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell15.ForeColor = System.Drawing.Color.Black;

                this.xrTableCell43.Font = new System.Drawing.Font(this.xrTableCell43.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell43.ForeColor = System.Drawing.Color.Black;


                this.xrTableCell44.Font = new System.Drawing.Font(this.xrTableCell44.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell44.ForeColor = System.Drawing.Color.Black;

                this.xrTableCell45.Font = new System.Drawing.Font(this.xrTableCell45.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell45.ForeColor = System.Drawing.Color.Black;

            }

        }

        private void xr_tbcProductThick1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            decimal result = 0;
            decimal.TryParse(this.xr_tbcProductThick1.Text.ToString(), out result);

            if (result == 0)
            {
                this.xr_tbcProductThick1.Text = "";
            }
            else
            {
                if (result % 1 == 0)
                {
                    decimal a = Math.Round(result, 0);
                    this.xr_tbcProductThick1.Text = string.Format("{0:n0}", a);
                }
                else if ((result * 10) % 1 == 0)
                {
                    decimal a = Math.Round(result, 1);
                    this.xr_tbcProductThick1.Text = string.Format("{0:n1}", a);
                }

            }
        }

        private void xr_tblProductWidth1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            decimal result = 0;
            decimal.TryParse(this.xr_tblProductWidth1.Text.ToString(), out result);

            if (result == 0)
            {
                this.xr_tblProductWidth1.Text = "";
            }
            else
            {
                if (result % 1 == 0)
                {
                    decimal a = Math.Round(result, 0);
                    this.xr_tblProductWidth1.Text = string.Format("{0:n0}", a);
                }
                else if ((result * 10) % 1 == 0)
                {
                    decimal a = Math.Round(result, 1);
                    this.xr_tblProductWidth1.Text = string.Format("{0:n1}", a);
                }
            }
        }

        private void xr_tbcProductLenght1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            decimal result = 0;
            decimal.TryParse(this.xr_tbcProductLenght1.Text.ToString(), out result);
            if (result == 0)
            {
                this.xr_tbcProductLenght1.Text = "";
            }
            else
            {
                if (result % 1 == 0)
                {
                    decimal a = Math.Round(result, 0);
                    this.xr_tbcProductLenght1.Text = string.Format("{0:n0}", a);
                }
                else if ((result * 10) % 1 == 0)
                {
                    decimal a = Math.Round(result, 1);
                    this.xr_tbcProductLenght1.Text = string.Format("{0:n1}", a);
                }
            }
        }

        private void xrTableCell10_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

            decimal result = 0;
            decimal.TryParse(this.xrTableCell10.Text.ToString(), out result);
            if (result == 0)
            {
                this.xrTableCell10.Text = "";
            }
            else
            {
                if (result % 1 == 0)
                {
                    decimal a = Math.Round(result, 0);
                    this.xrTableCell10.Text = string.Format("{0:n0}", a);
                }
                else if ((result * 10) % 1 == 0)
                {
                    decimal a = Math.Round(result, 1);
                    this.xrTableCell10.Text = string.Format("{0:n1}", a);
                }
            }
        }

        private void xrTableCell15_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            decimal result = 0;
            decimal.TryParse(this.xrTableCell15.Text.ToString(), out result);

            if (result == 0)
            {
                this.xrTableCell15.Text = "";
            }
            else
            {
                if (result % 1 == 0)
                {
                    decimal a = Math.Round(result, 0);
                    this.xrTableCell15.Text = string.Format("{0:n0}", a);
                }
                else if ((result * 10) % 1 == 0)
                {
                    decimal a = Math.Round(result, 1);
                    this.xrTableCell15.Text = string.Format("{0:n1}", a);
                }
            }
        }

        private void xrTableCell43_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            decimal result = 0;
            decimal.TryParse(this.xrTableCell43.Text.ToString(), out result);

            if (result == 0)
            {
                this.xrTableCell43.Text = "";
            }
            else
            {
                if (result % 1 == 0)
                {
                    decimal a = Math.Round(result, 0);
                    this.xrTableCell43.Text = string.Format("{0:n0}", a);
                }
                else if ((result * 10) % 1 == 0)
                {
                    decimal a = Math.Round(result, 1);
                    this.xrTableCell43.Text = string.Format("{0:n1}", a);
                }
            }
        }

    }
}
