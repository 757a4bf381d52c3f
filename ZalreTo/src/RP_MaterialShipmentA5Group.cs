/*
 * Prints a shipment report: the constructor builds the layout and swaps the logo file, then two
 * BeforePrint handlers rewrite each row quantity and the report-wide quantity total as numbers.
 */
using LORSAVIO;
using System;
using System.Drawing.Printing;

namespace ZalreTo
{
    public partial class RP_MaterialShipmentA5Group : BaseReport
    {
        public RP_MaterialShipmentA5Group()
        {
            InitializeComponent();

            // Only a literal "logo.png" in the logo path is replaced; any other name is used
            // unchanged.
            this.logoCompany.ImageUrl = System.Windows.Forms.Application.StartupPath + BOSApp.CurrentCompanyInfo.CSCompanyLogo
                                                                                             .Replace("logo.png", "LogoCN.png"); ;
        }

        private void xrTableCellQty_BeforePrint(object sender, PrintEventArgs e)
        {
            var cell = sender as DevExpress.XtraReports.UI.XRTableCell;
            decimal Qty = 0;
            decimal.TryParse(cell.Text, out Qty);

            // Fractions get three decimals and whole values none: 2.5 prints as 2.500 and 4 as 4;
            // unparsable text leaves Qty at zero, so it prints 0.
            if (Qty % 1 != 0)
            {
                cell.Text = Qty.ToString("n3");
            }
            else
                cell.Text = Qty.ToString("n0");
        }

        private void xrLabelQty_BeforePrint(object sender, PrintEventArgs e)
        {
            var label = sender as DevExpress.XtraReports.UI.XRLabel;
            decimal Qty = 0;
            decimal.TryParse(label.Text, out Qty);

            // The summed total follows the same rule as the row cells.
            if (Qty % 1 != 0)
            {
                label.Text = Qty.ToString("n3");
            }
            else
                label.Text = Qty.ToString("n0");
        }

    }
}
