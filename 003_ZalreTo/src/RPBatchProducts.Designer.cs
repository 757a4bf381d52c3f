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
