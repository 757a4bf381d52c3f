using DevExpress.XtraReports.UI;

namespace ZalreTo
{
    public partial class RPHDThoiVu : BaseReport
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Detail = new DetailBand { Name = "Detail" };
            TopMargin = new TopMarginBand { Name = "TopMargin" };
            BottomMargin = new BottomMarginBand { Name = "BottomMargin" };
            ReportHeader = new ReportHeaderBand { Name = "ReportHeader" };
            ReportFooter = new ReportFooterBand { Name = "ReportFooter" };
            bindingSource1 = new System.Windows.Forms.BindingSource(components) { DataSource = typeof(LORSAVIO.HREmployeeContractsInfo) };
            xrLuongChinh = new XRLabel { Name = "xrLuongChinh" };
            xrHD12EndDate = new XRLabel { Name = "xrHD12EndDate" };
            xrHD12StartDate = new XRLabel { Name = "xrHD12StartDate" };
            xrLuongChinh.DataBindings.Add(new XRBinding("Text", null, "HREmployeeContractSalary"));
            xrHD12EndDate.DataBindings.Add(new XRBinding("Text", null, "HREmployeeContractDateTo"));
            xrHD12StartDate.DataBindings.Add(new XRBinding("Text", null, "HREmployeeContractDateFrom"));
            Detail.Controls.AddRange(new XRControl[] { xrLuongChinh, xrHD12EndDate, xrHD12StartDate });
            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin, ReportHeader, ReportFooter });
            DataSource = bindingSource1;
        }
    }
}
