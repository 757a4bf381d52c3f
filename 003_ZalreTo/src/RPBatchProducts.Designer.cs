namespace ZalreTo {
    
    public partial class RPBatchProducts : BaseReport {
        
        private DevExpress.XtraReports.UI.DetailBand Detail;
        
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        
        private DevExpress.XtraReports.UI.XRControlStyle EvenStyle;
        
        private DevExpress.XtraReports.UI.XRControlStyle OddStyle;
        
        public decimal ProductionNormItemTotalQty = 0;
        
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        
        private DevExpress.XtraReports.UI.XRTableCell xr_tbcAttribute1;
        
        private DevExpress.XtraReports.UI.XRTableCell xr_tbcQuantity;
        
        private DevExpress.XtraReports.UI.XRTableCell xr_tbcProductThick;
        
        private DevExpress.XtraReports.UI.XRTableCell xr_tbcProductNo;
        
        private DevExpress.XtraReports.UI.XRTableCell xr_tbcRecord;
                    
        private DevExpress.XtraReports.UI.XRPictureBox logoCompany;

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

        private DevExpress.XtraReports.UI.XRTableCell xrTbcTotalWoodConsumable;

        private DevExpress.XtraReports.UI.XRLabel xrLabel8;

        private DevExpress.XtraReports.UI.XRLabel xrLabel11;

        private DevExpress.XtraReports.UI.XRLabel xrLabel14;

        private DevExpress.XtraReports.UI.XRLabel xrLabel12;

        private DevExpress.XtraReports.UI.DetailReportBand SemiProduct;

        private DevExpress.XtraReports.UI.DetailBand Detail2;

        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader1;

        private DevExpress.XtraReports.UI.XRTable xrTable3;

        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;

        private DevExpress.XtraReports.UI.XRTable xrTable4;

        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell27;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell29;

        private DevExpress.XtraReports.UI.XRTableCell xrTbcAssembleTotalQuantity;

        private DevExpress.XtraReports.UI.DetailReportBand Hardware;

        private DevExpress.XtraReports.UI.DetailBand Detail3;

        private DevExpress.XtraReports.UI.XRTable xrTable6;

        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell38;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell39;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell41;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell45;

        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader2;

        private DevExpress.XtraReports.UI.DetailReportBand IngredientPaint;

        private DevExpress.XtraReports.UI.DetailBand Detail4;

        private DevExpress.XtraReports.UI.XRTable xrTable8;

        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;

        private DevExpress.XtraReports.UI.XRTableCell xrPackRecord;

        private DevExpress.XtraReports.UI.XRTableCell xrPackProductName;

        private DevExpress.XtraReports.UI.XRTableCell xrPackQty;

        private DevExpress.XtraReports.UI.XRTableCell xrPackRemark;
        
        private DevExpress.XtraReports.UI.XRTableCell xr_tblProductWidth;
        
        private DevExpress.XtraReports.UI.XRTableCell xr_tbcProductLenght;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTbcBlocks;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTbcMDFBlocks;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTbcPlyWood;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTbcPaintA;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTbcPaintB;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell92;

        private DevExpress.XtraReports.UI.DetailReportBand IngredientPackaging;

        private DevExpress.XtraReports.UI.DetailBand Detail5;

        private DevExpress.XtraReports.UI.XRLabel xrLabelHardware;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabelNo;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel48;
        
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter1;
        
        private DevExpress.XtraReports.UI.XRTable xrTable9;
        
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        
        private DevExpress.XtraReports.UI.XRTableCell xrSumQty;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTbcSumBlocks;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell108;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTbcSumPaintA;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTbcSumPaintB;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTbcSumTotalWoodConsumable;
        
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader3;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabelvts;
        
        private DevExpress.XtraReports.UI.XRTable xrTable10;
        
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell113;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell114;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell116;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell120;
        
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader4;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel56;
        
        private DevExpress.XtraReports.UI.XRTable xrtblPackaging;
        
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell121;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell122;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell123;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell129;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        
        private DevExpress.XtraReports.UI.XRTable xrTable12;
        
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell46;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell47;
        
        private DevExpress.XtraReports.UI.XRTable xrTable7;
        
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
        
        private DevExpress.XtraReports.UI.XRTable xrTable5;
        
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell33;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell37;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabelLDM;

        private DevExpress.XtraReports.UI.XRLabel xrLabel21;

        private DevExpress.XtraReports.UI.XRLabel xrLabel15;

        private DevExpress.XtraReports.UI.XRLabel xrLabel190;

        private DevExpress.XtraReports.UI.XRLabel xrLabel18;

        private DevExpress.XtraReports.UI.XRLabel xrLabel29;

        private DevExpress.XtraReports.UI.XRLabel xrLabel35;

        private DevExpress.XtraReports.UI.XRLabel xrLabel37;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;

        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;

        private DevExpress.XtraReports.UI.XRPageInfo xr_PageNumber;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell58;

        private DevExpress.XtraReports.UI.XRTable xrTable11;

        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell44;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell48;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell49;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell50;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell52;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell59;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell61;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell62;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell63;

        private DevExpress.XtraReports.UI.XRTable xrTable13;

        private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell65;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell68;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell69;

        private DevExpress.XtraReports.UI.XRTableCell xr_tbcProductDesc;

        private DevExpress.XtraReports.UI.XRTableCell xr_tbcDescriptionRate;

        private DevExpress.XtraReports.UI.XRTableCell xr_tblProductJouDesc;

        private DevExpress.XtraReports.UI.XRTableCell xrPackProductNo;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;

        private DevExpress.XtraReports.UI.XRLabel xrLabel4;

        private DevExpress.XtraReports.UI.XRLabel xrLabelBDM;

        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;

        private DevExpress.XtraReports.UI.XRTableCell xrPackInside;

        private DevExpress.XtraReports.UI.XRTableCell xrPackOutSide;

        private DevExpress.XtraReports.UI.XRTableCell xrPackSizeOrSpecs;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;

        private DevExpress.XtraReports.UI.XRTableCell xrPackGW;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell54;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;

        private DevExpress.XtraReports.UI.XRLabel xrLabel22;

        private DevExpress.XtraReports.UI.XRLabel xrLabel13;

        private DevExpress.XtraReports.UI.XRLabel xr_lblPageHeader;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell56;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell333;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell323;

        public System.Windows.Forms.BindingSource bindingSource6;

        public System.Windows.Forms.BindingSource bindingSource7;

        public System.Windows.Forms.BindingSource bindingSource8;

        private DevExpress.XtraReports.UI.XRLabel xrLabel1;

        private DevExpress.XtraReports.UI.XRLabel xrLabel3;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell57;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell60;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell64;

        private DevExpress.XtraReports.UI.XRTable xrTable16;

        private DevExpress.XtraReports.UI.XRTableRow xrTableRow17;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell55;

        private DevExpress.XtraReports.UI.XRTable xrTable15;

        private DevExpress.XtraReports.UI.XRTableRow xrTableRow16;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell43;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell51;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell53;

        private DevExpress.XtraReports.UI.XRTable xrTable14;

        private DevExpress.XtraReports.UI.XRTableRow xrTableRow15;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell67;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell66;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell70;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell71;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell40;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell42;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell72;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;

        private DevExpress.XtraReports.UI.XRTable xrTable17;

        private DevExpress.XtraReports.UI.XRTableRow xrTableRow18;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell75;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell73;

        private DevExpress.XtraReports.UI.XRTableCell xr_tbcProductName;

        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;

        private DevExpress.XtraReports.UI.DetailBand Detail1;

        private DevExpress.XtraReports.UI.XRLabel xrLabel5;

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;

        private DevExpress.XtraReports.UI.XRLabel xrLabelTTMT;

        private DevExpress.XtraReports.UI.XRLabel xrLabel206;

        private DevExpress.XtraReports.UI.XRLabel xrLabel200;

        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            Detail = new DevExpress.XtraReports.UI.DetailBand { Name = "Detail" };
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand { Name = "TopMargin" };
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand { Name = "BottomMargin" };
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand { Name = "ReportHeader" };
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand { Name = "PageFooter" };
            SemiProduct = new DevExpress.XtraReports.UI.DetailReportBand { Name = "SemiProduct" };
            Detail2 = new DevExpress.XtraReports.UI.DetailBand { Name = "Detail2" };
            ReportHeader1 = new DevExpress.XtraReports.UI.ReportHeaderBand { Name = "ReportHeader1" };
            ReportFooter1 = new DevExpress.XtraReports.UI.ReportFooterBand { Name = "ReportFooter1" };
            Hardware = new DevExpress.XtraReports.UI.DetailReportBand { Name = "Hardware" };
            Detail3 = new DevExpress.XtraReports.UI.DetailBand { Name = "Detail3" };
            ReportHeader2 = new DevExpress.XtraReports.UI.ReportHeaderBand { Name = "ReportHeader2" };
            GroupHeader3 = new DevExpress.XtraReports.UI.GroupHeaderBand { Name = "GroupHeader3" };
            IngredientPaint = new DevExpress.XtraReports.UI.DetailReportBand { Name = "IngredientPaint" };
            Detail4 = new DevExpress.XtraReports.UI.DetailBand { Name = "Detail4" };
            IngredientPackaging = new DevExpress.XtraReports.UI.DetailReportBand { Name = "IngredientPackaging" };
            Detail5 = new DevExpress.XtraReports.UI.DetailBand { Name = "Detail5" };
            GroupHeader4 = new DevExpress.XtraReports.UI.GroupHeaderBand { Name = "GroupHeader4" };
            DetailReport = new DevExpress.XtraReports.UI.DetailReportBand { Name = "DetailReport" };
            Detail1 = new DevExpress.XtraReports.UI.DetailBand { Name = "Detail1" };
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand { Name = "GroupHeader1" };
            bindingSource6 = new System.Windows.Forms.BindingSource(components) { DataSource = typeof(LORSAVIO.MMBatchProductProductionNormItemsInfo) };
            bindingSource7 = new System.Windows.Forms.BindingSource(components) { DataSource = typeof(LORSAVIO.MMBatchProductProductionNormItemsInfo) };
            bindingSource8 = new System.Windows.Forms.BindingSource(components) { DataSource = typeof(LORSAVIO.MMBatchProductProductionNormItemsInfo) };
            xrTable2 = new DevExpress.XtraReports.UI.XRTable { Name = "xrTable2" };
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow { Name = "xrTableRow2" };
            xr_tbcRecord = new DevExpress.XtraReports.UI.XRTableCell { Name = "xr_tbcRecord" };
            xr_tbcProductNo = new DevExpress.XtraReports.UI.XRTableCell { Name = "xr_tbcProductNo" };
            xr_tbcProductName = new DevExpress.XtraReports.UI.XRTableCell { Name = "xr_tbcProductName" };
            xr_tbcProductWoodType = new DevExpress.XtraReports.UI.XRTableCell { Name = "xr_tbcProductWoodType" };
            xr_tbcAttribute1 = new DevExpress.XtraReports.UI.XRTableCell { Name = "xr_tbcAttribute1" };
            xr_tbcProductDesc = new DevExpress.XtraReports.UI.XRTableCell { Name = "xr_tbcProductDesc" };
            xr_tbcDescriptionRate = new DevExpress.XtraReports.UI.XRTableCell { Name = "xr_tbcDescriptionRate" };
            xr_tbcQuantity = new DevExpress.XtraReports.UI.XRTableCell { Name = "xr_tbcQuantity" };
            xr_tbcProductThick = new DevExpress.XtraReports.UI.XRTableCell { Name = "xr_tbcProductThick" };
            xr_tblProductWidth = new DevExpress.XtraReports.UI.XRTableCell { Name = "xr_tblProductWidth" };
            xr_tbcProductLenght = new DevExpress.XtraReports.UI.XRTableCell { Name = "xr_tbcProductLenght" };
            xr_tblProductJouDesc = new DevExpress.XtraReports.UI.XRTableCell { Name = "xr_tblProductJouDesc" };
            xrTbcBlocks = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrTbcBlocks" };
            xrTbcMDFBlocks = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrTbcMDFBlocks" };
            xrTbcPlyWood = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrTbcPlyWood" };
            xrTbcPaintA = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrTbcPaintA" };
            xrTbcPaintB = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrTbcPaintB" };
            xrTbcTotalWoodConsumable = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrTbcTotalWoodConsumable" };
            xrTable4 = new DevExpress.XtraReports.UI.XRTable { Name = "xrTable4" };
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow { Name = "xrTableRow4" };
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrTableCell14" };
            xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrTableCell27" };
            xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrTableCell28" };
            xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrTableCell29" };
            xrTbcAssembleTotalQuantity = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrTbcAssembleTotalQuantity" };
            xrTable8 = new DevExpress.XtraReports.UI.XRTable { Name = "xrTable8" };
            xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow { Name = "xrTableRow8" };
            xrPackRecord = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrPackRecord" };
            xrPackProductName = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrPackProductName" };
            xrPackProductNo = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrPackProductNo" };
            xrPackQty = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrPackQty" };
            xrPackInside = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrPackInside" };
            xrPackOutSide = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrPackOutSide" };
            xrPackSizeOrSpecs = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrPackSizeOrSpecs" };
            xrPackRemark = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrPackRemark" };
            xrPackGW = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrPackGW" };
            xrTable9 = new DevExpress.XtraReports.UI.XRTable { Name = "xrTable9" };
            xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow { Name = "xrTableRow9" };
            xrSumQty = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrSumQty" };
            xrTbcSumBlocks = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrTbcSumBlocks" };
            xrTableCell108 = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrTableCell108" };
            xrTbcSumPaintA = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrTbcSumPaintA" };
            xrTbcSumPaintB = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrTbcSumPaintB" };
            xrTbcSumTotalWoodConsumable = new DevExpress.XtraReports.UI.XRTableCell { Name = "xrTbcSumTotalWoodConsumable" };
            xr_PageNumber = new DevExpress.XtraReports.UI.XRPageInfo { Name = "xr_PageNumber" };
            logoCompany = new DevExpress.XtraReports.UI.XRPictureBox { Name = "logoCompany" };
            // 
            // semi-product rows
            // 
            xr_tbcRecord.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemParentOrderName"));
            xr_tbcProductNo.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemNo"));
            xr_tbcProductName.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductName"));
            xr_tbcProductWoodType.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductWoodType"));
            xr_tbcAttribute1.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductAttribute"));
            xr_tbcProductDesc.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductDesc"));
            xr_tbcQuantity.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemQuantity"));
            xr_tbcProductThick.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductHeight"));
            xr_tblProductWidth.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductWidth"));
            xr_tbcProductLenght.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductLength"));
            xr_tblProductJouDesc.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductJoinery"));
            xrTbcBlocks.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemBlocks"));
            xrTbcMDFBlocks.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemMDFBlocks"));
            xrTbcPlyWood.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemPlywood"));
            xrTbcPaintA.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemPaintA"));
            xrTbcPaintB.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemPaintB"));
            xrTbcTotalWoodConsumable.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemTotalWoodConsumable"));
            xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xr_tbcRecord, xr_tbcProductNo, xr_tbcProductName, xr_tbcProductWoodType, xr_tbcAttribute1, xr_tbcProductDesc, xr_tbcDescriptionRate, xr_tbcQuantity, xr_tbcProductThick, xr_tblProductWidth, xr_tbcProductLenght, xr_tblProductJouDesc, xrTbcBlocks, xrTbcMDFBlocks, xrTbcPlyWood, xrTbcPaintA, xrTbcPaintB, xrTbcTotalWoodConsumable });
            xrTable2.Rows.Add(xrTableRow2);
            Detail2.Controls.Add(xrTable2);
            // 
            // semi-product totals
            // 
            xrTbcSumBlocks.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemBlocks"));
            xrTbcSumBlocks.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Report };
            xrTbcSumPaintA.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemPaintA"));
            xrTbcSumPaintA.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Report };
            xrTbcSumPaintB.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemPaintB"));
            xrTbcSumPaintB.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Report };
            xrTbcSumTotalWoodConsumable.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemTotalWoodConsumable"));
            xrTbcSumTotalWoodConsumable.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Report };
            xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrSumQty, xrTbcSumBlocks, xrTableCell108, xrTbcSumPaintA, xrTbcSumPaintB, xrTbcSumTotalWoodConsumable });
            xrTable9.Rows.Add(xrTableRow9);
            ReportFooter1.Controls.Add(xrTable9);
            // 
            // hardware rows
            // 
            xrTbcAssembleTotalQuantity.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemHardwareAssembleQuantity"));
            xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell14, xrTableCell27, xrTableCell28, xrTableCell29, xrTbcAssembleTotalQuantity });
            xrTable4.Rows.Add(xrTableRow4);
            Detail3.Controls.Add(xrTable4);
            // 
            // packaging rows
            // 
            xrPackRecord.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemParentOrderName"));
            xrPackProductName.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductName"));
            xrPackProductNo.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemNo"));
            xrPackQty.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemQuantity"));
            xrPackInside.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductInsideDimension"));
            xrPackOutSide.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductOverallDimension"));
            xrPackSizeOrSpecs.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemProductSizeAndPacking"));
            xrPackGW.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MMBatchProductProductionNormItemPackagingGW"));
            xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrPackRecord, xrPackProductName, xrPackProductNo, xrPackQty, xrPackInside, xrPackOutSide, xrPackSizeOrSpecs, xrPackRemark, xrPackGW });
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
            SemiProduct.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail2, ReportHeader1, ReportFooter1 });
            SemiProduct.DataSource = bindingSource6;
            Hardware.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail3, ReportHeader2, GroupHeader3 });
            Hardware.DataSource = bindingSource7;
            IngredientPaint.Bands.Add(Detail4);
            IngredientPackaging.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail5, GroupHeader4 });
            IngredientPackaging.DataSource = bindingSource8;
            DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail1, GroupHeader1 });
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, ReportHeader, PageFooter, SemiProduct, Hardware, IngredientPaint, IngredientPackaging, DetailReport });
        }

        public RPBatchProducts(decimal productionNormItemTotalQty) {
            this.InitializeComponent();
            logoCompany.ImageUrl = System.Windows.Forms.Application.StartupPath + LORSAVIO.BOSApp.CurrentCompanyInfo.CSCompanyLogo;
            this.ProductionNormItemTotalQty = productionNormItemTotalQty;
        }
        
        void SetTextOfTypedecimalTableCell(DevExpress.XtraReports.UI.XRTableCell tableCell) {
            if (!string.IsNullOrEmpty(tableCell.Text)) {
                DevExpress.XtraReports.UI.XRBinding binding = tableCell.DataBindings[0];
                decimal decimalValue = new decimal();
                if (decimal.TryParse(tableCell.Text, out decimalValue)) {
                    if (decimalValue < 0) {
                        if (tableCell.Text.StartsWith("-")) {
                            tableCell.Text = tableCell.Text.Remove(0, 1);
                        }
                        tableCell.Text = string.Format("({0})", tableCell.Text);
                        tableCell.ForeColor = System.Drawing.Color.Red;
                    } else if (decimalValue > 0) {
                        tableCell.ForeColor = System.Drawing.Color.Black;
                    } else if (decimalValue == 0) {
                        tableCell.Text = string.Format("{0}", "-");
                        tableCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    }
                }
            } else {
                tableCell.Text = string.Format("{0}", "-");
                tableCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            }
        }
        
        private void xrTbc_Acreage_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DevExpress.XtraReports.UI.XRTableCell tableCell = ((DevExpress.XtraReports.UI.XRTableCell)(sender));
            SetTextOfTypedecimalTableCell(tableCell);
        }
        
        private void xrTbcBlocks_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DevExpress.XtraReports.UI.XRTableCell tableCell = ((DevExpress.XtraReports.UI.XRTableCell)(sender));
            SetTextOfTypedecimalTableCell(tableCell);
        }
        
        private void xrTbcMDFBlocks_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DevExpress.XtraReports.UI.XRTableCell tableCell = ((DevExpress.XtraReports.UI.XRTableCell)(sender));
            SetTextOfTypedecimalTableCell(tableCell);
        }
        
        private void xrTbcPlyWood_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DevExpress.XtraReports.UI.XRTableCell tableCell = ((DevExpress.XtraReports.UI.XRTableCell)(sender));
            SetTextOfTypedecimalTableCell(tableCell);
        }
        
        private void xrTbcPaintA_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DevExpress.XtraReports.UI.XRTableCell tableCell = ((DevExpress.XtraReports.UI.XRTableCell)(sender));
            SetTextOfTypedecimalTableCell(tableCell);
        }
        
        private void xrTbcTotalWoodConsumable_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DevExpress.XtraReports.UI.XRTableCell tableCell = ((DevExpress.XtraReports.UI.XRTableCell)(sender));
            SetTextOfTypedecimalTableCell(tableCell);
        }
        
        private void xrTbcPaintB_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DevExpress.XtraReports.UI.XRTableCell tableCell = ((DevExpress.XtraReports.UI.XRTableCell)(sender));
            SetTextOfTypedecimalTableCell(tableCell);
        }
        
        private void xrTbcSumTotalWoodConsumable_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DevExpress.XtraReports.UI.XRTableCell tableCell = ((DevExpress.XtraReports.UI.XRTableCell)(sender));
            SetTextOfTypedecimalTableCell(tableCell);
        }
        
        private void xrTbcSumPaintA_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DevExpress.XtraReports.UI.XRTableCell tableCell = ((DevExpress.XtraReports.UI.XRTableCell)(sender));
            SetTextOfTypedecimalTableCell(tableCell);
        }
        
        private void xrTbcSumBlocks_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DevExpress.XtraReports.UI.XRTableCell tableCell = ((DevExpress.XtraReports.UI.XRTableCell)(sender));
            SetTextOfTypedecimalTableCell(tableCell);
        }
        
        private void xrTbcSumAcreage_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DevExpress.XtraReports.UI.XRTableCell tableCell = ((DevExpress.XtraReports.UI.XRTableCell)(sender));
            SetTextOfTypedecimalTableCell(tableCell);
        }
        
        private void xrTbcSumPaintB_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DevExpress.XtraReports.UI.XRTableCell tableCell = ((DevExpress.XtraReports.UI.XRTableCell)(sender));
            SetTextOfTypedecimalTableCell(tableCell);
        }
        
        private void xrTbcAssembleTotalQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DevExpress.XtraReports.UI.XRTableCell tableCell = ((DevExpress.XtraReports.UI.XRTableCell)(sender));
            SetTextOfTypedecimalTableCell(tableCell);
        }
        
        private void xrTbcSubForOnes_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DevExpress.XtraReports.UI.XRTableCell tableCell = ((DevExpress.XtraReports.UI.XRTableCell)(sender));
            SetTextOfTypedecimalTableCell(tableCell);
        }
        
        private void xrTbcSubForSets_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DevExpress.XtraReports.UI.XRTableCell tableCell = ((DevExpress.XtraReports.UI.XRTableCell)(sender));
            SetTextOfTypedecimalTableCell(tableCell);
        }
        
        private void xrTbcSubForCustomer_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DevExpress.XtraReports.UI.XRTableCell tableCell = ((DevExpress.XtraReports.UI.XRTableCell)(sender));
            SetTextOfTypedecimalTableCell(tableCell);
        }
        
        private void xrTbcBuyTotalQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DevExpress.XtraReports.UI.XRTableCell tableCell = ((DevExpress.XtraReports.UI.XRTableCell)(sender));
            SetTextOfTypedecimalTableCell(tableCell);
        }
        
        private void xrTbcAllocationTotalQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DevExpress.XtraReports.UI.XRTableCell tableCell = ((DevExpress.XtraReports.UI.XRTableCell)(sender));
            SetTextOfTypedecimalTableCell(tableCell);
        }
        
        private void xrTbcTotalQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DevExpress.XtraReports.UI.XRTableCell tableCell = ((DevExpress.XtraReports.UI.XRTableCell)(sender));
            SetTextOfTypedecimalTableCell(tableCell);
        }
        private bool isFirstPrint = false;

        private void xrTable2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
        }
    }
}
