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
            logoCompany = new DevExpress.XtraReports.UI.XRPictureBox();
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
            // logoCompany
            // 
            logoCompany.Name = "logoCompany";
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
            // RPBatchProducts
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

        public RPBatchProducts(decimal productionNormItemTotalQty) {
            this.InitializeComponent();
            logoCompany.ImageUrl = System.Windows.Forms.Application.StartupPath + LORSAVIO.BOSApp.CurrentCompanyInfo.CSCompanyLogo;
            this.ProductionNormItemTotalQty = productionNormItemTotalQty;
        }
        
        readonly System.Collections.Generic.Dictionary<DevExpress.XtraReports.UI.XRTableCell, DevExpress.XtraPrinting.TextAlignment> originalAlignments = new System.Collections.Generic.Dictionary<DevExpress.XtraReports.UI.XRTableCell, DevExpress.XtraPrinting.TextAlignment>();
        
        void SetTextOfTypedecimalTableCell(DevExpress.XtraReports.UI.XRTableCell tableCell) {
            if (!originalAlignments.ContainsKey(tableCell)) {
                originalAlignments[tableCell] = tableCell.TextAlignment;
            }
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
                        tableCell.TextAlignment = originalAlignments[tableCell];
                    } else if (decimalValue > 0) {
                        tableCell.ForeColor = System.Drawing.Color.Black;
                        tableCell.TextAlignment = originalAlignments[tableCell];
                    } else if (decimalValue == 0) {
                        tableCell.Text = string.Format("{0}", "-");
                        tableCell.ForeColor = System.Drawing.Color.Black;
                        tableCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    }
                }
            } else {
                tableCell.Text = string.Format("{0}", "-");
                tableCell.ForeColor = System.Drawing.Color.Black;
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
