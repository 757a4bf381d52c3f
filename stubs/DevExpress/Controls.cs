// A plain stand-in for DevExpress XtraReports so the reports run here: the report controls.
// Layout properties are plain storage; Text, Visible, DataBindings, ExpressionBindings, Summary and
// BeforePrint are what XtraReport.ExportToText prints from.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraReports.UI
{
    public class XRControl : Component, ISupportInitialize
    {
        static readonly Font defaultFont = new Font("Times New Roman", 9.75F);

        public string Name { get; set; }
        public string Text { get; set; } = "";
        public string TextFormatString { get; set; }
        public bool Visible { get; set; } = true;
        public Font Font { get; set; } = defaultFont;
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; }
        public float Dpi { get; set; }
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public bool KeepTogether { get; set; }
        public bool Multiline { get; set; }
        public bool WordWrap { get; set; }
        public List<XRBinding> DataBindings { get; } = new List<XRBinding>();
        public List<ExpressionBinding> ExpressionBindings { get; } = new List<ExpressionBinding>();
        public List<FormattingRule> FormattingRules { get; } = new List<FormattingRule>();
        public List<XRControl> Controls { get; } = new List<XRControl>();

        /// <summary>Raised as the control prints, after its bindings have set its Text and before its summary
        /// and TextFormatString apply.</summary>
        public event PrintEventHandler BeforePrint;

        /// <summary>The controls printed inside this one.</summary>
        internal virtual IEnumerable<XRControl> Items => Controls;

        /// <summary>Raises BeforePrint; false when a handler cancelled it or hid the control.</summary>
        internal bool OnBeforePrint()
        {
            var e = new PrintEventArgs();
            BeforePrint?.Invoke(this, e);
            return !e.Cancel && Visible;
        }

        /// <summary>The control named <paramref name="name"/> inside this one (a report's bands and theirs), or null.</summary>
        public XRControl FindControl(string name, bool ignoreCase)
        {
            foreach (var c in Items)
                if (string.Equals(c.Name, name, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal)) return c;
                else if (c.FindControl(name, ignoreCase) is XRControl found) return found;
            return null;
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class StylePriority
    {
        public bool UseTextAlignment { get; set; }
        public bool UseFont { get; set; }
        public bool UsePadding { get; set; }
        public bool UseBorders { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBorderWidth { get; set; }
    }

    /// <summary>Its Text is printed.</summary>
    public class XRLabel : XRControl
    {
        public bool AutoWidth { get; set; }
        public EditOptions EditOptions { get; } = new EditOptions();
        public XRSummary Summary { get; set; }
    }

    public class EditOptions
    {
        public bool Enabled { get; set; }
    }

    public class XRTableCell : XRLabel
    {
        public double Weight { get; set; }
    }

    public class XRTableRow : XRControl
    {
        public List<XRTableCell> Cells { get; } = new List<XRTableCell>();
        public double Weight { get; set; }
        internal override IEnumerable<XRControl> Items => Cells;
    }

    public class XRTable : XRControl
    {
        public List<XRTableRow> Rows { get; } = new List<XRTableRow>();
        internal override IEnumerable<XRControl> Items => Rows;
    }

    public class XRLine : XRControl
    {
        public float LineWidth { get; set; }
    }

    public class XRPanel : XRControl
    {
        public PaddingInfo SnapLinePadding { get; set; }
    }

    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        public string ImageUrl { get; set; }
        public ImageSource ImageSource { get; set; }
        public ImageSizeMode Sizing { get; set; }
    }

    /// <summary>Prints the page number through TextFormatString, or with PageInfo.None that string as it stands.</summary>
    public class XRPageInfo : XRLabel
    {
        public PageInfo PageInfo { get; set; }
    }

    public class XRRichText : XRControl
    {
        public string SerializableRtfString { get; set; }
        public string NavigateUrl { get; set; }
    }

    public class XRCheckBox : XRControl { }

    public class XRControlStyle
    {
        public string Name { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; }
        public PaddingInfo Padding { get; set; }
    }

    /// <summary>Binds a property ("Text", "ImageSource", "ImageUrl") to a field of the current row of
    /// <paramref name="dataSource"/> (null: the band's data).</summary>
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString = null)
        {
            PropertyName = propertyName;
            DataSource = dataSource;
            DataMember = dataMember;
            FormatString = formatString;
        }

        public string PropertyName { get; }
        public object DataSource { get; }
        public string DataMember { get; }
        public string FormatString { get; }
    }

    /// <summary>Expression "[Field]", or "sumSum([Field])" in a control with a Summary.</summary>
    public class ExpressionBinding
    {
        public ExpressionBinding(string eventName, string propertyName, string expression)
        {
            EventName = eventName;
            PropertyName = propertyName;
            Expression = expression;
        }

        public string EventName { get; }
        public string PropertyName { get; }
        public string Expression { get; }
    }

    public enum SummaryFunc { Sum, RecordNumber }

    public enum SummaryRunning { None, Report, Group }

    /// <summary>Totals the bound field over the rows of its running scope: in a detail band up to the current
    /// row.</summary>
    public class XRSummary
    {
        public SummaryFunc Func { get; set; }
        public SummaryRunning Running { get; set; }
    }

    public class FormattingRule
    {
        public string Name { get; set; }
        public string Condition { get; set; }
        public object DataSource { get; set; }
        public Formatting Formatting { get; } = new Formatting();
    }

    public class Formatting
    {
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public DefaultBoolean Visible { get; set; }
    }
}
