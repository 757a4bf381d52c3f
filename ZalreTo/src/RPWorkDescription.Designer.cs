namespace ZalreTo
{
    public partial class RPWorkDescription : BaseReport
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable8 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable9 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel132 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel139 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            ARProposal = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail2 = new DevExpress.XtraReports.UI.DetailBand();
            xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            ReportHeader1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            DetailReport1 = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail3 = new DevExpress.XtraReports.UI.DetailBand();
            xrCheckBox10 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox7 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox5 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox8 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox13 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox16 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox14 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox12 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox11 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox6 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel174 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel165 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel164 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel162 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel158 = new DevExpress.XtraReports.UI.XRLabel();
            xrCheckBox3 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox4 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox2 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox1 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrCheckBox15 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox30 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox33 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox31 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox29 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox28 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox37 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox36 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox34 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox32 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox35 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox26 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox20 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox21 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox19 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox17 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox18 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox24 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox27 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox25 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox23 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox22 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel161 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel163 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel159 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel160 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            xrCheckBox69 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            xrCheckBox9 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            xrCheckBox70 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable7 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            DetailReport2 = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail4 = new DevExpress.XtraReports.UI.DetailBand();
            xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            ReportHeader3 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            DetailReport3 = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail5 = new DevExpress.XtraReports.UI.DetailBand();
            ReportHeader4 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel135 = new DevExpress.XtraReports.UI.XRLabel();
            DetailReport4 = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail6 = new DevExpress.XtraReports.UI.DetailBand();
            ReportHeader5 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrCheckBox67 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox68 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox65 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox66 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox63 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox64 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox61 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox62 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox59 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox60 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox57 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox58 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox55 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox56 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox50 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox54 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox52 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox53 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox51 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox48 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox49 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox46 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox47 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox44 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox45 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox42 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox43 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox40 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox41 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox38 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox39 = new DevExpress.XtraReports.UI.XRCheckBox();
            DetailReport5 = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail7 = new DevExpress.XtraReports.UI.DetailBand();
            ReportHeader2 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrlblSaleOrderNo = new DevExpress.XtraReports.UI.XRLabel();
            pnlTitlePaymentProposal = new DevExpress.XtraReports.UI.XRPanel();
            xr_lblAdvanceRefundDate = new DevExpress.XtraReports.UI.XRLabel();
            xr_lblProposalName = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel136 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel140 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel187 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel188 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel198 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel203 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel201 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel202 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel204 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel205 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel206 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel207 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel208 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel209 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel175 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel176 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel134 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel133 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel200 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel199 = new DevExpress.XtraReports.UI.XRLabel();
            logoCompany = new DevExpress.XtraReports.UI.XRPictureBox();
            DetailReport6 = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail8 = new DevExpress.XtraReports.UI.DetailBand();
            xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable10 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable11 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable6 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            ReportHeader7 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            DetailReport7 = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail9 = new DevExpress.XtraReports.UI.DetailBand();
            xrTable12 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable13 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            EvenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            OddStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            RowsPerPage = new DevExpress.XtraReports.Parameters.Parameter();
            formattingRule1 = new DevExpress.XtraReports.UI.FormattingRule();
            bsHRLevels = new System.Windows.Forms.BindingSource(components);
            bsHRLevelInternalRelationships = new System.Windows.Forms.BindingSource(components);
            bsHRLevelExternalDepartmentRelationships = new System.Windows.Forms.BindingSource(components);
            bsHRLevelExternalCompanyRelationships = new System.Windows.Forms.BindingSource(components);
            bsHRLevelJurisdictions = new System.Windows.Forms.BindingSource(components);
            bsHRLevelDutiesResponsibilitiess = new System.Windows.Forms.BindingSource(components);
            bsHRLevelDutiesResponsibilitiesOthers = new System.Windows.Forms.BindingSource(components);
            ((System.ComponentModel.ISupportInitialize)(xrTable8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsHRLevels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsHRLevelInternalRelationships)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsHRLevelExternalDepartmentRelationships)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsHRLevelExternalCompanyRelationships)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsHRLevelJurisdictions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsHRLevelDutiesResponsibilitiess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsHRLevelDutiesResponsibilitiesOthers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Name = "Detail";
            // 
            // TopMargin
            // 
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.Name = "BottomMargin";
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel1, xrLabel2, xrTable8, xrTable9 });
            ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel1
            // 
            xrLabel1.Name = "xrLabel1";
            // 
            // xrLabel2
            // 
            xrLabel2.Name = "xrLabel2";
            // 
            // xrTable8
            // 
            xrTable8.Name = "xrTable8";
            xrTable8.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow12 });
            // 
            // xrTableRow12
            // 
            xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell37, xrTableCell43, xrTableCell44, xrTableCell45, xrTableCell46 });
            xrTableRow12.Name = "xrTableRow12";
            // 
            // xrTableCell37
            // 
            xrTableCell37.Name = "xrTableCell37";
            // 
            // xrTableCell43
            // 
            xrTableCell43.Name = "xrTableCell43";
            // 
            // xrTableCell44
            // 
            xrTableCell44.Name = "xrTableCell44";
            // 
            // xrTableCell45
            // 
            xrTableCell45.Name = "xrTableCell45";
            // 
            // xrTableCell46
            // 
            xrTableCell46.Name = "xrTableCell46";
            // 
            // xrTable9
            // 
            xrTable9.Name = "xrTable9";
            xrTable9.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow4 });
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell12, xrTableCell13, xrTableCell14 });
            xrTableRow4.Name = "xrTableRow4";
            // 
            // xrTableCell12
            // 
            xrTableCell12.Name = "xrTableCell12";
            // 
            // xrTableCell13
            // 
            xrTableCell13.Name = "xrTableCell13";
            // 
            // xrTableCell14
            // 
            xrTableCell14.Name = "xrTableCell14";
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel94, xrLabel132, xrLabel92, xrLabel139, xrLabel95 });
            GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLabel94
            // 
            xrLabel94.Name = "xrLabel94";
            // 
            // xrLabel132
            // 
            xrLabel132.Name = "xrLabel132";
            // 
            // xrLabel92
            // 
            xrLabel92.Name = "xrLabel92";
            // 
            // xrLabel139
            // 
            xrLabel139.Name = "xrLabel139";
            // 
            // xrLabel95
            // 
            xrLabel95.Name = "xrLabel95";
            // 
            // ARProposal
            // 
            ARProposal.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail1 });
            ARProposal.Name = "ARProposal";
            // 
            // Detail1
            // 
            Detail1.Name = "Detail1";
            // 
            // DetailReport
            // 
            DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail2, ReportHeader1 });
            DetailReport.Name = "DetailReport";
            // 
            // Detail2
            // 
            Detail2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable3 });
            Detail2.Name = "Detail2";
            // 
            // xrTable3
            // 
            xrTable3.Name = "xrTable3";
            xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow3 });
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell20, xrTableCell21, xrTableCell27 });
            xrTableRow3.Name = "xrTableRow3";
            // 
            // xrTableCell20
            // 
            xrTableCell20.Name = "xrTableCell20";
            // 
            // xrTableCell21
            // 
            xrTableCell21.Name = "xrTableCell21";
            // 
            // xrTableCell27
            // 
            xrTableCell27.Name = "xrTableCell27";
            // 
            // ReportHeader1
            // 
            ReportHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel89, xrLabel4 });
            ReportHeader1.Name = "ReportHeader1";
            // 
            // xrLabel89
            // 
            xrLabel89.Name = "xrLabel89";
            // 
            // xrLabel4
            // 
            xrLabel4.Name = "xrLabel4";
            // 
            // DetailReport1
            // 
            DetailReport1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail3 });
            DetailReport1.Name = "DetailReport1";
            // 
            // Detail3
            // 
            Detail3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrCheckBox10, xrCheckBox7, xrCheckBox5, xrCheckBox8, xrCheckBox13, xrCheckBox16, xrCheckBox14, xrCheckBox12, xrCheckBox11, xrCheckBox6, xrLabel174, xrLabel165, xrLabel164, xrLabel162, xrLabel158, xrCheckBox3, xrCheckBox4, xrCheckBox2, xrCheckBox1, xrLabel12, xrCheckBox15, xrCheckBox30, xrCheckBox33, xrCheckBox31, xrCheckBox29, xrCheckBox28, xrCheckBox37, xrCheckBox36, xrCheckBox34, xrCheckBox32, xrCheckBox35, xrCheckBox26, xrCheckBox20, xrCheckBox21, xrCheckBox19, xrCheckBox17, xrCheckBox18, xrCheckBox24, xrCheckBox27, xrCheckBox25, xrCheckBox23, xrCheckBox22, xrLabel58, xrLabel59, xrLabel60, xrLabel90, xrLabel54, xrLabel15, xrLabel14, xrLabel30, xrLabel55, xrLabel53, xrLabel56, xrLabel57, xrLabel39, xrLabel38, xrLabel37, xrLabel36, xrLabel35, xrLabel34, xrLabel33, xrLabel32, xrLabel31, xrLabel16, xrLabel22, xrLabel24, xrLabel20, xrLabel28, xrLabel21, xrLabel161, xrLabel163, xrLabel159, xrLabel23, xrLabel160, xrLabel29, xrLabel9, xrLabel11, xrLabel10, xrLabel18, xrLabel17, xrLabel25, xrLabel26, xrLabel13, xrLabel19, xrCheckBox69, xrLabel91, xrCheckBox9, xrLabel27, xrCheckBox70, xrLabel93, xrTable7 });
            Detail3.Name = "Detail3";
            // 
            // xrCheckBox10
            // 
            xrCheckBox10.Name = "xrCheckBox10";
            // 
            // xrCheckBox7
            // 
            xrCheckBox7.Name = "xrCheckBox7";
            // 
            // xrCheckBox5
            // 
            xrCheckBox5.Name = "xrCheckBox5";
            // 
            // xrCheckBox8
            // 
            xrCheckBox8.Name = "xrCheckBox8";
            // 
            // xrCheckBox13
            // 
            xrCheckBox13.Name = "xrCheckBox13";
            // 
            // xrCheckBox16
            // 
            xrCheckBox16.Name = "xrCheckBox16";
            // 
            // xrCheckBox14
            // 
            xrCheckBox14.Name = "xrCheckBox14";
            // 
            // xrCheckBox12
            // 
            xrCheckBox12.Name = "xrCheckBox12";
            // 
            // xrCheckBox11
            // 
            xrCheckBox11.Name = "xrCheckBox11";
            // 
            // xrCheckBox6
            // 
            xrCheckBox6.Name = "xrCheckBox6";
            // 
            // xrLabel174
            // 
            xrLabel174.Name = "xrLabel174";
            // 
            // xrLabel165
            // 
            xrLabel165.Name = "xrLabel165";
            // 
            // xrLabel164
            // 
            xrLabel164.Name = "xrLabel164";
            // 
            // xrLabel162
            // 
            xrLabel162.Name = "xrLabel162";
            // 
            // xrLabel158
            // 
            xrLabel158.Name = "xrLabel158";
            // 
            // xrCheckBox3
            // 
            xrCheckBox3.Name = "xrCheckBox3";
            // 
            // xrCheckBox4
            // 
            xrCheckBox4.Name = "xrCheckBox4";
            // 
            // xrCheckBox2
            // 
            xrCheckBox2.Name = "xrCheckBox2";
            // 
            // xrCheckBox1
            // 
            xrCheckBox1.Name = "xrCheckBox1";
            // 
            // xrLabel12
            // 
            xrLabel12.Name = "xrLabel12";
            // 
            // xrCheckBox15
            // 
            xrCheckBox15.Name = "xrCheckBox15";
            // 
            // xrCheckBox30
            // 
            xrCheckBox30.Name = "xrCheckBox30";
            // 
            // xrCheckBox33
            // 
            xrCheckBox33.Name = "xrCheckBox33";
            // 
            // xrCheckBox31
            // 
            xrCheckBox31.Name = "xrCheckBox31";
            // 
            // xrCheckBox29
            // 
            xrCheckBox29.Name = "xrCheckBox29";
            // 
            // xrCheckBox28
            // 
            xrCheckBox28.Name = "xrCheckBox28";
            // 
            // xrCheckBox37
            // 
            xrCheckBox37.Name = "xrCheckBox37";
            // 
            // xrCheckBox36
            // 
            xrCheckBox36.Name = "xrCheckBox36";
            // 
            // xrCheckBox34
            // 
            xrCheckBox34.Name = "xrCheckBox34";
            // 
            // xrCheckBox32
            // 
            xrCheckBox32.Name = "xrCheckBox32";
            // 
            // xrCheckBox35
            // 
            xrCheckBox35.Name = "xrCheckBox35";
            // 
            // xrCheckBox26
            // 
            xrCheckBox26.Name = "xrCheckBox26";
            // 
            // xrCheckBox20
            // 
            xrCheckBox20.Name = "xrCheckBox20";
            // 
            // xrCheckBox21
            // 
            xrCheckBox21.Name = "xrCheckBox21";
            // 
            // xrCheckBox19
            // 
            xrCheckBox19.Name = "xrCheckBox19";
            // 
            // xrCheckBox17
            // 
            xrCheckBox17.Name = "xrCheckBox17";
            // 
            // xrCheckBox18
            // 
            xrCheckBox18.Name = "xrCheckBox18";
            // 
            // xrCheckBox24
            // 
            xrCheckBox24.Name = "xrCheckBox24";
            // 
            // xrCheckBox27
            // 
            xrCheckBox27.Name = "xrCheckBox27";
            // 
            // xrCheckBox25
            // 
            xrCheckBox25.Name = "xrCheckBox25";
            // 
            // xrCheckBox23
            // 
            xrCheckBox23.Name = "xrCheckBox23";
            // 
            // xrCheckBox22
            // 
            xrCheckBox22.Name = "xrCheckBox22";
            // 
            // xrLabel58
            // 
            xrLabel58.Name = "xrLabel58";
            // 
            // xrLabel59
            // 
            xrLabel59.Name = "xrLabel59";
            // 
            // xrLabel60
            // 
            xrLabel60.Name = "xrLabel60";
            // 
            // xrLabel90
            // 
            xrLabel90.Name = "xrLabel90";
            // 
            // xrLabel54
            // 
            xrLabel54.Name = "xrLabel54";
            // 
            // xrLabel15
            // 
            xrLabel15.Name = "xrLabel15";
            // 
            // xrLabel14
            // 
            xrLabel14.Name = "xrLabel14";
            // 
            // xrLabel30
            // 
            xrLabel30.Name = "xrLabel30";
            // 
            // xrLabel55
            // 
            xrLabel55.Name = "xrLabel55";
            // 
            // xrLabel53
            // 
            xrLabel53.Name = "xrLabel53";
            // 
            // xrLabel56
            // 
            xrLabel56.Name = "xrLabel56";
            // 
            // xrLabel57
            // 
            xrLabel57.Name = "xrLabel57";
            // 
            // xrLabel39
            // 
            xrLabel39.Name = "xrLabel39";
            // 
            // xrLabel38
            // 
            xrLabel38.Name = "xrLabel38";
            // 
            // xrLabel37
            // 
            xrLabel37.Name = "xrLabel37";
            // 
            // xrLabel36
            // 
            xrLabel36.Name = "xrLabel36";
            // 
            // xrLabel35
            // 
            xrLabel35.Name = "xrLabel35";
            // 
            // xrLabel34
            // 
            xrLabel34.Name = "xrLabel34";
            // 
            // xrLabel33
            // 
            xrLabel33.Name = "xrLabel33";
            // 
            // xrLabel32
            // 
            xrLabel32.Name = "xrLabel32";
            // 
            // xrLabel31
            // 
            xrLabel31.Name = "xrLabel31";
            // 
            // xrLabel16
            // 
            xrLabel16.Name = "xrLabel16";
            // 
            // xrLabel22
            // 
            xrLabel22.Name = "xrLabel22";
            // 
            // xrLabel24
            // 
            xrLabel24.Name = "xrLabel24";
            // 
            // xrLabel20
            // 
            xrLabel20.Name = "xrLabel20";
            // 
            // xrLabel28
            // 
            xrLabel28.Name = "xrLabel28";
            // 
            // xrLabel21
            // 
            xrLabel21.Name = "xrLabel21";
            // 
            // xrLabel161
            // 
            xrLabel161.Name = "xrLabel161";
            // 
            // xrLabel163
            // 
            xrLabel163.Name = "xrLabel163";
            // 
            // xrLabel159
            // 
            xrLabel159.Name = "xrLabel159";
            // 
            // xrLabel23
            // 
            xrLabel23.Name = "xrLabel23";
            // 
            // xrLabel160
            // 
            xrLabel160.Name = "xrLabel160";
            // 
            // xrLabel29
            // 
            xrLabel29.Name = "xrLabel29";
            // 
            // xrLabel9
            // 
            xrLabel9.Name = "xrLabel9";
            // 
            // xrLabel11
            // 
            xrLabel11.Name = "xrLabel11";
            // 
            // xrLabel10
            // 
            xrLabel10.Name = "xrLabel10";
            // 
            // xrLabel18
            // 
            xrLabel18.Name = "xrLabel18";
            // 
            // xrLabel17
            // 
            xrLabel17.Name = "xrLabel17";
            // 
            // xrLabel25
            // 
            xrLabel25.Name = "xrLabel25";
            // 
            // xrLabel26
            // 
            xrLabel26.Name = "xrLabel26";
            // 
            // xrLabel13
            // 
            xrLabel13.Name = "xrLabel13";
            // 
            // xrLabel19
            // 
            xrLabel19.Name = "xrLabel19";
            // 
            // xrCheckBox69
            // 
            xrCheckBox69.Name = "xrCheckBox69";
            // 
            // xrLabel91
            // 
            xrLabel91.Name = "xrLabel91";
            // 
            // xrCheckBox9
            // 
            xrCheckBox9.Name = "xrCheckBox9";
            // 
            // xrLabel27
            // 
            xrLabel27.Name = "xrLabel27";
            // 
            // xrCheckBox70
            // 
            xrCheckBox70.Name = "xrCheckBox70";
            // 
            // xrLabel93
            // 
            xrLabel93.Name = "xrLabel93";
            // 
            // xrTable7
            // 
            xrTable7.Name = "xrTable7";
            xrTable7.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow11 });
            // 
            // xrTableRow11
            // 
            xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell38, xrTableCell39, xrTableCell40, xrTableCell41, xrTableCell42 });
            xrTableRow11.Name = "xrTableRow11";
            // 
            // xrTableCell38
            // 
            xrTableCell38.Name = "xrTableCell38";
            // 
            // xrTableCell39
            // 
            xrTableCell39.Name = "xrTableCell39";
            // 
            // xrTableCell40
            // 
            xrTableCell40.Name = "xrTableCell40";
            // 
            // xrTableCell41
            // 
            xrTableCell41.Name = "xrTableCell41";
            // 
            // xrTableCell42
            // 
            xrTableCell42.Name = "xrTableCell42";
            // 
            // DetailReport2
            // 
            DetailReport2.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail4, ReportHeader3 });
            DetailReport2.Name = "DetailReport2";
            // 
            // Detail4
            // 
            Detail4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable5 });
            Detail4.Name = "Detail4";
            // 
            // xrTable5
            // 
            xrTable5.Name = "xrTable5";
            xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow7 });
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell26, xrTableCell30 });
            xrTableRow7.Name = "xrTableRow7";
            // 
            // xrTableCell26
            // 
            xrTableCell26.Name = "xrTableCell26";
            // 
            // xrTableCell30
            // 
            xrTableCell30.Name = "xrTableCell30";
            // 
            // ReportHeader3
            // 
            ReportHeader3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel6 });
            ReportHeader3.Name = "ReportHeader3";
            // 
            // xrLabel6
            // 
            xrLabel6.Name = "xrLabel6";
            // 
            // DetailReport3
            // 
            DetailReport3.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail5, ReportHeader4 });
            DetailReport3.Name = "DetailReport3";
            // 
            // Detail5
            // 
            Detail5.Name = "Detail5";
            // 
            // ReportHeader4
            // 
            ReportHeader4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel7, xrLabel3, xrLabel135 });
            ReportHeader4.Name = "ReportHeader4";
            // 
            // xrLabel7
            // 
            xrLabel7.Name = "xrLabel7";
            // 
            // xrLabel3
            // 
            xrLabel3.Name = "xrLabel3";
            // 
            // xrLabel135
            // 
            xrLabel135.Name = "xrLabel135";
            // 
            // DetailReport4
            // 
            DetailReport4.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail6, ReportHeader5 });
            DetailReport4.Name = "DetailReport4";
            // 
            // Detail6
            // 
            Detail6.Name = "Detail6";
            // 
            // ReportHeader5
            // 
            ReportHeader5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel87, xrLabel88, xrLabel85, xrLabel86, xrLabel84, xrLabel46, xrLabel47, xrLabel50, xrLabel45, xrLabel63, xrLabel64, xrLabel61, xrLabel62, xrLabel52, xrLabel48, xrLabel41, xrLabel8, xrLabel49, xrLabel44, xrLabel43, xrLabel40, xrLabel42, xrLabel65, xrLabel78, xrLabel79, xrLabel76, xrLabel77, xrLabel82, xrLabel83, xrLabel80, xrLabel81, xrLabel75, xrLabel68, xrLabel69, xrLabel66, xrLabel67, xrLabel73, xrLabel74, xrLabel71, xrLabel72, xrPageInfo2, xrCheckBox67, xrCheckBox68, xrCheckBox65, xrCheckBox66, xrCheckBox63, xrCheckBox64, xrCheckBox61, xrCheckBox62, xrCheckBox59, xrCheckBox60, xrCheckBox57, xrCheckBox58, xrCheckBox55, xrCheckBox56, xrCheckBox50, xrCheckBox54, xrCheckBox52, xrCheckBox53, xrCheckBox51, xrCheckBox48, xrCheckBox49, xrCheckBox46, xrCheckBox47, xrCheckBox44, xrCheckBox45, xrCheckBox42, xrCheckBox43, xrCheckBox40, xrCheckBox41, xrCheckBox38, xrCheckBox39 });
            ReportHeader5.Name = "ReportHeader5";
            // 
            // xrLabel87
            // 
            xrLabel87.Name = "xrLabel87";
            // 
            // xrLabel88
            // 
            xrLabel88.Name = "xrLabel88";
            // 
            // xrLabel85
            // 
            xrLabel85.Name = "xrLabel85";
            // 
            // xrLabel86
            // 
            xrLabel86.Name = "xrLabel86";
            // 
            // xrLabel84
            // 
            xrLabel84.Name = "xrLabel84";
            // 
            // xrLabel46
            // 
            xrLabel46.Name = "xrLabel46";
            // 
            // xrLabel47
            // 
            xrLabel47.Name = "xrLabel47";
            // 
            // xrLabel50
            // 
            xrLabel50.Name = "xrLabel50";
            // 
            // xrLabel45
            // 
            xrLabel45.Name = "xrLabel45";
            // 
            // xrLabel63
            // 
            xrLabel63.Name = "xrLabel63";
            // 
            // xrLabel64
            // 
            xrLabel64.Name = "xrLabel64";
            // 
            // xrLabel61
            // 
            xrLabel61.Name = "xrLabel61";
            // 
            // xrLabel62
            // 
            xrLabel62.Name = "xrLabel62";
            // 
            // xrLabel52
            // 
            xrLabel52.Name = "xrLabel52";
            // 
            // xrLabel48
            // 
            xrLabel48.Name = "xrLabel48";
            // 
            // xrLabel41
            // 
            xrLabel41.Name = "xrLabel41";
            // 
            // xrLabel8
            // 
            xrLabel8.Name = "xrLabel8";
            // 
            // xrLabel49
            // 
            xrLabel49.Name = "xrLabel49";
            // 
            // xrLabel44
            // 
            xrLabel44.Name = "xrLabel44";
            // 
            // xrLabel43
            // 
            xrLabel43.Name = "xrLabel43";
            // 
            // xrLabel40
            // 
            xrLabel40.Name = "xrLabel40";
            // 
            // xrLabel42
            // 
            xrLabel42.Name = "xrLabel42";
            // 
            // xrLabel65
            // 
            xrLabel65.Name = "xrLabel65";
            // 
            // xrLabel78
            // 
            xrLabel78.Name = "xrLabel78";
            // 
            // xrLabel79
            // 
            xrLabel79.Name = "xrLabel79";
            // 
            // xrLabel76
            // 
            xrLabel76.Name = "xrLabel76";
            // 
            // xrLabel77
            // 
            xrLabel77.Name = "xrLabel77";
            // 
            // xrLabel82
            // 
            xrLabel82.Name = "xrLabel82";
            // 
            // xrLabel83
            // 
            xrLabel83.Name = "xrLabel83";
            // 
            // xrLabel80
            // 
            xrLabel80.Name = "xrLabel80";
            // 
            // xrLabel81
            // 
            xrLabel81.Name = "xrLabel81";
            // 
            // xrLabel75
            // 
            xrLabel75.Name = "xrLabel75";
            // 
            // xrLabel68
            // 
            xrLabel68.Name = "xrLabel68";
            // 
            // xrLabel69
            // 
            xrLabel69.Name = "xrLabel69";
            // 
            // xrLabel66
            // 
            xrLabel66.Name = "xrLabel66";
            // 
            // xrLabel67
            // 
            xrLabel67.Name = "xrLabel67";
            // 
            // xrLabel73
            // 
            xrLabel73.Name = "xrLabel73";
            // 
            // xrLabel74
            // 
            xrLabel74.Name = "xrLabel74";
            // 
            // xrLabel71
            // 
            xrLabel71.Name = "xrLabel71";
            // 
            // xrLabel72
            // 
            xrLabel72.Name = "xrLabel72";
            // 
            // xrPageInfo2
            // 
            xrPageInfo2.Name = "xrPageInfo2";
            // 
            // xrCheckBox67
            // 
            xrCheckBox67.Name = "xrCheckBox67";
            // 
            // xrCheckBox68
            // 
            xrCheckBox68.Name = "xrCheckBox68";
            // 
            // xrCheckBox65
            // 
            xrCheckBox65.Name = "xrCheckBox65";
            // 
            // xrCheckBox66
            // 
            xrCheckBox66.Name = "xrCheckBox66";
            // 
            // xrCheckBox63
            // 
            xrCheckBox63.Name = "xrCheckBox63";
            // 
            // xrCheckBox64
            // 
            xrCheckBox64.Name = "xrCheckBox64";
            // 
            // xrCheckBox61
            // 
            xrCheckBox61.Name = "xrCheckBox61";
            // 
            // xrCheckBox62
            // 
            xrCheckBox62.Name = "xrCheckBox62";
            // 
            // xrCheckBox59
            // 
            xrCheckBox59.Name = "xrCheckBox59";
            // 
            // xrCheckBox60
            // 
            xrCheckBox60.Name = "xrCheckBox60";
            // 
            // xrCheckBox57
            // 
            xrCheckBox57.Name = "xrCheckBox57";
            // 
            // xrCheckBox58
            // 
            xrCheckBox58.Name = "xrCheckBox58";
            // 
            // xrCheckBox55
            // 
            xrCheckBox55.Name = "xrCheckBox55";
            // 
            // xrCheckBox56
            // 
            xrCheckBox56.Name = "xrCheckBox56";
            // 
            // xrCheckBox50
            // 
            xrCheckBox50.Name = "xrCheckBox50";
            // 
            // xrCheckBox54
            // 
            xrCheckBox54.Name = "xrCheckBox54";
            // 
            // xrCheckBox52
            // 
            xrCheckBox52.Name = "xrCheckBox52";
            // 
            // xrCheckBox53
            // 
            xrCheckBox53.Name = "xrCheckBox53";
            // 
            // xrCheckBox51
            // 
            xrCheckBox51.Name = "xrCheckBox51";
            // 
            // xrCheckBox48
            // 
            xrCheckBox48.Name = "xrCheckBox48";
            // 
            // xrCheckBox49
            // 
            xrCheckBox49.Name = "xrCheckBox49";
            // 
            // xrCheckBox46
            // 
            xrCheckBox46.Name = "xrCheckBox46";
            // 
            // xrCheckBox47
            // 
            xrCheckBox47.Name = "xrCheckBox47";
            // 
            // xrCheckBox44
            // 
            xrCheckBox44.Name = "xrCheckBox44";
            // 
            // xrCheckBox45
            // 
            xrCheckBox45.Name = "xrCheckBox45";
            // 
            // xrCheckBox42
            // 
            xrCheckBox42.Name = "xrCheckBox42";
            // 
            // xrCheckBox43
            // 
            xrCheckBox43.Name = "xrCheckBox43";
            // 
            // xrCheckBox40
            // 
            xrCheckBox40.Name = "xrCheckBox40";
            // 
            // xrCheckBox41
            // 
            xrCheckBox41.Name = "xrCheckBox41";
            // 
            // xrCheckBox38
            // 
            xrCheckBox38.Name = "xrCheckBox38";
            // 
            // xrCheckBox39
            // 
            xrCheckBox39.Name = "xrCheckBox39";
            // 
            // DetailReport5
            // 
            DetailReport5.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail7, ReportHeader2 });
            DetailReport5.Name = "DetailReport5";
            // 
            // Detail7
            // 
            Detail7.Name = "Detail7";
            // 
            // ReportHeader2
            // 
            ReportHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrlblSaleOrderNo, pnlTitlePaymentProposal, xr_lblAdvanceRefundDate, xr_lblProposalName, xrLabel51, xrLabel70, xrLabel136, xrLabel140, xrLabel187, xrLabel188, xrLabel198, xrLabel203, xrLabel201, xrLabel202, xrLabel204, xrLabel205, xrLabel206, xrLabel207, xrLabel208, xrLabel209, xrLabel175, xrLabel176, xrLabel134, xrLabel133, xrLabel200, xrLabel199, logoCompany });
            ReportHeader2.Name = "ReportHeader2";
            // 
            // xrlblSaleOrderNo
            // 
            xrlblSaleOrderNo.Name = "xrlblSaleOrderNo";
            // 
            // pnlTitlePaymentProposal
            // 
            pnlTitlePaymentProposal.Name = "pnlTitlePaymentProposal";
            // 
            // xr_lblAdvanceRefundDate
            // 
            xr_lblAdvanceRefundDate.Name = "xr_lblAdvanceRefundDate";
            // 
            // xr_lblProposalName
            // 
            xr_lblProposalName.Name = "xr_lblProposalName";
            // 
            // xrLabel51
            // 
            xrLabel51.Name = "xrLabel51";
            // 
            // xrLabel70
            // 
            xrLabel70.Name = "xrLabel70";
            // 
            // xrLabel136
            // 
            xrLabel136.Name = "xrLabel136";
            // 
            // xrLabel140
            // 
            xrLabel140.Name = "xrLabel140";
            // 
            // xrLabel187
            // 
            xrLabel187.Name = "xrLabel187";
            // 
            // xrLabel188
            // 
            xrLabel188.Name = "xrLabel188";
            // 
            // xrLabel198
            // 
            xrLabel198.Name = "xrLabel198";
            // 
            // xrLabel203
            // 
            xrLabel203.Name = "xrLabel203";
            // 
            // xrLabel201
            // 
            xrLabel201.Name = "xrLabel201";
            // 
            // xrLabel202
            // 
            xrLabel202.Name = "xrLabel202";
            // 
            // xrLabel204
            // 
            xrLabel204.Name = "xrLabel204";
            // 
            // xrLabel205
            // 
            xrLabel205.Name = "xrLabel205";
            // 
            // xrLabel206
            // 
            xrLabel206.Name = "xrLabel206";
            // 
            // xrLabel207
            // 
            xrLabel207.Name = "xrLabel207";
            // 
            // xrLabel208
            // 
            xrLabel208.Name = "xrLabel208";
            // 
            // xrLabel209
            // 
            xrLabel209.Name = "xrLabel209";
            // 
            // xrLabel175
            // 
            xrLabel175.Name = "xrLabel175";
            // 
            // xrLabel176
            // 
            xrLabel176.Name = "xrLabel176";
            // 
            // xrLabel134
            // 
            xrLabel134.Name = "xrLabel134";
            // 
            // xrLabel133
            // 
            xrLabel133.Name = "xrLabel133";
            // 
            // xrLabel200
            // 
            xrLabel200.Name = "xrLabel200";
            // 
            // xrLabel199
            // 
            xrLabel199.Name = "xrLabel199";
            // 
            // logoCompany
            // 
            logoCompany.Name = "logoCompany";
            // 
            // DetailReport6
            // 
            DetailReport6.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail8, ReportHeader7 });
            DetailReport6.Name = "DetailReport6";
            // 
            // Detail8
            // 
            Detail8.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable4, xrTable10, xrTable11, xrTable6 });
            Detail8.Name = "Detail8";
            // 
            // xrTable4
            // 
            xrTable4.Name = "xrTable4";
            xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow5 });
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell24, xrTableCell25 });
            xrTableRow5.Name = "xrTableRow5";
            // 
            // xrTableCell24
            // 
            xrTableCell24.Name = "xrTableCell24";
            // 
            // xrTableCell25
            // 
            xrTableCell25.Name = "xrTableCell25";
            // 
            // xrTable10
            // 
            xrTable10.Name = "xrTable10";
            xrTable10.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow6 });
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell11, xrTableCell16 });
            xrTableRow6.Name = "xrTableRow6";
            // 
            // xrTableCell11
            // 
            xrTableCell11.Name = "xrTableCell11";
            // 
            // xrTableCell16
            // 
            xrTableCell16.Name = "xrTableCell16";
            // 
            // xrTable11
            // 
            xrTable11.Name = "xrTable11";
            xrTable11.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow8 });
            // 
            // xrTableRow8
            // 
            xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell15, xrTableCell17 });
            xrTableRow8.Name = "xrTableRow8";
            // 
            // xrTableCell15
            // 
            xrTableCell15.Name = "xrTableCell15";
            // 
            // xrTableCell17
            // 
            xrTableCell17.Name = "xrTableCell17";
            // 
            // xrTable6
            // 
            xrTable6.Name = "xrTable6";
            xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow9 });
            // 
            // xrTableRow9
            // 
            xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell18, xrTableCell19 });
            xrTableRow9.Name = "xrTableRow9";
            // 
            // xrTableCell18
            // 
            xrTableCell18.Name = "xrTableCell18";
            // 
            // xrTableCell19
            // 
            xrTableCell19.Name = "xrTableCell19";
            // 
            // ReportHeader7
            // 
            ReportHeader7.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel5 });
            ReportHeader7.Name = "ReportHeader7";
            // 
            // xrLabel5
            // 
            xrLabel5.Name = "xrLabel5";
            // 
            // DetailReport7
            // 
            DetailReport7.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail9, GroupHeader2 });
            DetailReport7.Name = "DetailReport7";
            // 
            // Detail9
            // 
            Detail9.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable12, xrTable13 });
            Detail9.Name = "Detail9";
            // 
            // xrTable12
            // 
            xrTable12.Name = "xrTable12";
            xrTable12.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow10 });
            // 
            // xrTableRow10
            // 
            xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell22, xrTableCell23, xrTableCell28, xrTableCell29, xrTableCell31 });
            xrTableRow10.Name = "xrTableRow10";
            // 
            // xrTableCell22
            // 
            xrTableCell22.Name = "xrTableCell22";
            // 
            // xrTableCell23
            // 
            xrTableCell23.Name = "xrTableCell23";
            // 
            // xrTableCell28
            // 
            xrTableCell28.Name = "xrTableCell28";
            // 
            // xrTableCell29
            // 
            xrTableCell29.Name = "xrTableCell29";
            // 
            // xrTableCell31
            // 
            xrTableCell31.Name = "xrTableCell31";
            // 
            // xrTable13
            // 
            xrTable13.Name = "xrTable13";
            xrTable13.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow13 });
            // 
            // xrTableRow13
            // 
            xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell32, xrTableCell33, xrTableCell35, xrTableCell34, xrTableCell36 });
            xrTableRow13.Name = "xrTableRow13";
            // 
            // xrTableCell32
            // 
            xrTableCell32.Name = "xrTableCell32";
            // 
            // xrTableCell33
            // 
            xrTableCell33.Name = "xrTableCell33";
            // 
            // xrTableCell35
            // 
            xrTableCell35.Name = "xrTableCell35";
            // 
            // xrTableCell34
            // 
            xrTableCell34.Name = "xrTableCell34";
            // 
            // xrTableCell36
            // 
            xrTableCell36.Name = "xrTableCell36";
            // 
            // GroupHeader2
            // 
            GroupHeader2.Name = "GroupHeader2";
            // 
            // EvenStyle
            // 
            EvenStyle.Name = "EvenStyle";
            // 
            // OddStyle
            // 
            OddStyle.Name = "OddStyle";
            // 
            // RowsPerPage
            // 
            RowsPerPage.Name = "RowsPerPage";
            // 
            // formattingRule1
            // 
            formattingRule1.Name = "formattingRule1";
            // 
            // bsHRLevels
            // 
            bsHRLevels.DataSource = typeof(LORSAVIO.HRLevelsInfo);
            // 
            // bsHRLevelInternalRelationships
            // 
            bsHRLevelInternalRelationships.DataSource = typeof(LORSAVIO.HRLevelInternalRelationshipsInfo);
            // 
            // bsHRLevelExternalDepartmentRelationships
            // 
            bsHRLevelExternalDepartmentRelationships.DataSource = typeof(LORSAVIO.HRLevelExternalDepartmentRelationshipsInfo);
            // 
            // bsHRLevelExternalCompanyRelationships
            // 
            bsHRLevelExternalCompanyRelationships.DataSource = typeof(LORSAVIO.HRLevelExternalCompanyRelationshipsInfo);
            // 
            // bsHRLevelJurisdictions
            // 
            bsHRLevelJurisdictions.DataSource = typeof(LORSAVIO.HRLevelJurisdictionsInfo);
            // 
            // bsHRLevelDutiesResponsibilitiess
            // 
            bsHRLevelDutiesResponsibilitiess.DataSource = typeof(LORSAVIO.HRLevelDutiesResponsibilitiessInfo);
            // 
            // bsHRLevelDutiesResponsibilitiesOthers
            // 
            bsHRLevelDutiesResponsibilitiesOthers.DataSource = typeof(LORSAVIO.HRLevelDutiesResponsibilitiesOthersInfo);
            // 
            // RPWorkDescription
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, ReportHeader, GroupHeader1, ARProposal, DetailReport, DetailReport1, DetailReport2, DetailReport3, DetailReport4, DetailReport5, DetailReport6, DetailReport7 });
            DataSource = bsHRLevels;
            FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] { formattingRule1 });
            Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { RowsPerPage });
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { EvenStyle, OddStyle });
            ((System.ComponentModel.ISupportInitialize)(xrTable8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsHRLevels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsHRLevelInternalRelationships)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsHRLevelExternalDepartmentRelationships)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsHRLevelExternalCompanyRelationships)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsHRLevelJurisdictions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsHRLevelDutiesResponsibilitiess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsHRLevelDutiesResponsibilitiesOthers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
