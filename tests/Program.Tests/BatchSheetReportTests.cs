/*
 * Drives the batch-sheet and work-description reports end to end: each test binds in-memory norm
 * items to a report's binding sources, renders it to text, and checks either the printed band
 * lines or how chosen controls look as they print. FullSheets builds the three sheets that have
 * both a semi-product source and a pack source, and M2Sheets the two that have only the
 * semi-product one, so every assertion runs once per sheet. Lines reads printed text from
 * ExportToText. Watch records a control's state at each BeforePrint and only fills once the report
 * renders, so it must be set up before the export it observes. The constructor and Dispose pin the
 * thread culture to invariant for each test, which keeps decimals printed with a point.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using LORSAVIO;
using Xunit;
using ZalreTo;

namespace Program.Tests
{
    public class BatchSheetReportTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this captures the culture the
        /// thread had before it is switched, and Dispose can put that one back.
        /// </summary>
        private readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;

        public BatchSheetReportTests()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            // Set before any report is created in a test, so every sheet is built with the same
            // company info.
            BOSApp.CurrentCompanyInfo = new CSCompanysInfo { CSCompanyLogo = "logo.png" };
        }

        public void Dispose() => Thread.CurrentThread.CurrentCulture = culture;

        /// <summary>
        /// The defaults, parent ID 0 and parent number null, leave a row with neither link;
        /// ParentAndComponentRowsPrintBold expects such a row to print bold.
        /// </summary>
        private static MMBatchProductProductionNormItemsInfo Item(string no, decimal blocks, int parentID = 0, string parentNo = null) =>
            new MMBatchProductProductionNormItemsInfo { MMBatchProductProductionNormItemNo = no, MMBatchProductProductionNormItemBlocks = blocks,
                MMBatchProductProductionNormItemParentID = parentID, MMBatchProductProductionNormItemParentNo = parentNo };

        /// <summary>
        /// Builds fresh report instances on every call, so data sources bound in one test never
        /// reach another.
        /// </summary>
        private static (XtraReport Report, BindingSource Semi, BindingSource Pack)[] FullSheets()
        {
            var p = new RPBatchProducts(5m); var x = new RPBatchProductExcel(5m); var e = new RPBatchProductExportExcel(5m);
            return new (XtraReport, BindingSource, BindingSource)[] { (p, p.bindingSource6, p.bindingSource8), (x, x.bindingSource6, x.bindingSource8), (e, e.bindingSource6, e.bindingSource8) };
        }

        private static (XtraReport Report, BindingSource Semi)[] M2Sheets()
        {
            var m = new RPBatchProductExcelSemiProductM2(5m); var b = new RPBatchProductExcelSemiProductM2BKV(5m);
            return new (XtraReport, BindingSource)[] { (m, m.bindingSource6), (b, b.bindingSource6) };
        }

        /// <summary>The printed lines of a band, without the band's name.</summary>
        private static string[] Lines(XtraReport report, string band) =>
            report.ExportToText().Split(new[] { Environment.NewLine }, StringSplitOptions.None).Where(l => l.StartsWith(band + ": ")).Select(l => l.Substring(band.Length + 2)).ToArray();

        /// <summary>What a control shows each time it prints, once the report's own handlers have run.</summary>
        private static List<string> Watch(XtraReport report, string name, Func<XRControl, string> what)
        {
            XRControl c = report.FindControl(name, false);
            var seen = new List<string>();
            // The handler is added after the report's constructor has wired its own BeforePrint
            // handlers, and event handlers run in the order they were added, so what is captured
            // is the state those handlers left.
            c.BeforePrint += (s, e) => seen.Add(what(c));
            // Stays empty until the report is rendered, so callers read it only after ExportToText
            // or Lines.
            return seen;
        }

        [Fact]
        public void J26_BatchSheetsPrintTheirRows()
        {
            // S1 is negative so its blocks print bracketed; S2 carries a parent ID of 1, which
            // leaves these columns unchanged.
            var semi = new List<MMBatchProductProductionNormItemsInfo> { Item("S1", -2.5m), Item("S2", 3m, 1) };
            foreach (var (r, s, _) in FullSheets())
            {
                s.DataSource = semi;
                // -2.5 prints as (2.5) and 3 as 3; the unset numeric columns before them print 0
                // and the trailing ones print a dash.
                Assert.Equal(new[] { " | S1 |  |  |  |  |  | 0 | 0 | 0 | 0 |  | (2.5) | - | - | - | - | -", " | S2 |  |  |  |  |  | 0 | 0 | 0 | 0 |  | 3 | - | - | - | - | -" }, Lines(r, "Detail2"));
            }
            // Changed only after the full sheets are checked, because the same list is bound again
            // below.
            semi[0].MMBatchProductProductionNormItemProductHeight = 18m;
            foreach (var (r, s) in M2Sheets())
            {
                s.DataSource = semi;
                // Field 3 after splitting on the cell separator is the height: S1's 18 prints, and
                // S2's unset height prints blank.
                Assert.Equal(new[] { "18", "" }, Lines(r, "Detail2").Select(l => l.Split(new[] { " | " }, StringSplitOptions.None)[3]));
            }
        }

        [Fact]
        public void WorkDescription_PrintsItsPublicLabels()
        {
            var level = new RPWorkDescription();
            // One row, so the detail band prints once.
            level.bsHRLevels.DataSource = new List<HRLevelsInfo> { new HRLevelsInfo() };
            // Reflection picks up every public XRLabel field, so a label added to the report is
            // covered without changing this test.
            var labels = typeof(RPWorkDescription).GetFields().Where(f => f.FieldType == typeof(XRLabel)).Select(f => (XRLabel)f.GetValue(level)).ToList();
            // Each label gets a text unique to it, so finding that text in the export proves that
            // particular label printed.
            labels.ForEach(l => l.Text = "<" + l.Name + ">");
            string text = level.ExportToText();
            Assert.All(labels, l => Assert.Contains(l.Text, text));
        }

        [Fact]
        public void NegativeCellsPrintBracketedInRedAndZeroAsDash()
        {
            foreach (var (r, s, _) in FullSheets())
            {
                s.DataSource = new List<MMBatchProductProductionNormItemsInfo> { Item("S1", -2.5m), Item("S2", 3m), Item("S3", 0m) };
                // Attached before Lines renders the report; otherwise the list would stay empty.
                List<string> blocks = Watch(r, "xrTbcBlocks", c => c.Text + " " + c.ForeColor.Name);
                // 0.5 is the block total -2.5 + 3 + 0; the empty cell and the three zeros come
                // from fields the rows leave unset.
                Assert.Equal(new[] { "5 | 0.5 |  | 0 | 0 | 0" }, Lines(r, "ReportFooter1"));
                // A negative value gets brackets and red, a positive one plain black, and zero a
                // dash in black.
                Assert.Equal(new[] { "(2.5) Red", "3 Black", "- Black" }, blocks);
            }
        }

        [Fact]
        public void ADashAfterANegativePrintsBlackAndANumberAfterADashKeepsItsAlignment()
        {
            foreach (var (r, s, _) in FullSheets())
            {
                // Row order matters: the dash follows the negative and the positive follows the
                // dash, so any colour or alignment left over from the previous row would show
                // here.
                s.DataSource = new List<MMBatchProductProductionNormItemsInfo> { Item("S1", -2.5m), Item("S2", 0m), Item("S3", 3m) };
                List<string> blocks = Watch(r, "xrTbcBlocks", c => c.Text + " " + c.ForeColor.Name + " " + c.TextAlignment);
                // Rendered only to fire the BeforePrint handlers.
                r.ExportToText();
                // The dash is centred, the number after it is back at TopLeft, and the dash after
                // a red value is black.
                Assert.Equal(new[] { "(2.5) Red TopLeft", "- Black MiddleCenter", "3 Black TopLeft" }, blocks);
            }
        }

        [Fact]
        public void ParentAndComponentRowsPrintBold()
        {
            foreach (var (r, s, p) in FullSheets())
            {
                // S1 has no parent link, S2 has a parent ID and S3 only a parent number; only S1
                // is expected bold and larger.
                s.DataSource = new List<MMBatchProductProductionNormItemsInfo> { Item("S1", 1m), Item("S2", 1m, 1), Item("S3", 1m, 0, "S1") };
                // Two pack rows: a component row and a plain one.
                p.DataSource = new[] { true, false }.Select(c => new MMBatchProductProductionNormItemsInfo { MMBatchProductProductionNormItemIsComponent = c }).ToList();
                List<string> semi = Watch(r, "xr_tbcProductName", c => c.Font.Size + " " + c.Font.Style);
                List<string> pack = Watch(r, "xrPackProductName", c => c.Font.Size + " " + c.Font.Style);
                r.ExportToText();
                Assert.Equal(new[] { "9 Bold", "8 Regular", "8 Regular" }, semi);
                Assert.Equal(new[] { "9 Bold", "8 Regular" }, pack);
            }
            foreach (var (r, s) in M2Sheets())
            {
                // The M2 sheets mark rows by HasComponent instead and add red to the bold.
                s.DataSource = new[] { true, false }.Select(c => new MMBatchProductProductionNormItemsInfo { HasComponent = c }).ToList();
                List<string> cell = Watch(r, "xrTableCell2", c => c.Font.Size + " " + c.Font.Style + " " + c.ForeColor.Name);
                r.ExportToText();
                Assert.Equal(new[] { "10 Bold Red", "10 Regular Black" }, cell);
            }
        }

        [Fact]
        public void DimensionsPrintWholeOrWithOneDecimalAndZeroBlank()
        {
            // Row i takes height sizes[i], width sizes[i + 1] and length sizes[i + 2], so each
            // value lands in a different column on neighbouring rows.
            decimal[] sizes = { 0m, 20.00m, 12.5m, 12.25m, 0m, 20.00m };
            foreach (var (r, s) in M2Sheets())
            {
                s.DataSource = Enumerable.Range(0, 4).Select(i => new MMBatchProductProductionNormItemsInfo { MMBatchProductProductionNormItemProductHeight = sizes[i],
                    MMBatchProductProductionNormItemProductWidth = sizes[i + 1], MMBatchProductProductionNormItemProductLength = sizes[i + 2] }).ToList();
                // Fields 3 to 5 are height, width and length. Row 0 (0, 20.00, 12.5) prints
                // ",20,12.5", which shows zero as blank and 20.00 without decimals. Row 3 (12.25,
                // 0, 20.00) prints "12.25,,20".
                Assert.Equal(new[] { ",20,12.5", "20,12.5,12.25", "12.5,12.25,", "12.25,,20" },
                    Lines(r, "Detail2").Select(l => string.Join(",", l.Split(new[] { " | " }, StringSplitOptions.None).Skip(3).Take(3))));
            }
        }

        [Fact]
        public void EachRecordAfterTheFirstStartsANewPage()
        {
            var records = new List<MMBatchProductProductionNormItemsInfo> { Item("A", 0m), Item("B", 0m), Item("C", 0m) };
            // All five sheets share the paging rule.
            foreach (XtraReport r in FullSheets().Select(t => t.Report).Concat(M2Sheets().Select(t => t.Report)))
            {
                // Bound through the report's own DataSource rather than a binding source; the
                // expected export holds nothing but page markers and page footers.
                r.DataSource = records;
                // Three records give three pages, each closed by its own numbered footer.
                Assert.Equal("--- page 1 ---|PageFooter: 1|--- page 2 ---|PageFooter: 2|--- page 3 ---|PageFooter: 3|",
                    r.ExportToText().Replace(Environment.NewLine, "|"));
            }
        }
    }
}
