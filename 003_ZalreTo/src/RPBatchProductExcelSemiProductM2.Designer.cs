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
