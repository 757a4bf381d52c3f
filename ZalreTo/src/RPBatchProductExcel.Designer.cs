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
            // RPBatchProductExcel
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
        public RPBatchProductExcel(decimal productionNormItemTotalQty)
        {
            InitializeComponent();
            this.ProductionNormItemTotalQty = productionNormItemTotalQty;
        }
        #region Method
        private readonly Dictionary<XRTableCell, DevExpress.XtraPrinting.TextAlignment> originalAlignments = new Dictionary<XRTableCell, DevExpress.XtraPrinting.TextAlignment>();
        private void SetTextOfTypedecimalTableCell(XRTableCell tableCell)
        {
            if (!originalAlignments.ContainsKey(tableCell))
            {
                originalAlignments[tableCell] = tableCell.TextAlignment;
            }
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
                        tableCell.TextAlignment = originalAlignments[tableCell];
                    }
                    else
                        if (resultDecimal > 0)
                    {
                        tableCell.ForeColor = Color.Black;
                        tableCell.TextAlignment = originalAlignments[tableCell];
                    }
                    else
                            if (resultDecimal == 0)
                    {
                        tableCell.Text = string.Format("{0}", "-");
                        tableCell.ForeColor = Color.Black;
                        tableCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    }
                }
            }
            else
            {
                tableCell.Text = string.Format("{0}", "-");
                tableCell.ForeColor = Color.Black;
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
