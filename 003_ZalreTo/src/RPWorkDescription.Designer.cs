using DevExpress.XtraReports.UI;

namespace ZalreTo
{
    public partial class RPWorkDescription : BaseReport
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Detail = new DetailBand { Name = "Detail" };
            TopMargin = new TopMarginBand { Name = "TopMargin" };
            BottomMargin = new BottomMarginBand { Name = "BottomMargin" };
            ReportHeader = new ReportHeaderBand { Name = "ReportHeader" };
            GroupHeader1 = new GroupHeaderBand { Name = "GroupHeader1" };
            ARProposal = new DetailReportBand { Name = "ARProposal" };
            Detail1 = new DetailBand { Name = "Detail1" };
            DetailReport = new DetailReportBand { Name = "DetailReport" };
            Detail2 = new DetailBand { Name = "Detail2" };
            ReportHeader1 = new ReportHeaderBand { Name = "ReportHeader1" };
            DetailReport1 = new DetailReportBand { Name = "DetailReport1" };
            Detail3 = new DetailBand { Name = "Detail3" };
            DetailReport2 = new DetailReportBand { Name = "DetailReport2" };
            Detail4 = new DetailBand { Name = "Detail4" };
            ReportHeader3 = new ReportHeaderBand { Name = "ReportHeader3" };
            DetailReport3 = new DetailReportBand { Name = "DetailReport3" };
            Detail5 = new DetailBand { Name = "Detail5" };
            ReportHeader4 = new ReportHeaderBand { Name = "ReportHeader4" };
            DetailReport4 = new DetailReportBand { Name = "DetailReport4" };
            Detail6 = new DetailBand { Name = "Detail6" };
            ReportHeader5 = new ReportHeaderBand { Name = "ReportHeader5" };
            DetailReport5 = new DetailReportBand { Name = "DetailReport5" };
            Detail7 = new DetailBand { Name = "Detail7" };
            ReportHeader2 = new ReportHeaderBand { Name = "ReportHeader2" };
            DetailReport6 = new DetailReportBand { Name = "DetailReport6" };
            Detail8 = new DetailBand { Name = "Detail8" };
            ReportHeader7 = new ReportHeaderBand { Name = "ReportHeader7" };
            DetailReport7 = new DetailReportBand { Name = "DetailReport7" };
            Detail9 = new DetailBand { Name = "Detail9" };
            GroupHeader2 = new GroupHeaderBand { Name = "GroupHeader2" };
            bsHRLevels = new System.Windows.Forms.BindingSource(components) { DataSource = typeof(LORSAVIO.HRLevelsInfo) };
            bsHRLevelInternalRelationships = new System.Windows.Forms.BindingSource(components) { DataSource = typeof(LORSAVIO.HRLevelInternalRelationshipsInfo) };
            bsHRLevelExternalDepartmentRelationships = new System.Windows.Forms.BindingSource(components) { DataSource = typeof(LORSAVIO.HRLevelExternalDepartmentRelationshipsInfo) };
            bsHRLevelExternalCompanyRelationships = new System.Windows.Forms.BindingSource(components) { DataSource = typeof(LORSAVIO.HRLevelExternalCompanyRelationshipsInfo) };
            bsHRLevelJurisdictions = new System.Windows.Forms.BindingSource(components) { DataSource = typeof(LORSAVIO.HRLevelJurisdictionsInfo) };
            bsHRLevelDutiesResponsibilitiess = new System.Windows.Forms.BindingSource(components) { DataSource = typeof(LORSAVIO.HRLevelDutiesResponsibilitiessInfo) };
            bsHRLevelDutiesResponsibilitiesOthers = new System.Windows.Forms.BindingSource(components) { DataSource = typeof(LORSAVIO.HRLevelDutiesResponsibilitiesOthersInfo) };
            ARProposal.Bands.Add(Detail1);
            DetailReport.Bands.AddRange(new Band[] { Detail2, ReportHeader1 });
            DetailReport1.Bands.Add(Detail3);
            DetailReport2.Bands.AddRange(new Band[] { Detail4, ReportHeader3 });
            DetailReport3.Bands.AddRange(new Band[] { Detail5, ReportHeader4 });
            DetailReport4.Bands.AddRange(new Band[] { Detail6, ReportHeader5 });
            DetailReport5.Bands.AddRange(new Band[] { Detail7, ReportHeader2 });
            DetailReport6.Bands.AddRange(new Band[] { Detail8, ReportHeader7 });
            DetailReport7.Bands.AddRange(new Band[] { Detail9, GroupHeader2 });
            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin, ReportHeader, GroupHeader1, ARProposal, DetailReport, DetailReport1, DetailReport2, DetailReport3, DetailReport4, DetailReport5, DetailReport6, DetailReport7 });
            DataSource = bsHRLevels;
        }
    }
}
