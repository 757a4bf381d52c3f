/*
 * Declares the fields of a DevExpress report class derived from BaseReport: bands, nested
 * DetailReportBand sections, labels, check boxes, tables, a panel, a picture box, two row styles,
 * a formatting rule and WinForms BindingSource objects. The constructor runs InitializeComponent
 * to build the layout, and Dispose releases the components container before the base report's
 * cleanup. The public BindingSource and label fields are how code outside the class reaches the
 * report. Whatever they hold is read when the document is generated, so anything set on them
 * afterwards needs a fresh build before it shows.
 */
#region using

using TalraNo;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

#endregion

namespace ZalreTo
{
    public partial class RPWorkDescription : BaseReport
    {
        /// <summary>
        /// These fields have no initializers, so each one stays null until the InitializeComponent
        /// call in the constructor creates it.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// In DevExpress a TopMarginBand's height and the report's top page margin are tied
        /// together. Making this band taller shrinks the printable area on every page, not only the
        /// first.
        /// </summary>
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        /// <summary>
        /// The same link holds between this band and the bottom page margin. Its content repeats on
        /// each printed page, so anything that must appear page after page belongs in one of the
        /// two margin bands.
        /// </summary>
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        /// <summary>
        /// An XRControlStyle does nothing by itself. It only takes effect on controls whose style
        /// properties name it, so renaming the style breaks those references at run time rather
        /// than at compile time.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle EvenStyle;
        /// <summary>
        /// When a control names this style as its odd style and EvenStyle as its even style, its
        /// look alternates from one data row to the next, which gives striped rows in a repeating
        /// band.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle OddStyle;
        /// <summary>
        /// This is a report parameter rather than a control. Its value is read when the report is
        /// built, so set it before the document is created.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter RowsPerPage;
        /// <summary>
        /// A FormattingRule changes a control only when that control lists the rule and the rule's
        /// condition is true. The condition is checked again for each row, so one control can look
        /// different from row to row.
        /// </summary>
        private DevExpress.XtraReports.UI.FormattingRule formattingRule1;
        /// <summary>
        /// Each DetailReportBand is a nested report. Its own DetailBand repeats once for every row
        /// of the data that band is bound to, apart from the main Detail band.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand ARProposal;
        /// <summary>
        /// Data-bound controls in a detail band read the current row each time the band repeats. A
        /// value shown here therefore changes row by row, while unbound text stays the same on
        /// every repetition.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        /// <summary>
        /// This and the other BindingSource fields are public, so code outside this class can reach
        /// them, for instance to set their DataSource before printing. Renaming one or making it
        /// private breaks every such caller.
        /// </summary>
        public System.Windows.Forms.BindingSource bsHRLevels;
        /// <summary>
        /// When a DetailReportBand has no DataSource of its own, DevExpress falls back on the
        /// parent report's data source. DataMember then picks the list inside it, such as a
        /// relation name.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        /// <summary>
        /// Nothing placed in this band prints for a nested run whose list has no rows. A section
        /// can therefore vanish entirely when its data is empty.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail2;
        /// <summary>
        /// A ReportHeaderBand prints once at the start of the report or nested band that holds it,
        /// before the first detail row. By default it does not repeat when that section runs onto a
        /// new page.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel89;
        /// <summary>
        /// An XRTable holds XRTableRow objects, which in turn hold XRTableCell objects. Cells in a
        /// row share the row's width, so widening one cell narrows a neighbour unless the table
        /// itself grows.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        /// <summary>
        /// The left-to-right order of cells on the page comes from the row's Cells collection, not
        /// from the order in which these fields are declared.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        /// <summary>
        /// Each nested band walks its own list. Two nested bands under the same parent therefore
        /// print one after the other, not interleaved row by row.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport2;
        private DevExpress.XtraReports.UI.DetailBand Detail4;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader3;
        private DevExpress.XtraReports.UI.XRTable xrTable5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        /// <summary>
        /// Adding a control to this nested band only places it in this section's repetition. To
        /// appear once for the whole report it has to sit in a band outside the nested ones.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport3;
        private DevExpress.XtraReports.UI.DetailBand Detail5;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel135;
        /// <summary>
        /// Nested bands print in the order they hold in the parent's band collection, not in the
        /// numeric order of their field names.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport4;
        private DevExpress.XtraReports.UI.DetailBand Detail6;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel87;
        private DevExpress.XtraReports.UI.XRLabel xrLabel88;
        private DevExpress.XtraReports.UI.XRLabel xrLabel85;
        private DevExpress.XtraReports.UI.XRLabel xrLabel86;
        private DevExpress.XtraReports.UI.XRLabel xrLabel84;
        /// <summary>
        /// A data-bound label prints the field's value through its format string. With no format
        /// string, the value is printed in the default text form for its type, so dates and numbers
        /// follow the report's culture.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel46;
        private DevExpress.XtraReports.UI.XRLabel xrLabel47;
        private DevExpress.XtraReports.UI.XRLabel xrLabel50;
        private DevExpress.XtraReports.UI.XRLabel xrLabel45;
        private DevExpress.XtraReports.UI.XRLabel xrLabel63;
        private DevExpress.XtraReports.UI.XRLabel xrLabel64;
        private DevExpress.XtraReports.UI.XRLabel xrLabel61;
        private DevExpress.XtraReports.UI.XRLabel xrLabel62;
        private DevExpress.XtraReports.UI.XRLabel xrLabel52;
        private DevExpress.XtraReports.UI.XRLabel xrLabel48;
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel49;
        private DevExpress.XtraReports.UI.XRLabel xrLabel44;
        private DevExpress.XtraReports.UI.XRLabel xrLabel43;
        private DevExpress.XtraReports.UI.XRLabel xrLabel40;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRLabel xrLabel65;
        private DevExpress.XtraReports.UI.XRLabel xrLabel78;
        private DevExpress.XtraReports.UI.XRLabel xrLabel79;
        private DevExpress.XtraReports.UI.XRLabel xrLabel76;
        private DevExpress.XtraReports.UI.XRLabel xrLabel77;
        private DevExpress.XtraReports.UI.XRLabel xrLabel82;
        private DevExpress.XtraReports.UI.XRLabel xrLabel83;
        private DevExpress.XtraReports.UI.XRLabel xrLabel80;
        private DevExpress.XtraReports.UI.XRLabel xrLabel81;
        private DevExpress.XtraReports.UI.XRLabel xrLabel75;
        private DevExpress.XtraReports.UI.XRLabel xrLabel68;
        private DevExpress.XtraReports.UI.XRLabel xrLabel69;
        private DevExpress.XtraReports.UI.XRLabel xrLabel66;
        private DevExpress.XtraReports.UI.XRLabel xrLabel67;
        private DevExpress.XtraReports.UI.XRLabel xrLabel73;
        private DevExpress.XtraReports.UI.XRLabel xrLabel74;
        private DevExpress.XtraReports.UI.XRLabel xrLabel71;
        private DevExpress.XtraReports.UI.XRLabel xrLabel72;
        /// <summary>
        /// XRPageInfo fills in its text at print time, once per printed page, so it shows no fixed
        /// value at design time.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        /// <summary>
        /// An XRCheckBox draws its box from its check state. When that state is bound to a boolean
        /// field, true prints a ticked box and false an empty one, once for each repetition of its
        /// band.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox67;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox68;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox65;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox66;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox63;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox64;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox61;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox62;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox59;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox60;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox57;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox58;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox55;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox56;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox50;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox54;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox52;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox53;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox51;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox48;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox49;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox46;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox47;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox44;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox45;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox42;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox43;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox40;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox41;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox38;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox39;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        /// <summary>
        /// Five cell fields follow this table's row field. If a table serves as a column heading
        /// over rows printed by another table, both have to keep matching cell widths, or the
        /// columns drift apart.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable8;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell37;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell43;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell44;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell45;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell46;
        /// <summary>
        /// A table cell shows a data value only through a binding expression set on it. Declaring
        /// the field carries no binding at all.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable9;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        /// <summary>
        /// A BindingSource supplies rows through its DataSource and DataMember. Assigning a new
        /// DataSource after the document has been generated leaves the printed pages unchanged
        /// until the document is generated again.
        /// </summary>
        public System.Windows.Forms.BindingSource bsHRLevelInternalRelationships;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport6;
        private DevExpress.XtraReports.UI.DetailBand Detail8;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader7;
        /// <summary>
        /// Tables in a repeating band are laid out anew for each row, so a cell that grows to fit
        /// long text makes only that row's copy taller.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRTable xrTable10;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        /// <summary>
        /// Any band reading from this source gets zero rows from an empty list, and its detail
        /// content does not print for that run.
        /// </summary>
        public System.Windows.Forms.BindingSource bsHRLevelExternalDepartmentRelationships;
        private DevExpress.XtraReports.UI.XRTable xrTable11;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        public System.Windows.Forms.BindingSource bsHRLevelExternalCompanyRelationships;
        private DevExpress.XtraReports.UI.XRTable xrTable6;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        /// <summary>
        /// Each BindingSource keeps its own current position. Two bands reading two different
        /// sources therefore never disturb each other's place in their lists.
        /// </summary>
        public System.Windows.Forms.BindingSource bsHRLevelJurisdictions;
        /// <summary>
        /// Controls in a DevExpress band sit at fixed positions. Moving or resizing one does not
        /// push its neighbours, so overlaps have to be checked by looking at the layout.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport1;
        private DevExpress.XtraReports.UI.DetailBand Detail3;
        /// <summary>
        /// Check box numbers do not follow their order on the page. Find a field's place through
        /// its location in the layout, not through its number.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox10;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox7;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox5;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox8;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox13;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox16;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox14;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox12;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox11;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox6;
        /// <summary>
        /// A label with CanGrow set expands to fit long text and pushes the controls below it down.
        /// Controls beside it do not move, so neighbouring labels can end up with uneven bottoms.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel174;
        private DevExpress.XtraReports.UI.XRLabel xrLabel165;
        private DevExpress.XtraReports.UI.XRLabel xrLabel164;
        private DevExpress.XtraReports.UI.XRLabel xrLabel162;
        private DevExpress.XtraReports.UI.XRLabel xrLabel158;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox3;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox4;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox2;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox15;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox30;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox33;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox31;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox29;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox28;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox37;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox36;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox34;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox32;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox35;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox26;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox20;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox21;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox19;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox17;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox18;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox24;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox27;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox25;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox23;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox22;
        /// <summary>
        /// A label with CanShrink set gives up its height when its text is empty, and controls
        /// below it move up to fill the gap.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel58;
        private DevExpress.XtraReports.UI.XRLabel xrLabel59;
        private DevExpress.XtraReports.UI.XRLabel xrLabel60;
        private DevExpress.XtraReports.UI.XRLabel xrLabel90;
        private DevExpress.XtraReports.UI.XRLabel xrLabel54;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel55;
        private DevExpress.XtraReports.UI.XRLabel xrLabel53;
        private DevExpress.XtraReports.UI.XRLabel xrLabel56;
        private DevExpress.XtraReports.UI.XRLabel xrLabel57;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        private DevExpress.XtraReports.UI.XRLabel xrLabel38;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel161;
        private DevExpress.XtraReports.UI.XRLabel xrLabel163;
        private DevExpress.XtraReports.UI.XRLabel xrLabel159;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel160;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox69;
        private DevExpress.XtraReports.UI.XRLabel xrLabel91;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox70;
        private DevExpress.XtraReports.UI.XRLabel xrLabel93;
        /// <summary>
        /// Five cells follow this table's row field. Keeping their combined width within the band's
        /// width stops the table from running past the right page margin.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable7;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell38;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell39;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell40;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell41;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell42;
        /// <summary>
        /// A report header inside a nested band prints each time that nested band starts. When the
        /// band sits under a repeating detail band, that means once per parent row.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport5;
        private DevExpress.XtraReports.UI.DetailBand Detail7;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader2;
        private DevExpress.XtraReports.UI.XRLabel xrlblSaleOrderNo;
        /// <summary>
        /// An XRPanel owns the controls placed inside it. Moving the panel moves all of them, and
        /// hiding it hides all of them together.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel pnlTitlePaymentProposal;
        /// <summary>
        /// The labels declared public here and below can be reached from outside the report, unlike
        /// the private ones. Keep their names and access as they are unless every outside use is
        /// updated too.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xr_lblAdvanceRefundDate;
        /// <summary>
        /// Unlike the labels around it, this one is private, so outside code that reaches those
        /// labels cannot reach this one.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xr_lblProposalName;
        /// <summary>
        /// These labels are public fields, not properties, so outside code can replace the whole
        /// label object. Doing so after the layout is built leaves the old control on the report
        /// and the new one attached to nothing.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel51;
        public DevExpress.XtraReports.UI.XRLabel xrLabel70;
        public DevExpress.XtraReports.UI.XRLabel xrLabel136;
        public DevExpress.XtraReports.UI.XRLabel xrLabel140;
        public DevExpress.XtraReports.UI.XRLabel xrLabel187;
        public DevExpress.XtraReports.UI.XRLabel xrLabel188;
        public DevExpress.XtraReports.UI.XRLabel xrLabel198;
        public DevExpress.XtraReports.UI.XRLabel xrLabel203;
        public DevExpress.XtraReports.UI.XRLabel xrLabel201;
        public DevExpress.XtraReports.UI.XRLabel xrLabel202;
        public DevExpress.XtraReports.UI.XRLabel xrLabel204;
        public DevExpress.XtraReports.UI.XRLabel xrLabel205;
        public DevExpress.XtraReports.UI.XRLabel xrLabel206;
        public DevExpress.XtraReports.UI.XRLabel xrLabel207;
        public DevExpress.XtraReports.UI.XRLabel xrLabel208;
        public DevExpress.XtraReports.UI.XRLabel xrLabel209;
        public DevExpress.XtraReports.UI.XRLabel xrLabel175;
        public DevExpress.XtraReports.UI.XRLabel xrLabel176;
        /// <summary>
        /// This label and the next are private even though they sit among public labels. Only code
        /// inside this class can change them.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel134;
        private DevExpress.XtraReports.UI.XRLabel xrLabel133;
        public DevExpress.XtraReports.UI.XRLabel xrLabel200;
        public DevExpress.XtraReports.UI.XRLabel xrLabel199;
        /// <summary>
        /// An XRPictureBox with no image prints nothing and leaves its area blank, while the space
        /// it takes up in the layout stays the same.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox logoCompany;
        /// <summary>
        /// These two binding sources are separate objects. Two bands can walk different lists
        /// through them at the same time without sharing a current position.
        /// </summary>
        public System.Windows.Forms.BindingSource bsHRLevelDutiesResponsibilitiess;
        public System.Windows.Forms.BindingSource bsHRLevelDutiesResponsibilitiesOthers;
        /// <summary>
        /// Public members such as the binding sources above are this report's only shown surface
        /// for outside data. Private controls like this label can only be changed from inside the
        /// class.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel94;
        /// <summary>
        /// A group header prints once for each group of rows in the band that holds it, not once
        /// per row.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel132;
        private DevExpress.XtraReports.UI.XRLabel xrLabel92;
        private DevExpress.XtraReports.UI.XRLabel xrLabel139;
        public DevExpress.XtraReports.UI.XRLabel xrLabel95;
        /// <summary>
        /// This nested band is declared with a group header rather than a report header. A group
        /// header with no group fields prints once ahead of its band's rows.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport7;
        private DevExpress.XtraReports.UI.DetailBand Detail9;
        /// <summary>
        /// Once group fields are added to a group header, it prints again each time the grouped
        /// value changes from one row to the next. Unsorted data can therefore split one group into
        /// several.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        /// <summary>
        /// Five cell fields follow this table's row field. Its heading cells and any data cells
        /// printed under them need matching widths for the columns to line up.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable12;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell29;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRTable xrTable13;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell33;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
        /// <summary>
        /// This starts out null, and Dispose checks for that before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// This is a designer-style constructor. The report layout is built entirely by
        /// InitializeComponent.
        /// </summary>
        public RPWorkDescription()
        {
            // Any code added to this constructor that touches a band, label, check box, table or
            // binding source has to come after this call, because those fields are still null
            // before it runs.
            InitializeComponent();
        }

        #region Methods
        /// <summary>
        /// This follows the standard dispose pattern. disposing is true when Dispose() is called
        /// directly and false when called from a finalizer. Only in the true case is it correct to
        /// touch other managed objects such as the container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless a container is assigned to it. This check avoids a
            // NullReferenceException on that path, and the "disposing" part keeps the container
            // out of finalizer-time cleanup.
            if (disposing && components != null)
            {
                // Container.Dispose disposes every component added to the container, starting from
                // the most recently added one. Anything created into this container is released
                // here together with it.
                components.Dispose();
            }
            // This runs on both paths and after the container is released, so the base report's
            // own cleanup is never skipped.
            base.Dispose(disposing);
        }
        #endregion
    }
}
