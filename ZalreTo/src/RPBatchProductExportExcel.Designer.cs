namespace ZalreTo
{
    public partial class RPBatchProductExportExcel : BaseReport
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            xr_PageNumber = new DevExpress.XtraReports.UI.XRPageInfo();
            SemiProduct = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail2 = new DevExpress.XtraReports.UI.DetailBand();
            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            xr_tbcRecord = new DevExpress.XtraReports.UI.XRTableCell();
            xr_tbcProductNo = new DevExpress.XtraReports.UI.XRTableCell();
            xr_tbcProductName = new DevExpress.XtraReports.UI.XRTableCell();
            xr_tbcProductWoodType = new DevExpress.XtraReports.UI.XRTableCell();
            xr_tbcAttribute1 = new DevExpress.XtraReports.UI.XRTableCell();
            xr_tbcProductDesc = new DevExpress.XtraReports.UI.XRTableCell();
            xr_tbcDescriptionRate = new DevExpress.XtraReports.UI.XRTableCell();
            xr_tbcQuantity = new DevExpress.XtraReports.UI.XRTableCell();
            xr_tbcProductThick = new DevExpress.XtraReports.UI.XRTableCell();
            xr_tblProductWidth = new DevExpress.XtraReports.UI.XRTableCell();
            xr_tbcProductLenght = new DevExpress.XtraReports.UI.XRTableCell();
            xr_tblProductJouDesc = new DevExpress.XtraReports.UI.XRTableCell();
            xrTbcBlocks = new DevExpress.XtraReports.UI.XRTableCell();
            xrTbcMDFBlocks = new DevExpress.XtraReports.UI.XRTableCell();
            xrTbcPlyWood = new DevExpress.XtraReports.UI.XRTableCell();
            xrTbcPaintA = new DevExpress.XtraReports.UI.XRTableCell();
            xrTbcPaintB = new DevExpress.XtraReports.UI.XRTableCell();
            xrTbcTotalWoodConsumable = new DevExpress.XtraReports.UI.XRTableCell();
            ReportHeader1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            ReportFooter1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            xrTable9 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            xrSumQty = new DevExpress.XtraReports.UI.XRTableCell();
            xrTbcSumBlocks = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell108 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTbcSumPaintA = new DevExpress.XtraReports.UI.XRTableCell();
            xrTbcSumPaintB = new DevExpress.XtraReports.UI.XRTableCell();
            xrTbcSumTotalWoodConsumable = new DevExpress.XtraReports.UI.XRTableCell();
            Hardware = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail3 = new DevExpress.XtraReports.UI.DetailBand();
            xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTbcAssembleTotalQuantity = new DevExpress.XtraReports.UI.XRTableCell();
            ReportHeader2 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            GroupHeader3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            IngredientPaint = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail4 = new DevExpress.XtraReports.UI.DetailBand();
            IngredientPackaging = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail5 = new DevExpress.XtraReports.UI.DetailBand();
            xrTable8 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            xrPackRecord = new DevExpress.XtraReports.UI.XRTableCell();
            xrPackProductName = new DevExpress.XtraReports.UI.XRTableCell();
            xrPackProductNo = new DevExpress.XtraReports.UI.XRTableCell();
            xrPackQty = new DevExpress.XtraReports.UI.XRTableCell();
            xrPackInside = new DevExpress.XtraReports.UI.XRTableCell();
            xrPackOutSide = new DevExpress.XtraReports.UI.XRTableCell();
            xrPackSizeOrSpecs = new DevExpress.XtraReports.UI.XRTableCell();
            xrPackRemark = new DevExpress.XtraReports.UI.XRTableCell();
            xrPackGW = new DevExpress.XtraReports.UI.XRTableCell();
            GroupHeader4 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            bindingSource6 = new System.Windows.Forms.BindingSource(components);
            bindingSource7 = new System.Windows.Forms.BindingSource(components);
            bindingSource8 = new System.Windows.Forms.BindingSource(components);
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Name = "Detail";
            Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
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
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xr_PageNumber });
            PageFooter.Name = "PageFooter";
            // 
            // xr_PageNumber
            // 
            xr_PageNumber.Name = "xr_PageNumber";
            // 
            // SemiProduct
            // 
            SemiProduct.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail2, ReportHeader1, ReportFooter1 });
            SemiProduct.DataSource = bindingSource6;
            SemiProduct.Name = "SemiProduct";
            // 
            // Detail2
            // 
            Detail2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable2 });
            Detail2.Name = "Detail2";
            // 
            // xrTable2
            // 
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow2 });
            xrTable2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTable2_BeforePrint);
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xr_tbcRecord, xr_tbcProductNo, xr_tbcProductName, xr_tbcProductWoodType, xr_tbcAttribute1, xr_tbcProductDesc, xr_tbcDescriptionRate, xr_tbcQuantity, xr_tbcProductThick, xr_tblProductWidth, xr_tbcProductLenght, xr_tblProductJouDesc, xrTbcBlocks, xrTbcMDFBlocks, xrTbcPlyWood, xrTbcPaintA, xrTbcPaintB, xrTbcTotalWoodConsumable });
            xrTableRow2.Name = "xrTableRow2";
            // 
            // xr_tbcRecord
            // 
            xr_tbcRecord.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemParentOrderName") });
            xr_tbcRecord.Name = "xr_tbcRecord";
            xr_tbcRecord.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xr_tbcRecord_BeforePrint);
            // 
            // xr_tbcProductNo
            // 
            xr_tbcProductNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemNo") });
            xr_tbcProductNo.Name = "xr_tbcProductNo";
            // 
            // xr_tbcProductName
            // 
            xr_tbcProductName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductName") });
            xr_tbcProductName.Name = "xr_tbcProductName";
            // 
            // xr_tbcProductWoodType
            // 
            xr_tbcProductWoodType.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductWoodType") });
            xr_tbcProductWoodType.Name = "xr_tbcProductWoodType";
            // 
            // xr_tbcAttribute1
            // 
            xr_tbcAttribute1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductAttribute") });
            xr_tbcAttribute1.Name = "xr_tbcAttribute1";
            // 
            // xr_tbcProductDesc
            // 
            xr_tbcProductDesc.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductDesc") });
            xr_tbcProductDesc.Name = "xr_tbcProductDesc";
            // 
            // xr_tbcDescriptionRate
            // 
            xr_tbcDescriptionRate.Name = "xr_tbcDescriptionRate";
            // 
            // xr_tbcQuantity
            // 
            xr_tbcQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemQuantity") });
            xr_tbcQuantity.Name = "xr_tbcQuantity";
            // 
            // xr_tbcProductThick
            // 
            xr_tbcProductThick.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductHeight") });
            xr_tbcProductThick.Name = "xr_tbcProductThick";
            // 
            // xr_tblProductWidth
            // 
            xr_tblProductWidth.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductWidth") });
            xr_tblProductWidth.Name = "xr_tblProductWidth";
            // 
            // xr_tbcProductLenght
            // 
            xr_tbcProductLenght.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductLength") });
            xr_tbcProductLenght.Name = "xr_tbcProductLenght";
            // 
            // xr_tblProductJouDesc
            // 
            xr_tblProductJouDesc.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductJoinery") });
            xr_tblProductJouDesc.Name = "xr_tblProductJouDesc";
            // 
            // xrTbcBlocks
            // 
            xrTbcBlocks.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemBlocks") });
            xrTbcBlocks.Name = "xrTbcBlocks";
            xrTbcBlocks.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTbcBlocks_BeforePrint);
            // 
            // xrTbcMDFBlocks
            // 
            xrTbcMDFBlocks.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemMDFBlocks") });
            xrTbcMDFBlocks.Name = "xrTbcMDFBlocks";
            xrTbcMDFBlocks.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTbcMDFBlocks_BeforePrint);
            // 
            // xrTbcPlyWood
            // 
            xrTbcPlyWood.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemPlywood") });
            xrTbcPlyWood.Name = "xrTbcPlyWood";
            xrTbcPlyWood.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTbcPlyWood_BeforePrint);
            // 
            // xrTbcPaintA
            // 
            xrTbcPaintA.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemPaintA") });
            xrTbcPaintA.Name = "xrTbcPaintA";
            xrTbcPaintA.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTbcPaintA_BeforePrint);
            // 
            // xrTbcPaintB
            // 
            xrTbcPaintB.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemPaintB") });
            xrTbcPaintB.Name = "xrTbcPaintB";
            xrTbcPaintB.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTbcPaintB_BeforePrint);
            // 
            // xrTbcTotalWoodConsumable
            // 
            xrTbcTotalWoodConsumable.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemTotalWoodConsumable") });
            xrTbcTotalWoodConsumable.Name = "xrTbcTotalWoodConsumable";
            xrTbcTotalWoodConsumable.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTbcTotalWoodConsumable_BeforePrint);
            // 
            // ReportHeader1
            // 
            ReportHeader1.Name = "ReportHeader1";
            // 
            // ReportFooter1
            // 
            ReportFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable9 });
            ReportFooter1.Name = "ReportFooter1";
            // 
            // xrTable9
            // 
            xrTable9.Name = "xrTable9";
            xrTable9.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow9 });
            // 
            // xrTableRow9
            // 
            xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrSumQty, xrTbcSumBlocks, xrTableCell108, xrTbcSumPaintA, xrTbcSumPaintB, xrTbcSumTotalWoodConsumable });
            xrTableRow9.Name = "xrTableRow9";
            // 
            // xrSumQty
            // 
            xrSumQty.Name = "xrSumQty";
            xrSumQty.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrSumQty_BeforePrint);
            // 
            // xrTbcSumBlocks
            // 
            xrTbcSumBlocks.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemBlocks") });
            xrTbcSumBlocks.Name = "xrTbcSumBlocks";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrTbcSumBlocks.Summary = xrSummary1;
            xrTbcSumBlocks.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTbcSumBlocks_BeforePrint);
            // 
            // xrTableCell108
            // 
            xrTableCell108.Name = "xrTableCell108";
            // 
            // xrTbcSumPaintA
            // 
            xrTbcSumPaintA.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemPaintA") });
            xrTbcSumPaintA.Name = "xrTbcSumPaintA";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrTbcSumPaintA.Summary = xrSummary2;
            xrTbcSumPaintA.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTbcSumPaintA_BeforePrint);
            // 
            // xrTbcSumPaintB
            // 
            xrTbcSumPaintB.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemPaintB") });
            xrTbcSumPaintB.Name = "xrTbcSumPaintB";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrTbcSumPaintB.Summary = xrSummary3;
            xrTbcSumPaintB.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTbcSumPaintB_BeforePrint);
            // 
            // xrTbcSumTotalWoodConsumable
            // 
            xrTbcSumTotalWoodConsumable.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemTotalWoodConsumable") });
            xrTbcSumTotalWoodConsumable.Name = "xrTbcSumTotalWoodConsumable";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrTbcSumTotalWoodConsumable.Summary = xrSummary4;
            xrTbcSumTotalWoodConsumable.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTbcSumTotalWoodConsumable_BeforePrint);
            // 
            // Hardware
            // 
            Hardware.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail3, ReportHeader2, GroupHeader3 });
            Hardware.DataSource = bindingSource7;
            Hardware.Name = "Hardware";
            // 
            // Detail3
            // 
            Detail3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable4 });
            Detail3.Name = "Detail3";
            // 
            // xrTable4
            // 
            xrTable4.Name = "xrTable4";
            xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow4 });
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell14, xrTableCell27, xrTableCell28, xrTableCell29, xrTbcAssembleTotalQuantity });
            xrTableRow4.Name = "xrTableRow4";
            // 
            // xrTableCell14
            // 
            xrTableCell14.Name = "xrTableCell14";
            // 
            // xrTableCell27
            // 
            xrTableCell27.Name = "xrTableCell27";
            // 
            // xrTableCell28
            // 
            xrTableCell28.Name = "xrTableCell28";
            // 
            // xrTableCell29
            // 
            xrTableCell29.Name = "xrTableCell29";
            // 
            // xrTbcAssembleTotalQuantity
            // 
            xrTbcAssembleTotalQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemHardwareAssembleQuantity") });
            xrTbcAssembleTotalQuantity.Name = "xrTbcAssembleTotalQuantity";
            xrTbcAssembleTotalQuantity.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTbcAssembleTotalQuantity_BeforePrint);
            // 
            // ReportHeader2
            // 
            ReportHeader2.Name = "ReportHeader2";
            // 
            // GroupHeader3
            // 
            GroupHeader3.Name = "GroupHeader3";
            // 
            // IngredientPaint
            // 
            IngredientPaint.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail4 });
            IngredientPaint.Name = "IngredientPaint";
            // 
            // Detail4
            // 
            Detail4.Name = "Detail4";
            // 
            // IngredientPackaging
            // 
            IngredientPackaging.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail5, GroupHeader4 });
            IngredientPackaging.DataSource = bindingSource8;
            IngredientPackaging.Name = "IngredientPackaging";
            // 
            // Detail5
            // 
            Detail5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable8 });
            Detail5.Name = "Detail5";
            // 
            // xrTable8
            // 
            xrTable8.Name = "xrTable8";
            xrTable8.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow8 });
            // 
            // xrTableRow8
            // 
            xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrPackRecord, xrPackProductName, xrPackProductNo, xrPackQty, xrPackInside, xrPackOutSide, xrPackSizeOrSpecs, xrPackRemark, xrPackGW });
            xrTableRow8.Name = "xrTableRow8";
            // 
            // xrPackRecord
            // 
            xrPackRecord.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemParentOrderName") });
            xrPackRecord.Name = "xrPackRecord";
            xrPackRecord.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrPackRecord_BeforePrint);
            // 
            // xrPackProductName
            // 
            xrPackProductName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductName") });
            xrPackProductName.Name = "xrPackProductName";
            // 
            // xrPackProductNo
            // 
            xrPackProductNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemNo") });
            xrPackProductNo.Name = "xrPackProductNo";
            // 
            // xrPackQty
            // 
            xrPackQty.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemQuantity") });
            xrPackQty.Name = "xrPackQty";
            // 
            // xrPackInside
            // 
            xrPackInside.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductInsideDimension") });
            xrPackInside.Name = "xrPackInside";
            // 
            // xrPackOutSide
            // 
            xrPackOutSide.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductOverallDimension") });
            xrPackOutSide.Name = "xrPackOutSide";
            // 
            // xrPackSizeOrSpecs
            // 
            xrPackSizeOrSpecs.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductSizeAndPacking") });
            xrPackSizeOrSpecs.Name = "xrPackSizeOrSpecs";
            // 
            // xrPackRemark
            // 
            xrPackRemark.Name = "xrPackRemark";
            // 
            // xrPackGW
            // 
            xrPackGW.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemPackagingGW") });
            xrPackGW.Name = "xrPackGW";
            // 
            // GroupHeader4
            // 
            GroupHeader4.Name = "GroupHeader4";
            // 
            // DetailReport
            // 
            DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail1, GroupHeader1 });
            DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            Detail1.Name = "Detail1";
            // 
            // GroupHeader1
            // 
            GroupHeader1.Name = "GroupHeader1";
            // 
            // bindingSource6
            // 
            bindingSource6.DataSource = typeof(LORSAVIO.MMBatchProductProductionNormItemsInfo);
            // 
            // bindingSource7
            // 
            bindingSource7.DataSource = typeof(LORSAVIO.MMBatchProductProductionNormItemsInfo);
            // 
            // bindingSource8
            // 
            bindingSource8.DataSource = typeof(LORSAVIO.MMBatchProductProductionNormItemsInfo);
            // 
            // RPBatchProductExportExcel
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, ReportHeader, PageFooter, SemiProduct, Hardware, IngredientPaint, IngredientPackaging, DetailReport });
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
