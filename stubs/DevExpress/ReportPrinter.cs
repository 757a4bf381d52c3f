// A plain stand-in for DevExpress XtraReports so the reports run here: prints a report as text.
// For each row of a report's DataSource the group headers, the detail band and the detail-report
// bands print (once when they have no DataSource); each printing control gets its bindings from the
// current row, then its BeforePrint, then its summary and TextFormatString as it is drawn.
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
            r.rows = Rows(r.DataSource) ?? new object[1];
            int n = r.rows.Count;
            if (n == 0 && r != report) return;
            scopes.Add(r);
            r.row = 0;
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
                StartPage();
            }
            body = true;
            var texts = new List<string>();
            foreach (var c in Sorted(b.Items)) Emit(r, b, c, texts);
            if (b.Controls.Count > 0) text.AppendLine(b.Name + ": " + string.Join(" | ", texts));
        }

        static IEnumerable<XRControl> Sorted(IEnumerable<XRControl> cs) => cs.OrderBy(c => c.LocationFloat.Y).ThenBy(c => c.LocationFloat.X);

        /// <summary>Bound values are fetched into Text before BeforePrint; when the control is drawn its summary
        /// is computed, and TextFormatString formats its value unless a handler set another Text.</summary>
        void Emit(XtraReportBase r, Band b, XRControl c, List<string> texts)
        {
            var sum = (c as XRLabel)?.Summary;
            if (sum?.Running == SummaryRunning.None) sum = null;
            List<(string Property, object Source, string Member, string Format)> bindings = c.DataBindings.Select(x => (x.PropertyName, x.DataSource, x.DataMember, x.FormatString))
                .Concat(c.ExpressionBindings.Select(x => (x.PropertyName, (object)null, x.Expression.Substring(x.Expression.IndexOf('[') + 1).TrimEnd(')', ']'), (string)null))).ToList();
            object value = null;
            string fetched = null;
            foreach (var (property, source, member, format) in bindings.Where(x => sum == null || x.Property != "Text"))
            {
                var v = Value(r, source, member);
                if (format != null) v = string.Format(format, v);
                if (property == "Text") fetched = c.Text = Convert.ToString(value = v);
                else Set(c, property, v);
            }
            if (c is XRPageInfo p) p.Text = string.Format(p.TextFormatString ?? "{0}", p.PageInfo == PageInfo.None ? "" : page);
            if (!c.OnBeforePrint()) return;
            var summed = bindings.FirstOrDefault(x => sum != null && x.Property == "Text");
            if (summed.Member != null) c.Text = string.Format(c.TextFormatString ?? "{0}", Summary(r, b, sum, summed.Member));
            else if (fetched != null && c.Text == fetched && c.TextFormatString != null) c.Text = string.Format(c.TextFormatString, value);
            if (c is XRLabel) texts.Add((c.Text ?? "").Replace("\r\n", " ").Replace('\n', ' '));
            foreach (var k in Sorted(c.Items)) Emit(r, b, k, texts);
        }

        static void Set(XRControl c, string property, object value)
        {
            if (c is XRPictureBox p && property == "ImageUrl") p.ImageUrl = Convert.ToString(value);
            else if (c is XRPictureBox q && property == "ImageSource")
            {
                var image = value as Image ?? (value is byte[] b ? Image.FromStream(new MemoryStream(b)) : null);
                q.ImageSource = image == null ? null : new ImageSource(image, true);
            }
        }

        /// <summary>The rows of a data source: a list, or a BindingSource over one.</summary>
        static IList Rows(object source) => source as IList;

        /// <summary>The scope printing <paramref name="source"/> (null: the band's scope <paramref name="r"/>).</summary>
        XtraReportBase Scope(XtraReportBase r, object source) => source == null ? r : scopes.LastOrDefault(x => x.DataSource == source);

        /// <summary>The field's value in the current row of the scope printing <paramref name="source"/>, or
        /// in its first row when no scope prints it.</summary>
        object Value(XtraReportBase r, object source, string member)
        {
            var s = Scope(r, source);
            return Field(s != null ? s.GetCurrentRow() : Rows(source)?.Cast<object>().FirstOrDefault(), member);
        }

        /// <summary>The control's summary of the field over its running scope in <paramref name="s"/>, in band <paramref name="b"/>.</summary>
        object Summary(XtraReportBase s, Band b, XRSummary sum, string member)
        {
            bool whole = !(b is DetailBand);
            int i = s.row, from = 0, to = whole ? s.rows.Count - 1 : i;
            if (sum.Running == SummaryRunning.Group)
            {
                int level = b is DetailBand ? 0 : b.Level;
                for (from = i; from > 0 && !Breaks(s, from, level); ) from--;
                if (whole) for (to = i; to < s.rows.Count - 1 && !Breaks(s, to + 1, level); ) to++;
            }
            var values = Enumerable.Range(from, to - from + 1).Select(k => Number(Field(s.rows[k], member))).ToList();
            return sum.Func == SummaryFunc.RecordNumber ? values.Count : (object)values.Sum();
        }

        /// <summary>The row's property named by <paramref name="member"/>.</summary>
        static object Field(object row, string member) =>
            row == null ? null : TypeDescriptor.GetProperties(row)[member]?.GetValue(row);

        static decimal Number(object value)
        {
            decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out decimal d);
            return d;
        }
    }
}
