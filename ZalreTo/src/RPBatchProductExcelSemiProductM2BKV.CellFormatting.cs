/*
 * Runs while the report prints, restyling and reformatting table cells for each row. The table
 * handler reads the current row of SemiProduct. If that item has a component, it makes a fixed set
 * of cells bold red at 10 points; otherwise it makes them regular black. Six cell handlers
 * reformat the number already in their own Text: zero or unreadable values become blank, whole
 * values lose their decimals, and values with one decimal place keep exactly one. Each handler
 * works only on the state of its own cells, so there is no required call order between them.
 */
using LORSAVIO;
using DevExpress.XtraReports.UI;
using System;
using System.Drawing;

namespace ZalreTo
{
    public partial class RPBatchProductExcelSemiProductM2BKV : BaseReport
    {
        /// <summary>
        /// Styles every row of the table from the item bound to that row. Font family is kept from
        /// each cell's current font, but size is forced to 10 points and only the style and colour
        /// change.
        /// </summary>
        private void xrTable4_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            
            MMBatchProductProductionNormItemsInfo item = new MMBatchProductProductionNormItemsInfo();
            // An explicit cast, so a current row of any other type throws here. A null row (no
            // current item) falls through to the black, regular branch.
            item = (MMBatchProductProductionNormItemsInfo)this.SemiProduct.GetCurrentRow();
            // The null check must come first, because the && short-circuits and keeps HasComponent
            // from being read on a null item.
            if (item != null && item.HasComponent)
            {
                // Each Font is built fresh from the cell's existing family name, so a
                // designer-chosen family survives while size and weight are replaced.
                this.xrTableCell1.Font = new Font(this.xrTableCell1.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell1.ForeColor = System.Drawing.Color.Red;
                this.xrTableCell2.Font = new Font(this.xrTableCell2.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell2.ForeColor = System.Drawing.Color.Red;
                this.xrTableCell3.Font = new Font(this.xrTableCell3.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell3.ForeColor = System.Drawing.Color.Red;
                this.xr_tbcProductThick1.Font = new Font(this.xr_tbcProductThick1.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xr_tbcProductThick1.ForeColor = System.Drawing.Color.Red;
                this.xr_tblProductWidth1.Font = new Font(this.xr_tblProductWidth1.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xr_tblProductWidth1.ForeColor = System.Drawing.Color.Red;
                this.xr_tbcProductLenght1.Font = new Font(this.xr_tbcProductLenght1.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xr_tbcProductLenght1.ForeColor = System.Drawing.Color.Red;
                this.xrTableCell8.Font = new Font(this.xrTableCell8.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell8.ForeColor = System.Drawing.Color.Red;
                this.xrTableCell9.Font = new Font(this.xrTableCell9.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell9.ForeColor = System.Drawing.Color.Red;
                this.xrTableCell10.Font = new Font(this.xrTableCell10.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell10.ForeColor = System.Drawing.Color.Red;
                this.xrTableCell11.Font = new Font(this.xrTableCell11.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell11.ForeColor = System.Drawing.Color.Red;
                this.xrTableCell12.Font = new Font(this.xrTableCell12.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell12.ForeColor = System.Drawing.Color.Red;
                this.xrTableCell13.Font = new Font(this.xrTableCell13.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell13.ForeColor = System.Drawing.Color.Red;
                this.xrTableCell14.Font = new Font(this.xrTableCell14.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell14.ForeColor = System.Drawing.Color.Red;
                this.xrTableCell15.Font = new Font(this.xrTableCell15.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell15.ForeColor = System.Drawing.Color.Red;
                this.xrTableCell16.Font = new Font(this.xrTableCell16.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell16.ForeColor = System.Drawing.Color.Red;
                this.xrTableCell41.Font = new Font(this.xrTableCell41.Font.Name,10, System.Drawing.FontStyle.Bold);
                this.xrTableCell41.ForeColor = System.Drawing.Color.Red;
                this.xrTableCell14.Font = new Font(this.xrTableCell14.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell14.ForeColor = System.Drawing.Color.Red;
                this.xrTableCell15.Font = new Font(this.xrTableCell15.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell15.ForeColor = System.Drawing.Color.Red;
                this.xrTableCell43.Font = new Font(this.xrTableCell43.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell43.ForeColor = System.Drawing.Color.Red;
                this.xrTableCell44.Font = new Font(this.xrTableCell44.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell44.ForeColor = System.Drawing.Color.Red;
                this.xrTableCell45.Font = new Font(this.xrTableCell45.Font.Name, 10, System.Drawing.FontStyle.Bold);
                this.xrTableCell45.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                // The reset is needed because the same cell objects print every row. Without it,
                // one highlighted row would leave every later row bold and red.
                this.xrTableCell1.Font = new Font(this.xrTableCell1.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell1.ForeColor = System.Drawing.Color.Black;
                this.xrTableCell2.Font = new Font(this.xrTableCell2.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell2.ForeColor = System.Drawing.Color.Black;
                this.xrTableCell3.Font = new Font(this.xrTableCell3.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell3.ForeColor = System.Drawing.Color.Black;
                this.xr_tbcProductThick1.Font = new Font(this.xr_tbcProductThick1.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xr_tbcProductThick1.ForeColor = System.Drawing.Color.Black;
                this.xr_tblProductWidth1.Font = new Font(this.xr_tblProductWidth1.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xr_tblProductWidth1.ForeColor = System.Drawing.Color.Black;
                this.xr_tbcProductLenght1.Font = new Font(this.xr_tbcProductLenght1.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xr_tbcProductLenght1.ForeColor = System.Drawing.Color.Black;
                this.xrTableCell8.Font = new Font(this.xrTableCell8.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell8.ForeColor = System.Drawing.Color.Black;
                this.xrTableCell9.Font = new Font(this.xrTableCell9.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell9.ForeColor = System.Drawing.Color.Black;
                this.xrTableCell10.Font = new Font(this.xrTableCell10.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell10.ForeColor = System.Drawing.Color.Black;
                this.xrTableCell11.Font = new Font(this.xrTableCell11.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell11.ForeColor = System.Drawing.Color.Black;
                this.xrTableCell12.Font = new Font(this.xrTableCell12.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell12.ForeColor = System.Drawing.Color.Black;
                this.xrTableCell13.Font = new Font(this.xrTableCell13.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell13.ForeColor = System.Drawing.Color.Black;
                this.xrTableCell14.Font = new Font(this.xrTableCell14.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell14.ForeColor = System.Drawing.Color.Black;
                this.xrTableCell15.Font = new Font(this.xrTableCell15.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell15.ForeColor = System.Drawing.Color.Black;
                this.xrTableCell16.Font = new Font(this.xrTableCell16.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell16.ForeColor = System.Drawing.Color.Black;
                this.xrTableCell41.Font = new Font(this.xrTableCell41.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell41.ForeColor = System.Drawing.Color.Black;
                this.xrTableCell14.Font = new Font(this.xrTableCell14.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell14.ForeColor = System.Drawing.Color.Black;
                this.xrTableCell15.Font = new Font(this.xrTableCell15.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell15.ForeColor = System.Drawing.Color.Black;
                this.xrTableCell43.Font = new Font(this.xrTableCell43.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell43.ForeColor = System.Drawing.Color.Black;
                this.xrTableCell44.Font = new Font(this.xrTableCell44.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell44.ForeColor = System.Drawing.Color.Black;
                this.xrTableCell45.Font = new Font(this.xrTableCell45.Font.Name, 10, System.Drawing.FontStyle.Regular);
                this.xrTableCell45.ForeColor = System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Tidies the thickness value for display. It parses the cell's current Text and writes
        /// back a shorter form, or leaves the text as it is when neither rule applies.
        /// </summary>
        private void xr_tbcProductThick1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            decimal p;
            p = 0;
            // TryParse uses the current culture's number format. On empty or unparseable text it
            // leaves p at 0, so such cells are treated the same as a real zero.
            decimal.TryParse(xr_tbcProductThick1.Text.ToString(), out p);
            // Any zero, whether typed or from a failed parse, prints as an empty cell rather than
            // "0".
            if (p == 0)
                xr_tbcProductThick1.Text = "";
            else
            {
                // Decimal modulo 1 gives the fractional part. For example, 12.00 % 1 is 0, so the
                // value counts as whole, while 2.5 % 1 is 0.5 and goes to the next test.
                if (p % 1 == 0)
                {
                    // The value is already whole, so rounding to 0 places keeps its size. The "n0"
                    // format then prints it with no decimals and with the culture's group
                    // separators, for example 1500.00 becoming "1,500" in an English culture.
                    var temp1 = Math.Round(p, 0);
                    xr_tbcProductThick1.Text = string.Format("{0:n0}", temp1);
                }
                else
                {
                    // Multiplying by 10 tests for exactly one decimal place. For example, 2.5 * 10
                    // = 25 has no fraction and is shown as "2.5", while 2.55 * 10 = 25.5 fails and
                    // the original text is left unchanged.
                    if ((p * 10) % 1 == 0)
                    {
                        // Rounding to one place keeps the value and drops trailing zeros from its
                        // scale, for example 2.50 becoming 2.5. The "n1" format then prints
                        // exactly one decimal, plus group separators.
                        var temp1 = Math.Round(p, 1);
                        xr_tbcProductThick1.Text = string.Format("{0:n1}", temp1);
                    }
                }
            }
        }

        /// <summary>
        /// Applies the same rules as the thickness handler to the width cell: zero or unparseable
        /// becomes blank, 40.0 becomes "40", 40.5 stays "40.5", and 40.25 keeps its original text.
        /// </summary>
        private void xr_tblProductWidth1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            decimal p;
            p = 0;
            // The culture-aware parse here also returns 0 on failure, which the next test turns
            // into an empty cell.
            decimal.TryParse(xr_tblProductWidth1.Text.ToString(), out p);
            if (p == 0)
                xr_tblProductWidth1.Text = "";
            else
            {
                if (p % 1 == 0)
                {
                    var temp1 = Math.Round(p, 0);
                    xr_tblProductWidth1.Text = string.Format("{0:n0}", temp1);
                }
                else
                {
                    if ((p * 10) % 1 == 0)
                    {
                        var temp1 = Math.Round(p, 1);
                        xr_tblProductWidth1.Text = string.Format("{0:n1}", temp1);
                    }
                }
            }
        }

        /// <summary>
        /// Applies the same display rules to the length cell. For example, 3000.0 prints as "3,000"
        /// in a culture that uses comma grouping, and 0 prints as nothing.
        /// </summary>
        private void xr_tbcProductLenght1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            decimal p;
            p = 0;
            // The Text read here is whatever the cell holds when its BeforePrint event fires,
            // normally the bound value for the current row.
            decimal.TryParse(xr_tbcProductLenght1.Text.ToString(), out p);
            if (p == 0)
                xr_tbcProductLenght1.Text = "";
            else
            {
                if (p % 1 == 0)
                {
                    var temp1 = Math.Round(p, 0);
                    xr_tbcProductLenght1.Text = string.Format("{0:n0}", temp1);
                }
                else
                {
                    if ((p * 10) % 1 == 0)
                    {
                        var temp1 = Math.Round(p, 1);
                        xr_tbcProductLenght1.Text = string.Format("{0:n1}", temp1);
                    }
                }
            }
        }

        /// <summary>
        /// Reformats cell 10 with the same zero, whole and one-decimal rules. Values with two or
        /// more significant decimals are left as they were.
        /// </summary>
        private void xrTableCell10_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            decimal p;
            p = 0;
            decimal.TryParse(xrTableCell10.Text.ToString(), out p);
            if (p == 0)
                xrTableCell10.Text = "";
            else
            {
                // A negative whole number such as -4.0 gives -4.0 % 1 = 0, so it also takes the
                // no-decimals path and prints as "-4".
                if (p % 1 == 0)
                {
                    var temp1 = Math.Round(p, 0);
                    xrTableCell10.Text = string.Format("{0:n0}", temp1);
                }
                else
                {
                    if ((p * 10) % 1 == 0)
                    {
                        var temp1 = Math.Round(p, 1);
                        xrTableCell10.Text = string.Format("{0:n1}", temp1);
                    }
                }
            }
        }

        /// <summary>
        /// Reformats cell 15 with the same rules. This cell is also styled by the table handler, so
        /// its text changes here while its font and colour come from that row-level event.
        /// </summary>
        private void xrTableCell15_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            decimal p;
            p = 0;
            decimal.TryParse(xrTableCell15.Text.ToString(), out p);
            if (p == 0)
                xrTableCell15.Text = "";
            else
            {
                if (p % 1 == 0)
                {
                    var temp1 = Math.Round(p, 0);
                    xrTableCell15.Text = string.Format("{0:n0}", temp1);
                }
                else
                {
                    // For example, 7.3 * 10 = 73 gives a remainder of 0, so the value prints as
                    // "7.3". A value of 7.35 gives 73.5, which is not whole, so the existing text
                    // is kept.
                    if ((p * 10) % 1 == 0)
                    {
                        var temp1 = Math.Round(p, 1);
                        xrTableCell15.Text = string.Format("{0:n1}", temp1);
                    }
                }
            }
        }

        /// <summary>
        /// Reformats cell 43 with the same rules. It is also one of the cells the table handler
        /// colours for rows with a component.
        /// </summary>
        private void xrTableCell43_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            decimal p;
            p = 0;
            decimal.TryParse(xrTableCell43.Text.ToString(), out p);
            // Clearing the text leaves the cell printed but empty, so borders and layout from the
            // design remain in place.
            if (p == 0)
                xrTableCell43.Text = "";
            else
            {
                if (p % 1 == 0)
                {
                    var temp1 = Math.Round(p, 0);
                    xrTableCell43.Text = string.Format("{0:n0}", temp1);
                }
                else
                {
                    if ((p * 10) % 1 == 0)
                    {
                        var temp1 = Math.Round(p, 1);
                        xrTableCell43.Text = string.Format("{0:n1}", temp1);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the standard dispose pattern. Components are released only when disposing is
        /// true, meaning an explicit Dispose call rather than a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a report whose components container was never created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base report is always called, even when no components exist, so its own
            // resources are released as well.
            base.Dispose(disposing);
        }
    }
}
