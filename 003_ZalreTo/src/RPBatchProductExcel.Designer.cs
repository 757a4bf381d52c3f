using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using TalraNo;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;

namespace ZalreTo
{
    public partial class RPBatchProductExcel : BaseReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRControlStyle EvenStyle;
        private DevExpress.XtraReports.UI.XRControlStyle OddStyle;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xr_tbcAttribute1;
        private DevExpress.XtraReports.UI.XRTableCell xr_tbcQuantity;
        private DevExpress.XtraReports.UI.XRTableCell xr_tbcProductThick;
        private DevExpress.XtraReports.UI.XRTableCell xr_tbcProductNo;
        private DevExpress.XtraReports.UI.XRTableCell xr_tbcRecord;
        private DevExpress.XtraReports.UI.XRLabel xrLabelDMG;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellstt;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellname1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellwoodtype;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellquanlity;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCelltotal;
        private DevExpress.XtraReports.UI.XRTableCell xr_tbcProductWoodType;
        private DevExpress.XtraReports.UI.FormattingRule formattingRule1;
        private DevExpress.XtraReports.Parameters.Parameter RowsPerPage;
        private XRTableCell xrTbcTotalWoodConsumable;
        private XRLabel xrLabel8;
        private XRLabel xrLabel11;
        private XRLabel xrLabel14;
        private XRLabel xrLabel12;
        private DetailReportBand SemiProduct;
        private DetailBand Detail2;
        private ReportHeaderBand ReportHeader1;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTable xrTable4;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTbcAssembleTotalQuantity;
        private DetailReportBand Hardware;
        private DetailBand Detail3;
        private XRTable xrTable6;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell45;
        private ReportHeaderBand ReportHeader2;
        private DetailReportBand IngredientPaint;
        private DetailBand Detail4;
        private XRTable xrTable8;
        private XRTableRow xrTableRow8;
        private XRTableCell xrPackRecord;
        private XRTableCell xrPackProductName;
        private XRTableCell xrPackQty;
        private XRTableCell xrPackRemark;
        private XRTableCell xr_tblProductWidth;
        private XRTableCell xr_tbcProductLenght;
        private XRTableCell xrTbcBlocks;
        private XRTableCell xrTbcMDFBlocks;
        private XRTableCell xrTbcPlyWood;
        private XRTableCell xrTbcPaintA;
        private XRTableCell xrTbcPaintB;
        private XRTableCell xrTableCell92;
        private DetailReportBand IngredientPackaging;
        private DetailBand Detail5;
        private XRLabel xrLabelHardware;
        private XRLabel xrLabelNo;
        private XRLabel xrLabel9;
        private XRLabel xrLabel17;
        private XRLabel xrLabel16;
        private XRLabel xrLabel26;
        private XRLabel xrLabel28;
        private XRLabel xrLabel48;
        private ReportFooterBand ReportFooter1;
        private XRTable xrTable9;
        private XRTableRow xrTableRow9;
        private XRTableCell xrSumQty;
        private XRTableCell xrTbcSumBlocks;
        private XRTableCell xrTableCell108;
        private XRTableCell xrTbcSumPaintA;
        private XRTableCell xrTbcSumPaintB;
        private XRTableCell xrTbcSumTotalWoodConsumable;
        private GroupHeaderBand GroupHeader3;
        private XRLabel xrLabelvts;
        private XRTable xrTable10;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell113;
        private XRTableCell xrTableCell114;
        private XRTableCell xrTableCell116;
        private XRTableCell xrTableCell120;
        private GroupHeaderBand GroupHeader4;
        private XRLabel xrLabel56;
        private XRTable xrtblPackaging;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell121;
        private XRTableCell xrTableCell122;
        private XRTableCell xrTableCell123;
        private XRTableCell xrTableCell129;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell2;
        private XRTable xrTable12;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell47;
        private XRTable xrTable7;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell34;
        private XRTable xrTable5;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell37;
        private XRLabel xrLabelLDM;
        private XRLabel xrLabel21;
        private XRLabel xrLabel15;
        private XRLabel xrLabel190;
        private XRLabel xrLabel18;
        private XRLabel xrLabel23;
        private XRLabel xrLabel29;
        private XRLabel xrLabel35;
        private XRLabel xrLabel37;
        private XRLabel xrLabel36;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell13;
        private PageFooterBand PageFooter;
        private XRPageInfo xr_PageNumber;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell58;
        private XRTable xrTable11;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell62;
        private XRTableCell xrTableCell63;
        private XRTable xrTable13;
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell65;
        private XRTableCell xrTableCell68;
        private XRTableCell xrTableCell69;
        private XRTableCell xr_tbcProductDesc;
        private XRTableCell xr_tbcDescriptionRate;
        private XRTableCell xr_tblProductJouDesc;
        private XRTableCell xrPackProductNo;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell4;
        private XRLabel xrLabel4;
        private XRLabel xrLabelBDM;
        private ReportHeaderBand ReportHeader;
        private XRTableCell xrPackInside;
        private XRTableCell xrPackOutSide;
        private XRTableCell xrPackSizeOrSpecs;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell16;
        private XRTableCell xrPackGW;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell31;
        private XRLabel xrLabel22;
        private XRLabel xrLabel13;
        private XRLabel xr_lblPageHeader;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell333;
        private XRTableCell xrTableCell323;
        public System.Windows.Forms.BindingSource bindingSource6;
        public System.Windows.Forms.BindingSource bindingSource7;
        public System.Windows.Forms.BindingSource bindingSource8;
        private XRLabel xrLabel1;
        private XRLabel xrLabel3;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell60;
        private XRTableCell xrTableCell64;
        private XRTable xrTable16;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell55;
        private XRTable xrTable15;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell53;
        private XRTable xrTable14;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell67;
        private XRTableCell xrTableCell66;
        private XRTableCell xrTableCell70;
        private XRTableCell xrTableCell71;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell72;
        private XRTableCell xrTableCell15;
        public decimal ProductionNormItemTotalQty = 0;
        private XRTable xrTable17;
        private XRTableRow xrTableRow18;
        private XRTableCell xrTableCell75;
        private XRTableCell xrTableCell73;
        private XRTableCell xr_tbcProductName;
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        private XRLabel xrLabel5;
        private GroupHeaderBand GroupHeader1;
        private XRLabel xrLabelTTMT;
        private bool isFirstPrint = false;
        private System.ComponentModel.IContainer components = null;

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
        public RPBatchProductExcel(decimal productionNormItemTotalQty)
        {
            InitializeComponent();
            this.ProductionNormItemTotalQty = productionNormItemTotalQty;
        }
        #region Method
        private void SetTextOfTypedecimalTableCell(XRTableCell tableCell)
        {
            if (!(string.IsNullOrEmpty(tableCell.Text)))
            {
                DevExpress.XtraReports.UI.XRBinding binding = tableCell.DataBindings[0];
                decimal resultDecimal = 0;
                if (decimal.TryParse(tableCell.Text, out resultDecimal))
                {
                    if (resultDecimal < 0)
                    {
                        if (tableCell.Text.StartsWith("-"))
                        {
                            tableCell.Text = tableCell.Text.Remove(0, 1);
                        }
                        tableCell.Text = string.Format("({0})", tableCell.Text);
                        tableCell.ForeColor = Color.Red;
                    }
                    else
                        if (resultDecimal > 0)
                    {
                        tableCell.ForeColor = Color.Black;
                    }
                    else
                            if (resultDecimal == 0)
                    {
                        tableCell.Text = string.Format("{0}", "-");
                        tableCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    }
                }
            }
            else
            {
                tableCell.Text = string.Format("{0}", "-");
                tableCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            }
        }
        private void xrTbc_Acreage_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell xrTableCell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(xrTableCell);
        }
        private void xrTbcBlocks_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell xrTableCell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(xrTableCell);
        }
        private void xrTbcMDFBlocks_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell xrTableCell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(xrTableCell);
        }
        private void xrTbcPlyWood_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell xrTableCell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(xrTableCell);
        }
        private void xrTbcPaintA_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell xrTableCell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(xrTableCell);
        }
        private void xrTbcTotalWoodConsumable_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell xrTableCell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(xrTableCell);
        }
        private void xrTbcPaintB_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell xrTableCell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(xrTableCell);
        }

        private void xrTbcSumTotalWoodConsumable_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell xrTableCell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(xrTableCell);
        }

        private void xrTbcSumPaintA_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell xrTableCell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(xrTableCell);
        }

        private void xrTbcSumBlocks_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell xrTableCell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(xrTableCell);
        }

        private void xrTbcSumAcreage_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell xrTableCell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(xrTableCell);
        }

        private void xrTbcSumPaintB_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell xrTableCell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(xrTableCell);
        }

        private void xrTbcAssembleTotalQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell xrTableCell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(xrTableCell);
        }

        private void xrTbcSubForOnes_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell xrTableCell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(xrTableCell);
        }

        private void xrTbcSubForSets_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell xrTableCell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(xrTableCell);
        }

        private void xrTbcSubForCustomer_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell xrTableCell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(xrTableCell);
        }

        private void xrTbcBuyTotalQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell xrTableCell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(xrTableCell);
        }

        private void xrTbcAllocationTotalQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell xrTableCell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(xrTableCell);
        }

        private void xrTbcTotalQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRTableCell xrTableCell = (XRTableCell)sender;
            SetTextOfTypedecimalTableCell(xrTableCell);
        }
        private void xrTable2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }
        #endregion
    }
}
