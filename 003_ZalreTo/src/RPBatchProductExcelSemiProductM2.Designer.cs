using System;
using DevExpress.XtraReports.UI;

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
            Detail = new DetailBand { Name = "Detail" };
            TopMargin = new TopMarginBand { Name = "TopMargin" };
            BottomMargin = new BottomMarginBand { Name = "BottomMargin" };
            PageHeader = new PageHeaderBand { Name = "PageHeader" };
            ReportHeader = new ReportHeaderBand { Name = "ReportHeader" };
            GroupHeader = new GroupHeaderBand { Name = "GroupHeader" };
            GroupHeader3 = new GroupHeaderBand { Name = "GroupHeader3" };
            ReportFooter = new ReportFooterBand { Name = "ReportFooter" };
            PageFooter = new PageFooterBand { Name = "PageFooter" };
            SemiProduct = new DetailReportBand { Name = "SemiProduct" };
            Detail2 = new DetailBand { Name = "Detail2" };
            ReportHeader1 = new ReportHeaderBand { Name = "ReportHeader1" };
            bindingSource6 = new System.Windows.Forms.BindingSource(components) { DataSource = typeof(LORSAVIO.MMBatchProductProductionNormItemsInfo) };
            bindingSource7 = new System.Windows.Forms.BindingSource(components) { DataSource = typeof(LORSAVIO.MMBatchProductProductionNormItemsInfo) };
            bindingSource8 = new System.Windows.Forms.BindingSource(components) { DataSource = typeof(LORSAVIO.MMBatchProductProductionNormItemsInfo) };
            xrTable4 = new XRTable { Name = "xrTable4" };
            xrTableRow3 = new XRTableRow { Name = "xrTableRow3" };
            xrTableCell1 = new XRTableCell { Name = "xrTableCell1" };
            xrTableCell2 = new XRTableCell { Name = "xrTableCell2" };
            xrTableCell3 = new XRTableCell { Name = "xrTableCell3" };
            xr_tbcProductThick1 = new XRTableCell { Name = "xr_tbcProductThick1" };
            xr_tblProductWidth1 = new XRTableCell { Name = "xr_tblProductWidth1" };
            xr_tbcProductLenght1 = new XRTableCell { Name = "xr_tbcProductLenght1" };
            xr_tblProductJouDesc1 = new XRTableCell { Name = "xr_tblProductJouDesc1" };
            xrTableCell8 = new XRTableCell { Name = "xrTableCell8" };
            xrTableCell9 = new XRTableCell { Name = "xrTableCell9" };
            xrTableCell10 = new XRTableCell { Name = "xrTableCell10" };
            xrTableCell11 = new XRTableCell { Name = "xrTableCell11" };
            xrTableCell12 = new XRTableCell { Name = "xrTableCell12" };
            xrTableCell13 = new XRTableCell { Name = "xrTableCell13" };
            xrTableCell16 = new XRTableCell { Name = "xrTableCell16" };
            xrTableCell41 = new XRTableCell { Name = "xrTableCell41" };
            xrTableCell14 = new XRTableCell { Name = "xrTableCell14" };
            xrTableCell15 = new XRTableCell { Name = "xrTableCell15" };
            xrTableCell43 = new XRTableCell { Name = "xrTableCell43" };
            xrTableCell44 = new XRTableCell { Name = "xrTableCell44" };
            xrTableCell45 = new XRTableCell { Name = "xrTableCell45" };
            xrPageInfo1 = new XRPageInfo { Name = "xrPageInfo1" };
            logoCompany = new XRPictureBox { Name = "logoCompany" };
            // 
            // semi-product rows
            // 
            xr_tbcProductThick1.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemProductHeight"));
            xr_tblProductWidth1.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemProductWidth"));
            xr_tbcProductLenght1.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemProductLength"));
            xr_tblProductJouDesc1.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemProductJoinery"));
            xrTableRow3.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xr_tbcProductThick1, xr_tblProductWidth1, xr_tbcProductLenght1, xr_tblProductJouDesc1, xrTableCell8, xrTableCell9, xrTableCell10, xrTableCell11, xrTableCell12, xrTableCell13, xrTableCell16, xrTableCell41, xrTableCell14, xrTableCell15, xrTableCell43, xrTableCell44, xrTableCell45 });
            xrTable4.Rows.Add(xrTableRow3);
            Detail2.Controls.Add(xrTable4);
            PageFooter.Controls.Add(xrPageInfo1);
            // 
            // handlers
            // 
            Detail.BeforePrint += Detail_BeforePrint;
            xrTable4.BeforePrint += xrTable4_BeforePrint;
            xr_tbcProductThick1.BeforePrint += xr_tbcProductThick1_BeforePrint;
            xr_tblProductWidth1.BeforePrint += xr_tblProductWidth1_BeforePrint;
            xr_tbcProductLenght1.BeforePrint += xr_tbcProductLenght1_BeforePrint;
            xrTableCell10.BeforePrint += xrTableCell10_BeforePrint;
            xrTableCell15.BeforePrint += xrTableCell15_BeforePrint;
            xrTableCell43.BeforePrint += xrTableCell43_BeforePrint;
            // 
            // bands and data
            // 
            SemiProduct.Bands.AddRange(new Band[] { Detail2, ReportHeader1 });
            SemiProduct.DataSource = bindingSource6;
            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin, PageHeader, ReportHeader, GroupHeader, GroupHeader3, ReportFooter, PageFooter, SemiProduct });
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
