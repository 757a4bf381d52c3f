// A plain stand-in for DevExpress XtraReports so the reports run here: bands and reports.
// XtraReport.ExportToText prints a report over its DataSource (see ReportPrinter).
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.IO;

namespace DevExpress.XtraReports.UI
{
    public enum PageBreak { None, BeforeBand, BeforeBandExceptFirstEntry }

    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter }

    public enum XRColumnSortOrder { None }

    public enum MultiColumnMode { None, UseColumnCount }

    public class Band : XRControl
    {
        public float HeightF { get; set; }
        public PageBreak PageBreak { get; set; }
        public int Level { get; set; }
    }

    public class DetailBand : Band
    {
        public bool PrintOnEmptyDataSource { get; set; }
        public MultiColumn MultiColumn { get; } = new MultiColumn();
    }

    public class MultiColumn
    {
        public int ColumnCount { get; set; }
        public MultiColumnMode Mode { get; set; }
    }

    public class TopMarginBand : Band { }

    public class BottomMarginBand : Band { }

    public class ReportHeaderBand : Band { }

    public class ReportFooterBand : Band { }

    public class PageHeaderBand : Band { }

    public class PageFooterBand : Band { }

    /// <summary>Starts a group where a GroupFields value changes from the row before; Level 0 is innermost.</summary>
    public class GroupHeaderBand : Band
    {
        public List<GroupField> GroupFields { get; } = new List<GroupField>();
        public bool RepeatEveryPage { get; set; }
    }

    public class GroupFooterBand : Band { }

    public class GroupField
    {
        public GroupField(string fieldName, XRColumnSortOrder sortOrder) { FieldName = fieldName; }

        public string FieldName { get; }
    }

    /// <summary>Bands printed over the rows of DataSource (a list, or a BindingSource over one).</summary>
    public class XtraReportBase : Band
    {
        public List<Band> Bands { get; } = new List<Band>();
        public object DataSource { get; set; }
        internal override IEnumerable<XRControl> Items => Bands;

        internal IList rows;
        internal int row;

        /// <summary>The row being printed.</summary>
        public object GetCurrentRow() => row < rows?.Count ? rows[row] : null;
    }

    /// <summary>Printed after each detail row of its parent, over its own DataSource, or once when it has none.</summary>
    public class DetailReportBand : XtraReportBase { }

    public class XtraReport : XtraReportBase
    {
        public Margins Margins { get; set; }
        public int PageHeight { get; set; }
        public int PageWidth { get; set; }
        public PaperKind PaperKind { get; set; }
        public bool Landscape { get; set; }
        public bool ShowPrintMarginsWarning { get; set; }
        public string Version { get; set; }
        public ReportUnit ReportUnit { get; set; }
        public float SnapGridSize { get; set; }
        public List<XRControlStyle> StyleSheet { get; } = new List<XRControlStyle>();
        public List<FormattingRule> FormattingRuleSheet { get; } = new List<FormattingRule>();
        public List<Parameters.Parameter> Parameters { get; } = new List<Parameters.Parameter>();
        public List<IComponent> ComponentStorage { get; } = new List<IComponent>();

        /// <summary>Prints the report as text: a "--- page N ---" line at each page, then one line per
        /// printed band, "BandName: text | text", the band's visible labels and cells in layout order.</summary>
        public string ExportToText() => new ReportPrinter().Print(this);

        /// <summary>Writes <see cref="ExportToText()"/> to <paramref name="path"/>.</summary>
        public void ExportToText(string path) => File.WriteAllText(path, ExportToText());
    }
}
