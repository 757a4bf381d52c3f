using DevExpress.XtraReports.UI;

namespace ZalreTo
{
    public partial class RPBatchProductExportExcel : BaseReport
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Detail = new DetailBand { Name = "Detail" };
            TopMargin = new TopMarginBand { Name = "TopMargin" };
            BottomMargin = new BottomMarginBand { Name = "BottomMargin" };
            ReportHeader = new ReportHeaderBand { Name = "ReportHeader" };
            PageFooter = new PageFooterBand { Name = "PageFooter" };
            SemiProduct = new DetailReportBand { Name = "SemiProduct" };
            Detail2 = new DetailBand { Name = "Detail2" };
            ReportHeader1 = new ReportHeaderBand { Name = "ReportHeader1" };
            ReportFooter1 = new ReportFooterBand { Name = "ReportFooter1" };
            Hardware = new DetailReportBand { Name = "Hardware" };
            Detail3 = new DetailBand { Name = "Detail3" };
            ReportHeader2 = new ReportHeaderBand { Name = "ReportHeader2" };
            GroupHeader3 = new GroupHeaderBand { Name = "GroupHeader3" };
            IngredientPaint = new DetailReportBand { Name = "IngredientPaint" };
            Detail4 = new DetailBand { Name = "Detail4" };
            IngredientPackaging = new DetailReportBand { Name = "IngredientPackaging" };
            Detail5 = new DetailBand { Name = "Detail5" };
            GroupHeader4 = new GroupHeaderBand { Name = "GroupHeader4" };
            DetailReport = new DetailReportBand { Name = "DetailReport" };
            Detail1 = new DetailBand { Name = "Detail1" };
            GroupHeader1 = new GroupHeaderBand { Name = "GroupHeader1" };
            bindingSource6 = new System.Windows.Forms.BindingSource(components) { DataSource = typeof(LORSAVIO.MMBatchProductProductionNormItemsInfo) };
            bindingSource7 = new System.Windows.Forms.BindingSource(components) { DataSource = typeof(LORSAVIO.MMBatchProductProductionNormItemsInfo) };
            bindingSource8 = new System.Windows.Forms.BindingSource(components) { DataSource = typeof(LORSAVIO.MMBatchProductProductionNormItemsInfo) };
            xrTable2 = new XRTable { Name = "xrTable2" };
            xrTableRow2 = new XRTableRow { Name = "xrTableRow2" };
            xr_tbcRecord = new XRTableCell { Name = "xr_tbcRecord" };
            xr_tbcProductNo = new XRTableCell { Name = "xr_tbcProductNo" };
            xr_tbcProductName = new XRTableCell { Name = "xr_tbcProductName" };
            xr_tbcProductWoodType = new XRTableCell { Name = "xr_tbcProductWoodType" };
            xr_tbcAttribute1 = new XRTableCell { Name = "xr_tbcAttribute1" };
            xr_tbcProductDesc = new XRTableCell { Name = "xr_tbcProductDesc" };
            xr_tbcDescriptionRate = new XRTableCell { Name = "xr_tbcDescriptionRate" };
            xr_tbcQuantity = new XRTableCell { Name = "xr_tbcQuantity" };
            xr_tbcProductThick = new XRTableCell { Name = "xr_tbcProductThick" };
            xr_tblProductWidth = new XRTableCell { Name = "xr_tblProductWidth" };
            xr_tbcProductLenght = new XRTableCell { Name = "xr_tbcProductLenght" };
            xr_tblProductJouDesc = new XRTableCell { Name = "xr_tblProductJouDesc" };
            xrTbcBlocks = new XRTableCell { Name = "xrTbcBlocks" };
            xrTbcMDFBlocks = new XRTableCell { Name = "xrTbcMDFBlocks" };
            xrTbcPlyWood = new XRTableCell { Name = "xrTbcPlyWood" };
            xrTbcPaintA = new XRTableCell { Name = "xrTbcPaintA" };
            xrTbcPaintB = new XRTableCell { Name = "xrTbcPaintB" };
            xrTbcTotalWoodConsumable = new XRTableCell { Name = "xrTbcTotalWoodConsumable" };
            xrTable4 = new XRTable { Name = "xrTable4" };
            xrTableRow4 = new XRTableRow { Name = "xrTableRow4" };
            xrTableCell14 = new XRTableCell { Name = "xrTableCell14" };
            xrTableCell27 = new XRTableCell { Name = "xrTableCell27" };
            xrTableCell28 = new XRTableCell { Name = "xrTableCell28" };
            xrTableCell29 = new XRTableCell { Name = "xrTableCell29" };
            xrTbcAssembleTotalQuantity = new XRTableCell { Name = "xrTbcAssembleTotalQuantity" };
            xrTable8 = new XRTable { Name = "xrTable8" };
            xrTableRow8 = new XRTableRow { Name = "xrTableRow8" };
            xrPackRecord = new XRTableCell { Name = "xrPackRecord" };
            xrPackProductName = new XRTableCell { Name = "xrPackProductName" };
            xrPackProductNo = new XRTableCell { Name = "xrPackProductNo" };
            xrPackQty = new XRTableCell { Name = "xrPackQty" };
            xrPackInside = new XRTableCell { Name = "xrPackInside" };
            xrPackOutSide = new XRTableCell { Name = "xrPackOutSide" };
            xrPackSizeOrSpecs = new XRTableCell { Name = "xrPackSizeOrSpecs" };
            xrPackRemark = new XRTableCell { Name = "xrPackRemark" };
            xrPackGW = new XRTableCell { Name = "xrPackGW" };
            xrTable9 = new XRTable { Name = "xrTable9" };
            xrTableRow9 = new XRTableRow { Name = "xrTableRow9" };
            xrSumQty = new XRTableCell { Name = "xrSumQty" };
            xrTbcSumBlocks = new XRTableCell { Name = "xrTbcSumBlocks" };
            xrTableCell108 = new XRTableCell { Name = "xrTableCell108" };
            xrTbcSumPaintA = new XRTableCell { Name = "xrTbcSumPaintA" };
            xrTbcSumPaintB = new XRTableCell { Name = "xrTbcSumPaintB" };
            xrTbcSumTotalWoodConsumable = new XRTableCell { Name = "xrTbcSumTotalWoodConsumable" };
            xr_PageNumber = new XRPageInfo { Name = "xr_PageNumber" };
            // 
            // semi-product rows
            // 
            xr_tbcRecord.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemParentOrderName"));
            xr_tbcProductNo.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemNo"));
            xr_tbcProductName.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemProductName"));
            xr_tbcProductWoodType.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemProductWoodType"));
            xr_tbcAttribute1.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemProductAttribute"));
            xr_tbcProductDesc.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemProductDesc"));
            xr_tbcQuantity.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemQuantity"));
            xr_tbcProductThick.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemProductHeight"));
            xr_tblProductWidth.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemProductWidth"));
            xr_tbcProductLenght.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemProductLength"));
            xr_tblProductJouDesc.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemProductJoinery"));
            xrTbcBlocks.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemBlocks"));
            xrTbcMDFBlocks.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemMDFBlocks"));
            xrTbcPlyWood.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemPlywood"));
            xrTbcPaintA.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemPaintA"));
            xrTbcPaintB.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemPaintB"));
            xrTbcTotalWoodConsumable.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemTotalWoodConsumable"));
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xr_tbcRecord, xr_tbcProductNo, xr_tbcProductName, xr_tbcProductWoodType, xr_tbcAttribute1, xr_tbcProductDesc, xr_tbcDescriptionRate, xr_tbcQuantity, xr_tbcProductThick, xr_tblProductWidth, xr_tbcProductLenght, xr_tblProductJouDesc, xrTbcBlocks, xrTbcMDFBlocks, xrTbcPlyWood, xrTbcPaintA, xrTbcPaintB, xrTbcTotalWoodConsumable });
            xrTable2.Rows.Add(xrTableRow2);
            Detail2.Controls.Add(xrTable2);
            // 
            // semi-product totals
            // 
            xrTbcSumBlocks.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemBlocks"));
            xrTbcSumBlocks.Summary = new XRSummary { Running = SummaryRunning.Report };
            xrTbcSumPaintA.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemPaintA"));
            xrTbcSumPaintA.Summary = new XRSummary { Running = SummaryRunning.Report };
            xrTbcSumPaintB.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemPaintB"));
            xrTbcSumPaintB.Summary = new XRSummary { Running = SummaryRunning.Report };
            xrTbcSumTotalWoodConsumable.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemTotalWoodConsumable"));
            xrTbcSumTotalWoodConsumable.Summary = new XRSummary { Running = SummaryRunning.Report };
            xrTableRow9.Cells.AddRange(new XRTableCell[] { xrSumQty, xrTbcSumBlocks, xrTableCell108, xrTbcSumPaintA, xrTbcSumPaintB, xrTbcSumTotalWoodConsumable });
            xrTable9.Rows.Add(xrTableRow9);
            ReportFooter1.Controls.Add(xrTable9);
            // 
            // hardware rows
            // 
            xrTbcAssembleTotalQuantity.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemHardwareAssembleQuantity"));
            xrTableRow4.Cells.AddRange(new XRTableCell[] { xrTableCell14, xrTableCell27, xrTableCell28, xrTableCell29, xrTbcAssembleTotalQuantity });
            xrTable4.Rows.Add(xrTableRow4);
            Detail3.Controls.Add(xrTable4);
            // 
            // packaging rows
            // 
            xrPackRecord.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemParentOrderName"));
            xrPackProductName.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemProductName"));
            xrPackProductNo.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemNo"));
            xrPackQty.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemQuantity"));
            xrPackInside.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemProductInsideDimension"));
            xrPackOutSide.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemProductOverallDimension"));
            xrPackSizeOrSpecs.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemProductSizeAndPacking"));
            xrPackGW.DataBindings.Add(new XRBinding("Text", null, "MMBatchProductProductionNormItemPackagingGW"));
            xrTableRow8.Cells.AddRange(new XRTableCell[] { xrPackRecord, xrPackProductName, xrPackProductNo, xrPackQty, xrPackInside, xrPackOutSide, xrPackSizeOrSpecs, xrPackRemark, xrPackGW });
            xrTable8.Rows.Add(xrTableRow8);
            Detail5.Controls.Add(xrTable8);
            PageFooter.Controls.Add(xr_PageNumber);
            // 
            // handlers
            // 
            Detail.BeforePrint += Detail_BeforePrint;
            xrTable2.BeforePrint += xrTable2_BeforePrint;
            xr_tbcRecord.BeforePrint += xr_tbcRecord_BeforePrint;
            xrTbcBlocks.BeforePrint += xrTbcBlocks_BeforePrint;
            xrTbcMDFBlocks.BeforePrint += xrTbcMDFBlocks_BeforePrint;
            xrTbcPlyWood.BeforePrint += xrTbcPlyWood_BeforePrint;
            xrTbcPaintA.BeforePrint += xrTbcPaintA_BeforePrint;
            xrTbcPaintB.BeforePrint += xrTbcPaintB_BeforePrint;
            xrTbcTotalWoodConsumable.BeforePrint += xrTbcTotalWoodConsumable_BeforePrint;
            xrSumQty.BeforePrint += xrSumQty_BeforePrint;
            xrTbcSumBlocks.BeforePrint += xrTbcSumBlocks_BeforePrint;
            xrTbcSumPaintA.BeforePrint += xrTbcSumPaintA_BeforePrint;
            xrTbcSumPaintB.BeforePrint += xrTbcSumPaintB_BeforePrint;
            xrTbcSumTotalWoodConsumable.BeforePrint += xrTbcSumTotalWoodConsumable_BeforePrint;
            xrTbcAssembleTotalQuantity.BeforePrint += xrTbcAssembleTotalQuantity_BeforePrint;
            xrPackRecord.BeforePrint += xrPackRecord_BeforePrint;
            // 
            // bands and data
            // 
            SemiProduct.Bands.AddRange(new Band[] { Detail2, ReportHeader1, ReportFooter1 });
            SemiProduct.DataSource = bindingSource6;
            Hardware.Bands.AddRange(new Band[] { Detail3, ReportHeader2, GroupHeader3 });
            Hardware.DataSource = bindingSource7;
            IngredientPaint.Bands.Add(Detail4);
            IngredientPackaging.Bands.AddRange(new Band[] { Detail5, GroupHeader4 });
            IngredientPackaging.DataSource = bindingSource8;
            DetailReport.Bands.AddRange(new Band[] { Detail1, GroupHeader1 });
            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin, ReportHeader, PageFooter, SemiProduct, Hardware, IngredientPaint, IngredientPackaging, DetailReport });
        }
    }
}
