// A plain stand-in for DevExpress XtraReports so the reports run here: prints a report as text.
// For each row of a report's DataSource the group headers, the detail band and the detail-report
// bands print; each printing control gets its bindings from the current row, then its BeforePrint.
// Pages start at the report's start and at PageBreak bands only (no page layout by height).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraReports.UI
{
    internal class ReportPrinter
    {
        readonly StringBuilder text = new StringBuilder();
        readonly List<XtraReportBase> scopes = new List<XtraReportBase>();
        readonly Dictionary<Band, int> entries = new Dictionary<Band, int>();
        XtraReport report;
        int page;
        bool body;

        public string Print(XtraReport r)
        {
            report = r;
            Walk(r);
            return text.ToString();
        }

        void Walk(XtraReportBase r)
        {
            var ds = r.DataSource;
            r.rows = ds as IList ?? (ds as IEnumerable)?.Cast<object>().ToList() ?? (IList)(r == report ? new object[1] : null);
            int n = r.rows?.Count ?? 0;
            if (n == 0 && r != report) return;
            scopes.Add(r);
            r.row = r.pageStart = 0;
            if (r == report) StartPage();
            Print<ReportHeaderBand>(r);
            var heads = r.Bands.OfType<GroupHeaderBand>().ToList();
            int top = r.Bands.Where(b => b is GroupHeaderBand || b is GroupFooterBand).Select(b => b.Level).DefaultIfEmpty(-1).Max();
            for (int i = 0; i < n; i++)
            {
                r.row = i;
                for (int l = top; l >= 0; l--)
                    if (Breaks(r, i, l)) foreach (var b in heads.Where(h => h.Level == l)) Print(r, b);
                Print<DetailBand>(r);
                foreach (var d in r.Bands.OfType<DetailReportBand>().OrderBy(d => d.Level)) Walk(d);
                for (int l = 0; l <= top; l++)
                    if (i == n - 1 || Breaks(r, i + 1, l)) foreach (var b in r.Bands.OfType<GroupFooterBand>().Where(f => f.Level == l)) Print(r, b);
            }
            r.row = Math.Max(n - 1, 0);
            Print<ReportFooterBand>(r);
            if (r == report) EndPage();
            scopes.Remove(r);
        }

        /// <summary>Whether a group at <paramref name="level"/> (or an outer one) starts at row i.</summary>
        static bool Breaks(XtraReportBase r, int i, int level) =>
            i == 0 || r.Bands.OfType<GroupHeaderBand>().Any(h => h.Level >= level &&
                h.GroupFields.Any(f => !Equals(Field(r.rows[i], f.FieldName), Field(r.rows[i - 1], f.FieldName))));

        void StartPage()
        {
            text.AppendLine("--- page " + ++page + " ---");
            Print<TopMarginBand>(report);
            Print<PageHeaderBand>(report);
            body = false;
        }

        void EndPage()
        {
            Print<PageFooterBand>(report);
            Print<BottomMarginBand>(report);
        }

        void Print<T>(XtraReportBase r) where T : Band
        {
            foreach (var b in r.Bands.OfType<T>()) Print(r, b);
        }

        void Print(XtraReportBase r, Band b)
        {
            if (!b.OnBeforePrint()) return;
            entries.TryGetValue(b, out int k);
            entries[b] = k + 1;
            if (b.PageBreak == PageBreak.BeforeBand && body || b.PageBreak == PageBreak.BeforeBandExceptFirstEntry && k > 0)
            {
                EndPage();
                foreach (var s in scopes) s.pageStart = s.row;
                StartPage();
            }
            body = true;
            var texts = new List<string>();
            foreach (var c in Sorted(b.Items)) Emit(r, b, c, texts);
            if (b.Controls.Count > 0) text.AppendLine(b.Name + ": " + string.Join(" | ", texts));
        }

        static IEnumerable<XRControl> Sorted(IEnumerable<XRControl> cs) => cs.OrderBy(c => c.LocationFloat.Y).ThenBy(c => c.LocationFloat.X);

        void Emit(XtraReportBase r, Band b, XRControl c, List<string> texts)
        {
            foreach (var x in c.DataBindings)
                Set(c, x.PropertyName, Value(r, b, c, x.DataSource, x.DataMember), x.FormatString ?? c.TextFormatString);
            foreach (var x in c.ExpressionBindings)
                Set(c, x.PropertyName, Value(r, b, c, null, x.Expression.Substring(x.Expression.IndexOf('[') + 1).TrimEnd(')', ']')), c.TextFormatString);
            if (c is XRPageInfo p) p.Text = string.Format(p.TextFormatString ?? "{0}", p.PageInfo == PageInfo.None ? "" : (object)page);
            if (!c.OnBeforePrint()) return;
            if (c is XRLabel) texts.Add((c.Text ?? "").Replace("\r\n", " ").Replace('\n', ' '));
            foreach (var k in Sorted(c.Items)) Emit(r, b, k, texts);
        }

        static void Set(XRControl c, string property, object value, string format)
        {
            if (property == "Text") c.Text = format == null ? Convert.ToString(value) : string.Format(format, value);
            else if (c is XRPictureBox p && property == "ImageUrl") p.ImageUrl = Convert.ToString(value);
            else if (c is XRPictureBox q && property == "ImageSource")
            {
                var image = value as Image ?? (value is byte[] b ? Image.FromStream(new MemoryStream(b)) : null);
                q.ImageSource = image == null ? null : new ImageSource(image, true);
            }
        }

        /// <summary>The field's value in the current row of the scope printing <paramref name="source"/>
        /// (null: band <paramref name="b"/>'s scope <paramref name="r"/>), or the control's summary of it.</summary>
        object Value(XtraReportBase r, Band b, XRControl c, object source, string member)
        {
            var s = source == null ? r : scopes.LastOrDefault(x => x.DataSource == source);
            if (s == null) return Field((source as IList)?.Count > 0 ? ((IList)source)[0] : null, member);
            var sum = (c as XRLabel)?.Summary;
            if (sum == null || sum.Running == SummaryRunning.None) return Field(s.GetCurrentRow(), member);
            bool whole = !(b is DetailBand) || sum.Func == SummaryFunc.Percentage;
            int i = s.row, from = 0, to = whole ? s.rows.Count - 1 : i;
            if (sum.Running == SummaryRunning.Group && s == r)
            {
                int level = b is DetailBand ? 0 : b.Level;
                for (from = i; from > 0 && !Breaks(s, from, level); ) from--;
                if (whole) for (to = i; to < s.rows.Count - 1 && !Breaks(s, to + 1, level); ) to++;
            }
            if (sum.Running == SummaryRunning.Page) { from = s.pageStart; to = i; }
            var values = Enumerable.Range(from, to - from + 1).Select(k => Number(Field(s.rows[k], member))).ToList();
            decimal total = values.Sum();
            return sum.Func == SummaryFunc.RecordNumber ? values.Count
                : sum.Func == SummaryFunc.Percentage ? (total == 0 ? 0 : Number(Field(s.GetCurrentRow(), member)) / total)
                : (object)total;
        }

        /// <summary>The row's property named by <paramref name="member"/> ("List.Field" reads Field).</summary>
        static object Field(object row, string member) =>
            row == null ? null : TypeDescriptor.GetProperties(row)[member.Substring(member.LastIndexOf('.') + 1)]?.GetValue(row);

        static decimal Number(object value)
        {
            decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out decimal d);
            return d;
        }
    }
}
