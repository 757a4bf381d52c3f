namespace ZalreTo
{
    public partial class RPHD12M : BaseReport
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLuongChinh = new DevExpress.XtraReports.UI.XRLabel();
            xrHD12EndDate = new DevExpress.XtraReports.UI.XRLabel();
            xrHD12StartDate = new DevExpress.XtraReports.UI.XRLabel();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            bindingSource1 = new System.Windows.Forms.BindingSource(components);
            ((System.ComponentModel.ISupportInitialize)(bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLuongChinh, xrHD12EndDate, xrHD12StartDate });
            Detail.Name = "Detail";
            // 
            // xrLuongChinh
            // 
            xrLuongChinh.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "HREmployeeContractSalary") });
            xrLuongChinh.Name = "xrLuongChinh";
            // 
            // xrHD12EndDate
            // 
            xrHD12EndDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "HREmployeeContractDateTo") });
            xrHD12EndDate.Name = "xrHD12EndDate";
            // 
            // xrHD12StartDate
            // 
            xrHD12StartDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "HREmployeeContractDateFrom") });
            xrHD12StartDate.Name = "xrHD12StartDate";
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
            ReportHeader.Name = "ReportHeader";
            // 
            // ReportFooter
            // 
            ReportFooter.Name = "ReportFooter";
            // 
            // bindingSource1
            // 
            bindingSource1.DataSource = typeof(LORSAVIO.HREmployeeContractsInfo);
            // 
            // RPHD12M
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, ReportHeader, ReportFooter });
            DataSource = bindingSource1;
            ((System.ComponentModel.ISupportInitialize)(bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
