using DevExpress.XtraReports.UI;

namespace ZalreTo
{
    public partial class RPBatchProductExcelSemiProductM2BKV : BaseReport
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Detail = new DetailBand { Name = "Detail" };
            TopMargin = new TopMarginBand { Name = "TopMargin" };
            BottomMargin = new BottomMarginBand { Name = "BottomMargin" };
            PageHeader = new PageHeaderBand { Name = "PageHeader" };
            ReportHeader = new ReportHeaderBand { Name = "ReportHeader" };
            GroupHeader = new GroupHeaderBand { Name = "GroupHeader" };
            GroupHeader3 = new GroupHeaderBand { Name = "GroupHeader3" };
            ReportFooter = new ReportFooterBand { Name = "ReportFooter" };
            PageFooter = new PageFooterBand { Name = "PageFooter" };
            SemiProduct = new DetailReportBand { Name = "SemiProduct" };
            Detail2 = new DetailBand { Name = "Detail2" };
            ReportHeader1 = new ReportHeaderBand { Name = "ReportHeader1" };
            bindingSource6 = new System.Windows.Forms.BindingSource(components) { DataSource = typeof(LORSAVIO.MMBatchProductProductionNormItemsInfo) };
            bindingSource7 = new System.Windows.Forms.BindingSource(components) { DataSource = typeof(LORSAVIO.MMBatchProductProductionNormItemsInfo) };
            bindingSource8 = new System.Windows.Forms.BindingSource(components) { DataSource = typeof(LORSAVIO.MMBatchProductProductionNormItemsInfo) };
            xrTable4 = new XRTable { Name = "xrTable4" };
            xrTableRow3 = new XRTableRow { Name = "xrTableRow3" };
            xrTableCell1 = new XRTableCell { Name = "xrTableCell1" };
            xrTableCell2 = new XRTableCell { Name = "xrTableCell2" };
            xrTableCell3 = new XRTableCell { Name = "xrTableCell3" };
            xr_tbcProductThick1 = new XRTableCell { Name = "xr_tbcProductThick1" };
            xr_tblProductWidth1 = new XRTableCell { Name = "xr_tblProductWidth1" };
            xr_tbcProductLenght1 = new XRTableCell { Name = "xr_tbcProductLenght1" };
            xr_tblProductJouDesc1 = new XRTableCell { Name = "xr_tblProductJouDesc1" };
            xrTableCell8 = new XRTableCell { Name = "xrTableCell8" };
            xrTableCell9 = new XRTableCell { Name = "xrTableCell9" };
            xrTableCell10 = new XRTableCell { Name = "xrTableCell10" };
            xrTableCell11 = new XRTableCell { Name = "xrTableCell11" };
            xrTableCell12 = new XRTableCell { Name = "xrTableCell12" };
            xrTableCell13 = new XRTableCell { Name = "xrTableCell13" };
            xrTableCell16 = new XRTableCell { Name = "xrTableCell16" };
            xrTableCell41 = new XRTableCell { Name = "xrTableCell41" };
            xrTableCell14 = new XRTableCell { Name = "xrTableCell14" };
            xrTableCell15 = new XRTableCell { Name = "xrTableCell15" };
            xrTableCell43 = new XRTableCell { Name = "xrTableCell43" };
            xrTableCell44 = new XRTableCell { Name = "xrTableCell44" };
            xrTableCell45 = new XRTableCell { Name = "xrTableCell45" };
            xrPageInfo1 = new XRPageInfo { Name = "xrPageInfo1" };
            logoCompany = new XRPictureBox { Name = "logoCompany" };
            // 
            // semi-product rows
            // 
            xr_tbcProductThick1.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemProductHeight"));
            xr_tblProductWidth1.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemProductWidth"));
            xr_tbcProductLenght1.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemProductLength"));
            xr_tblProductJouDesc1.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemProductJoinery"));
            xrTableRow3.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xr_tbcProductThick1, xr_tblProductWidth1, xr_tbcProductLenght1, xr_tblProductJouDesc1, xrTableCell8, xrTableCell9, xrTableCell10, xrTableCell11, xrTableCell12, xrTableCell13, xrTableCell16, xrTableCell41, xrTableCell14, xrTableCell15, xrTableCell43, xrTableCell44, xrTableCell45 });
            xrTable4.Rows.Add(xrTableRow3);
            Detail2.Controls.Add(xrTable4);
            PageFooter.Controls.Add(xrPageInfo1);
            // 
            // handlers
            // 
            Detail.BeforePrint += Detail_BeforePrint;
            xrTable4.BeforePrint += xrTable4_BeforePrint;
            xr_tbcProductThick1.BeforePrint += xr_tbcProductThick1_BeforePrint;
            xr_tblProductWidth1.BeforePrint += xr_tblProductWidth1_BeforePrint;
            xr_tbcProductLenght1.BeforePrint += xr_tbcProductLenght1_BeforePrint;
            xrTableCell10.BeforePrint += xrTableCell10_BeforePrint;
            xrTableCell15.BeforePrint += xrTableCell15_BeforePrint;
            xrTableCell43.BeforePrint += xrTableCell43_BeforePrint;
            // 
            // bands and data
            // 
            SemiProduct.Bands.AddRange(new Band[] { Detail2, ReportHeader1 });
            SemiProduct.DataSource = bindingSource6;
            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin, PageHeader, ReportHeader, GroupHeader, GroupHeader3, ReportFooter, PageFooter, SemiProduct });
        }
    }
}
