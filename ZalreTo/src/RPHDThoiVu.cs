/*
 * Declares a DevExpress XtraReports report type, derived from BaseReport, that holds its layout
 * pieces as fields: detail, margin, header and footer bands, three control styles, a Windows Forms
 * BindingSource and a long list of XRLabel controls. The constructor runs InitializeComponent as
 * its only step. Dispose releases the shared components container, but only on the managed
 * disposing path, and then hands off to the base class. Neither method here reads or writes the
 * band, style or label fields.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;
using System.Data.SqlClient;
using TalraNo;
using System.Windows.Forms;

namespace ZalreTo
{
    public partial class RPHDThoiVu : BaseReport
    {
        /// <summary>
        /// Like every field here except components, the band fields have no initializer, so each
        /// starts as null; any code that reads one must run after something has assigned it.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        /// <summary>
        /// XRControlStyle objects hold formatting that controls can reference; a style is never
        /// printed by itself, so an unreferenced style has no visible effect.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle EvenStyle;
        private DevExpress.XtraReports.UI.XRControlStyle OddStyle;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        /// <summary>
        /// Labels keep numeric names that are not in sequence, so the number in a name says nothing
        /// about where the label sits in the layout or in what order it prints.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        /// <summary>
        /// The full System.Windows.Forms qualification is redundant because that namespace is also
        /// imported; a BindingSource is an object a report can take as its data source.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource1;
        private XRLabel xrLabel19;
        private XRLabel xrLabel23;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel5;
        private XRLabel xrLabel7;
        private XRLabel xrLabel12;
        private XRLabel xrLabel11;
        private XRLabel xrLabel10;
        private XRLabel xrLabel18;
        private XRLabel xrLabel17;
        private XRLabel xrLabel28;
        private XRLabel xrLabel27;
        private XRLabel xrLabel30;
        private XRLabel xrLabel32;
        private XRLabel xrLabel37;
        private XRLabel xrLabel41;
        private XRLabel xrLabel64;
        private XRLabel xrLabel78;
        private XRLabel xrLabel79;
        private XRLabel xrLabel82;
        private XRLabel xrLabel85;
        private XRLabel xrLabel84;
        private XRLabel xrLabel87;
        private XRLabel xrLabel88;
        private XRLabel xrLabel96;
        private XRLabel xrLabel97;
        private XRLabel xrLabel106;
        private XRLabel xrLabel143;
        private XRLabel xrLabel144;
        private XRLabel xrLabel108;
        private XRLabel xrLabel127;
        private XRLabel xrLabel132;
        private XRLabel xrLabel131;
        private XRLabel xrLabel130;
        private XRLabel xrLabel22;
        private XRLabel xrLabel60;
        private XRLabel xrLabel67;
        private XRLabel xrLabel4;
        private XRLabel xrLabel73;
        private XRLabel xrLabel76;
        private XRLabel xrLabel13;
        private XRLabel xrLabel75;
        private XRLabel xrLabel80;
        private XRLabel xrLabel77;
        private XRLabel xrLabel29;
        private XRLabel xrLabel92;
        private XRLabel xrLabel93;
        private XRLabel xrLabel94;
        private XRLabel xrLabel95;
        private XRLabel xrLabel109;
        private XRLabel xrLabel105;
        private XRLabel xrLabel100;
        private XRLabel xrLabel99;
        private XRLabel xrLabel98;
        private XRLabel xrLabel124;
        private XRLabel xrLabel136;
        private XRLabel xrLabel137;
        private XRLabel xrLabel40;
        private XRLabel xrLabel139;
        private XRLabel xrLabel142;
        private XRLabel xrLabel141;
        private XRLabel xrLabel140;
        private XRLabel xrLabel24;
        private XRLabel xrLabel54;
        private XRLabel xrLabel53;
        private XRLabel xrLabel52;
        private XRLabel xrLabel51;
        private XRLabel xrLabel50;
        private XRLabel xrLabel15;
        private XRLabel xrLabel57;
        private XRLabel xrLabel56;
        private XRLabel xrLabel25;
        private XRLabel xrLabel8;
        private XRLabel xrLabel46;
        private XRLabel xrLabel26;
        private XRLabel xrLabel59;
        private XRLabel xrLabel58;
        private XRLabel xrLabel16;
        private XRLabel xrLabel61;
        private XRLabel xrLabel70;
        private XRLabel xrLabel69;
        private XRLabel xrLabel62;
        private XRLabel xrLabel71;
        private XRLabel xrLabel155;
        private XRLabel xrLabel14;
        private XRLabel xrLabel31;
        private XRLabel xrLabel33;
        /// <summary>
        /// Unlike most labels, this one has a descriptive name; C# resolves fields by exact name,
        /// so renaming it means updating every use of it.
        /// </summary>
        private XRLabel xrLuongChinh;
        private XRLabel xrLabel34;
        private XRLabel xrLabel38;
        private XRLabel xrLabel39;
        private XRLabel xrLabel72;
        private XRLabel xrLabel68;
        private XRLabel xrLabel74;
        private XRLabel xrLabel83;
        private XRLabel xrLabel81;
        private XRLabel xrLabel91;
        private XRLabel xrLabel90;
        private XRLabel xrLabel89;
        private XRLabel xrLabel86;
        private XRLabel xrLabel101;
        private XRLabel xrLabel104;
        private XRLabel xrLabel103;
        private XRLabel xrLabel102;
        private XRLabel xrLabel107;
        private XRLabel xrLabel110;
        private XRLabel xrLabel112;
        private XRLabel xrLabel111;
        private XRLabel xrLabel114;
        private XRLabel xrLabel113;
        private XRLabel xrLabel116;
        private XRLabel xrLabel115;
        private XRLabel xrLabel117;
        private XRLabel xrLabel63;
        private XRLabel xrLabel118;
        private XRLabel xrLabel119;
        private XRLabel xrLabel120;
        private XRLabel xrLabel122;
        private XRLabel xrLabel121;
        private XRLabel xrLabel126;
        private XRLabel xrHLTu;
        private XRLabel xrLabel123;
        private XRLabel xrNoiKy;
        private XRLabel xrLabel21;
        private XRLabel xrBHCT;
        private XRLabel xrLabel43;
        private XRLabel xrBHNV;
        private XRLabel xrLabel55;
        private XRLabel xrLabel65;
        private XRLabel xrLabel66;
        private XRLabel xrLabel133;
        private XRLabel xrLabel134;
        private XRLabel xrLabel9;
        private XRLabel xrLabel35;
        private XRLabel xrHD12EndDate;
        private XRLabel xrLabel45;
        private XRLabel xrHD12StartDate;
        private XRLabel xrLabel42;
        private XRLabel xrLabel36;
        /// <summary>
        /// This container is explicitly null and is disposed only by Dispose, and only when
        /// something has assigned it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public RPHDThoiVu()
        {
            // Any code that needs the fields populated has to run after this call returns.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // On the finalizer path, where disposing is false, managed objects must not be
            // touched, so the container is skipped there. The null check covers the case where no
            // container was ever created, which would otherwise throw NullReferenceException.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs on both paths and comes last, so BaseReport and the DevExpress
            // base classes can release their own resources after the container is gone.
            base.Dispose(disposing);
        }
    }
}
