using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ZalreTo
{
    public partial class RPProductionNormSemiProduct
    {
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRControlStyle EvenStyle;
        private XRControlStyle OddStyle;
        private XRControlStyle xrControlStyle1;
        private FormattingRule formattingRule1;
        private DevExpress.XtraReports.Parameters.Parameter RowsPerPage;
        private DetailReportBand SemiProduct;
        private DetailBand Detail2;
        public System.Windows.Forms.BindingSource bsSemiProduct;
        public System.Windows.Forms.BindingSource bsHardware;
        public System.Windows.Forms.BindingSource bsIngredientPacking;
        public System.Windows.Forms.BindingSource bsIngredientPaint;
        public System.Windows.Forms.BindingSource bsProductionNorm;
        private ReportHeaderBand ReportHeader;
        public System.Windows.Forms.BindingSource bsGeneralMaterial;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell13;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private XRLabel xr_lblPageHeader;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xr_tbcRecord;
        private XRTableCell xr_tbcProductName;
        private XRTableCell xrTableCell11;
        private XRTableCell xr_tbcProductWoodType;
        private XRTableCell xr_tbcAttribute1;
        private XRTableCell xr_tbcProductDesc;
        private XRTableCell xr_tbcDescriptionRate;
        private XRTableCell xr_tbcQuantity;
        private XRTableCell xr_tbcProductThick;
        private XRTableCell xr_tblProductJouDesc;
        private XRTableCell xrTbcBlocks;
        private XRTableCell xrTbcMDFBlocks;
        private GroupHeaderBand GroupHeader1;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCellstt;
        private XRTableCell xrTableCell103;
        private XRTableCell xrTableCellname1;
        private XRTableCell xrTableCell23;
        private XRTable xrTable13;
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell65;
        private XRTableCell xrTableCelltotal;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell42;
        private XRLabel xrLabelDMG;
        private GroupFooterBand GroupFooter1;
        private XRPanel xrPanel2;
        private XRTable xrTable4;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell45;
        private XRTable xrTable6;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell52;
        private XRTable xrTable8;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell53;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell55;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private FormattingRule IsParent;
        private XRPictureBox logoCompany;
        private XRLabel xr_DiaChi;
        private XRLabel xr_InfoCongTy;
        private XRLabel xr_TenCongTy;
        private XRLine xrLine1;
        private XRPanel xrPanel1;
        private XRPictureBox xrPictureBox1;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell34;
        private PageFooterBand PageFooter;
        private XRPageInfo xrPageInfo1;
        private XRTableCell xrTableCell67;
        private XRTable xrTable9;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell68;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell69;
        private XRTableCell xrTableCell70;
        private XRTableCell xrTableCell71;
        private XRTableCell xrTableCell72;
        private XRTableCell xr_tbcPreprocessingProductThick;
        private XRTableCell xr_tbcPreprocessingProductWidth;
        private XRTableCell xr_tbcPreprocessingProductLength;
        private XRTableCell xrTableCell73;
        private XRTableCell xrTableCell74;
        private XRTableCell xrTableCell75;
        private XRTableCell xr_tblProductWidth;
        private XRTableCell xr_tbcProductAttribute;
        private XRTableCell xr_tbcProductLenght;
        private XRTableCell xr_tbcProductMaterial;
        private XRTableCell xr_tbcProductMaterialDepreciationRate;
        private XRTableCell xr_tbcProductOperation;
        private XRTableCell xr_tbcProductProcessName;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RPProductionNormSemiProduct));
            XRSummary xrSummary1 = new XRSummary();
            this.Detail = new DetailBand();
            this.bsGeneralMaterial = new System.Windows.Forms.BindingSource(this.components);
            this.bsProductionNorm = new System.Windows.Forms.BindingSource(this.components);
            this.bsIngredientPaint = new System.Windows.Forms.BindingSource(this.components);
            this.bsIngredientPacking = new System.Windows.Forms.BindingSource(this.components);
            this.bsHardware = new System.Windows.Forms.BindingSource(this.components);
            this.bsSemiProduct = new System.Windows.Forms.BindingSource(this.components);
            this.formattingRule1 = new FormattingRule();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.EvenStyle = new XRControlStyle();
            this.OddStyle = new XRControlStyle();
            this.xrControlStyle1 = new XRControlStyle();
            this.RowsPerPage = new DevExpress.XtraReports.Parameters.Parameter();
            this.SemiProduct = new DetailReportBand();
            this.Detail2 = new DetailBand();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xr_tbcRecord = new XRTableCell();
            this.IsParent = new FormattingRule();
            this.xr_tbcProductName = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xr_tbcProductWoodType = new XRTableCell();
            this.xr_tbcAttribute1 = new XRTableCell();
            this.xr_tbcProductDesc = new XRTableCell();
            this.xr_tbcPreprocessingProductThick = new XRTableCell();
            this.xr_tbcPreprocessingProductWidth = new XRTableCell();
            this.xr_tbcPreprocessingProductLength = new XRTableCell();
            this.xr_tbcDescriptionRate = new XRTableCell();
            this.xr_tbcQuantity = new XRTableCell();
            this.xr_tblProductWidth = new XRTableCell();
            this.xr_tbcProductAttribute = new XRTableCell();
            this.xr_tbcProductLenght = new XRTableCell();
            this.xr_tbcProductThick = new XRTableCell();
            this.xr_tbcProductMaterial = new XRTableCell();
            this.xr_tblProductJouDesc = new XRTableCell();
            this.xr_tbcProductMaterialDepreciationRate = new XRTableCell();
            this.xrTbcBlocks = new XRTableCell();
            this.xr_tbcProductOperation = new XRTableCell();
            this.xr_tbcProductProcessName = new XRTableCell();
            this.xrTbcMDFBlocks = new XRTableCell();
            this.GroupHeader1 = new GroupHeaderBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCellstt = new XRTableCell();
            this.xrTableCell103 = new XRTableCell();
            this.xrTableCellname1 = new XRTableCell();
            this.xrTableCell23 = new XRTableCell();
            this.xrTable13 = new XRTable();
            this.xrTableRow14 = new XRTableRow();
            this.xrTableCell65 = new XRTableCell();
            this.xrTableRow5 = new XRTableRow();
            this.xrTableCell31 = new XRTableCell();
            this.xrTableCell32 = new XRTableCell();
            this.xrTableCell33 = new XRTableCell();
            this.xrTableCell67 = new XRTableCell();
            this.xrTable9 = new XRTable();
            this.xrTableRow16 = new XRTableRow();
            this.xrTableCell68 = new XRTableCell();
            this.xrTableRow17 = new XRTableRow();
            this.xrTableCell69 = new XRTableCell();
            this.xrTableCell70 = new XRTableCell();
            this.xrTableCell71 = new XRTableCell();
            this.xrTableCelltotal = new XRTableCell();
            this.xrTableCell25 = new XRTableCell();
            this.xrTableCell38 = new XRTableCell();
            this.xrTableCell72 = new XRTableCell();
            this.xrTableCell39 = new XRTableCell();
            this.xrTableCell34 = new XRTableCell();
            this.xrTableCell40 = new XRTableCell();
            this.xrTableCell41 = new XRTableCell();
            this.xrTableCell73 = new XRTableCell();
            this.xrTableCell43 = new XRTableCell();
            this.xrTableCell74 = new XRTableCell();
            this.xrTableCell75 = new XRTableCell();
            this.xrTableCell42 = new XRTableCell();
            this.ReportHeader = new ReportHeaderBand();
            this.xrPanel1 = new XRPanel();
            this.xrPictureBox1 = new XRPictureBox();
            this.xr_DiaChi = new XRLabel();
            this.xr_InfoCongTy = new XRLabel();
            this.xr_TenCongTy = new XRLabel();
            this.xrLine1 = new XRLine();
            this.logoCompany = new XRPictureBox();
            this.xrLabelDMG = new XRLabel();
            this.xrTable3 = new XRTable();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableRow4 = new XRTableRow();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableRow6 = new XRTableRow();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell15 = new XRTableCell();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell18 = new XRTableCell();
            this.xrTableCell19 = new XRTableCell();
            this.xrTableRow8 = new XRTableRow();
            this.xrTableCell20 = new XRTableCell();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell21 = new XRTableCell();
            this.xrTableCell26 = new XRTableCell();
            this.xrTableCell27 = new XRTableCell();
            this.xrTableRow10 = new XRTableRow();
            this.xrTableCell22 = new XRTableCell();
            this.xrTableCell24 = new XRTableCell();
            this.xrTableCell28 = new XRTableCell();
            this.xrTableCell29 = new XRTableCell();
            this.xrTableCell30 = new XRTableCell();
            this.xr_lblPageHeader = new XRLabel();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrPanel2 = new XRPanel();
            this.xrTable4 = new XRTable();
            this.xrTableRow9 = new XRTableRow();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell45 = new XRTableCell();
            this.xrTable6 = new XRTable();
            this.xrTableRow11 = new XRTableRow();
            this.xrTableCell50 = new XRTableCell();
            this.xrTableCell51 = new XRTableCell();
            this.xrTableCell52 = new XRTableCell();
            this.xrTable8 = new XRTable();
            this.xrTableRow15 = new XRTableRow();
            this.xrTableCell53 = new XRTableCell();
            this.xrTableCell54 = new XRTableCell();
            this.xrTableCell55 = new XRTableCell();
            this.xrLabel3 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.PageFooter = new PageFooterBand();
            this.xrPageInfo1 = new XRPageInfo();
            ((System.ComponentModel.ISupportInitialize)(this.bsGeneralMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProductionNorm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIngredientPaint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIngredientPacking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHardware)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSemiProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            resources.ApplyResources(this.Detail, "Detail");
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // bsGeneralMaterial
            // 
            this.bsGeneralMaterial.DataSource = typeof(LORSAVIO.MMProductionNormItemsInfo);
            // 
            // bsProductionNorm
            // 
            this.bsProductionNorm.DataSource = typeof(LORSAVIO.MMProductionNormsInfo);
            // 
            // bsIngredientPaint
            // 
            this.bsIngredientPaint.DataSource = typeof(LORSAVIO.MMProductionNormItemsInfo);
            // 
            // bsIngredientPacking
            // 
            this.bsIngredientPacking.DataSource = typeof(LORSAVIO.MMProductionNormItemsInfo);
            // 
            // bsHardware
            // 
            this.bsHardware.DataSource = typeof(LORSAVIO.MMProductionNormItemsInfo);
            // 
            // bsSemiProduct
            // 
            this.bsSemiProduct.DataSource = typeof(LORSAVIO.MMProductionNormItemsInfo);
            // 
            // formattingRule1
            // 
            this.formattingRule1.Condition = " ([DataSource.CurrentRowIndex] % [Parameters.RowsPerPage] == 0) And ([DataSource.CurrentRowIndex] != 0)";
            this.formattingRule1.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.formattingRule1.Name = "formattingRule1";
            // 
            // TopMargin
            // 
            resources.ApplyResources(this.TopMargin, "TopMargin");
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // BottomMargin
            // 
            resources.ApplyResources(this.BottomMargin, "BottomMargin");
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // EvenStyle
            // 
            this.EvenStyle.BackColor = System.Drawing.Color.FromArgb(250, 250, 240);
            this.EvenStyle.BorderColor = System.Drawing.Color.FromArgb(196, 207, 189);
            this.EvenStyle.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.EvenStyle.BorderWidth = 1F;
            this.EvenStyle.Name = "EvenStyle";
            this.EvenStyle.Padding = new PaddingInfo(5, 0, 0, 0, 100F);
            // 
            // OddStyle
            // 
            this.OddStyle.BackColor = System.Drawing.Color.FromArgb(225, 232, 220);
            this.OddStyle.BorderColor = System.Drawing.Color.FromArgb(196, 207, 189);
            this.OddStyle.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.OddStyle.BorderWidth = 1F;
            this.OddStyle.Name = "OddStyle";
            this.OddStyle.Padding = new PaddingInfo(5, 0, 0, 0, 100F);
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrControlStyle1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // RowsPerPage
            // 
            this.RowsPerPage.Name = "RowsPerPage";
            this.RowsPerPage.Type = typeof(int);
            this.RowsPerPage.ValueInfo = "10";
            this.RowsPerPage.Visible = false;
            // 
            // SemiProduct
            // 
            this.SemiProduct.Bands.AddRange(new Band[] {
            this.Detail2,
            this.GroupHeader1});
            this.SemiProduct.DataSource = this.bsSemiProduct;
            this.SemiProduct.Level = 0;
            this.SemiProduct.Name = "SemiProduct";
            // 
            // Detail2
            // 
            this.Detail2.Borders = BorderSide.Top;
            this.Detail2.Controls.AddRange(new XRControl[] {
            this.xrTable2});
            resources.ApplyResources(this.Detail2, "Detail2");
            this.Detail2.KeepTogether = true;
            this.Detail2.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
            this.Detail2.Name = "Detail2";
            this.Detail2.StylePriority.UseBorders = false;
            // 
            // xrTable2
            // 
            resources.ApplyResources(this.xrTable2, "xrTable2");
            this.xrTable2.Borders = BorderSide.All;
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTable2.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.StylePriority.UseBackColor = false;
            this.xrTable2.StylePriority.UseBorderColor = false;
            this.xrTable2.StylePriority.UseBorders = false;
            this.xrTable2.StylePriority.UseFont = false;
            this.xrTable2.StylePriority.UsePadding = false;
            this.xrTable2.StylePriority.UseTextAlignment = false;
            this.xrTable2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTable2_BeforePrint_1);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
            this.xr_tbcRecord,
            this.xr_tbcProductName,
            this.xrTableCell11,
            this.xr_tbcProductWoodType,
            this.xr_tbcAttribute1,
            this.xr_tbcProductDesc,
            this.xr_tbcPreprocessingProductThick,
            this.xr_tbcPreprocessingProductWidth,
            this.xr_tbcPreprocessingProductLength,
            this.xr_tbcDescriptionRate,
            this.xr_tbcQuantity,
            this.xr_tblProductWidth,
            this.xr_tbcProductAttribute,
            this.xr_tbcProductLenght,
            this.xr_tbcProductThick,
            this.xr_tbcProductMaterial,
            this.xr_tblProductJouDesc,
            this.xr_tbcProductMaterialDepreciationRate,
            this.xrTbcBlocks,
            this.xr_tbcProductOperation,
            this.xr_tbcProductProcessName,
            this.xrTbcMDFBlocks});
            resources.ApplyResources(this.xrTableRow2, "xrTableRow2");
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.StylePriority.UseFont = false;
            // 
            // xr_tbcRecord
            // 
            resources.ApplyResources(this.xr_tbcRecord, "xr_tbcRecord");
            this.xr_tbcRecord.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xr_tbcRecord.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormItemParentOrderName")});
            this.xr_tbcRecord.FormattingRules.Add(this.IsParent);
            this.xr_tbcRecord.Name = "xr_tbcRecord";
            this.xr_tbcRecord.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xr_tbcRecord.StylePriority.UseBorderColor = false;
            this.xr_tbcRecord.StylePriority.UseBorders = false;
            this.xr_tbcRecord.StylePriority.UseFont = false;
            this.xr_tbcRecord.StylePriority.UsePadding = false;
            this.xr_tbcRecord.StylePriority.UseTextAlignment = false;
            xrSummary1.Func = SummaryFunc.RecordNumber;
            xrSummary1.Running = SummaryRunning.Report;
            this.xr_tbcRecord.Summary = xrSummary1;
            // 
            // IsParent
            // 
            this.IsParent.Condition = "[SubList].Count() > 0 && [SubList] != NULL";
            this.IsParent.DataSource = this.bsSemiProduct;
            this.IsParent.Formatting.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.IsParent.Formatting.ForeColor = System.Drawing.Color.Red;
            this.IsParent.Name = "IsParent";
            // 
            // xr_tbcProductName
            // 
            resources.ApplyResources(this.xr_tbcProductName, "xr_tbcProductName");
            this.xr_tbcProductName.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xr_tbcProductName.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormItemNo")});
            this.xr_tbcProductName.FormattingRules.Add(this.IsParent);
            this.xr_tbcProductName.Name = "xr_tbcProductName";
            this.xr_tbcProductName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xr_tbcProductName.StylePriority.UseBorderColor = false;
            this.xr_tbcProductName.StylePriority.UseBorders = false;
            this.xr_tbcProductName.StylePriority.UseFont = false;
            this.xr_tbcProductName.StylePriority.UsePadding = false;
            this.xr_tbcProductName.StylePriority.UseTextAlignment = false;
            // 
            // xrTableCell11
            // 
            resources.ApplyResources(this.xrTableCell11, "xrTableCell11");
            this.xrTableCell11.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell11.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormItemProductName")});
            this.xrTableCell11.FormattingRules.Add(this.IsParent);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell11.StylePriority.UseBorderColor = false;
            this.xrTableCell11.StylePriority.UseBorders = false;
            this.xrTableCell11.StylePriority.UsePadding = false;
            // 
            // xr_tbcProductWoodType
            // 
            resources.ApplyResources(this.xr_tbcProductWoodType, "xr_tbcProductWoodType");
            this.xr_tbcProductWoodType.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xr_tbcProductWoodType.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormItemProductHeight")});
            this.xr_tbcProductWoodType.FormattingRules.Add(this.IsParent);
            this.xr_tbcProductWoodType.Name = "xr_tbcProductWoodType";
            this.xr_tbcProductWoodType.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xr_tbcProductWoodType.StylePriority.UseBorderColor = false;
            this.xr_tbcProductWoodType.StylePriority.UseBorders = false;
            this.xr_tbcProductWoodType.StylePriority.UsePadding = false;
            this.xr_tbcProductWoodType.StylePriority.UseTextAlignment = false;
            // 
            // xr_tbcAttribute1
            // 
            resources.ApplyResources(this.xr_tbcAttribute1, "xr_tbcAttribute1");
            this.xr_tbcAttribute1.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xr_tbcAttribute1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormItemProductWidth")});
            this.xr_tbcAttribute1.FormattingRules.Add(this.IsParent);
            this.xr_tbcAttribute1.Name = "xr_tbcAttribute1";
            this.xr_tbcAttribute1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xr_tbcAttribute1.StylePriority.UseBorderColor = false;
            this.xr_tbcAttribute1.StylePriority.UseBorders = false;
            this.xr_tbcAttribute1.StylePriority.UseFont = false;
            this.xr_tbcAttribute1.StylePriority.UsePadding = false;
            this.xr_tbcAttribute1.StylePriority.UseTextAlignment = false;
            // 
            // xr_tbcProductDesc
            // 
            resources.ApplyResources(this.xr_tbcProductDesc, "xr_tbcProductDesc");
            this.xr_tbcProductDesc.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xr_tbcProductDesc.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormItemProductLength")});
            this.xr_tbcProductDesc.FormattingRules.Add(this.IsParent);
            this.xr_tbcProductDesc.Name = "xr_tbcProductDesc";
            this.xr_tbcProductDesc.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xr_tbcProductDesc.StylePriority.UseBorderColor = false;
            this.xr_tbcProductDesc.StylePriority.UseBorders = false;
            this.xr_tbcProductDesc.StylePriority.UsePadding = false;
            this.xr_tbcProductDesc.StylePriority.UseTextAlignment = false;
            // 
            // xr_tbcPreprocessingProductThick
            // 
            resources.ApplyResources(this.xr_tbcPreprocessingProductThick, "xr_tbcPreprocessingProductThick");
            this.xr_tbcPreprocessingProductThick.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xr_tbcPreprocessingProductThick.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormItemProductPreprocessingHeigth")});
            this.xr_tbcPreprocessingProductThick.FormattingRules.Add(this.IsParent);
            this.xr_tbcPreprocessingProductThick.Multiline = true;
            this.xr_tbcPreprocessingProductThick.Name = "xr_tbcPreprocessingProductThick";
            this.xr_tbcPreprocessingProductThick.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xr_tbcPreprocessingProductThick.StylePriority.UseBorderColor = false;
            this.xr_tbcPreprocessingProductThick.StylePriority.UseBorders = false;
            this.xr_tbcPreprocessingProductThick.StylePriority.UsePadding = false;
            this.xr_tbcPreprocessingProductThick.StylePriority.UseTextAlignment = false;
            // 
            // xr_tbcPreprocessingProductWidth
            // 
            resources.ApplyResources(this.xr_tbcPreprocessingProductWidth, "xr_tbcPreprocessingProductWidth");
            this.xr_tbcPreprocessingProductWidth.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xr_tbcPreprocessingProductWidth.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormItemProductPreprocessingWidth")});
            this.xr_tbcPreprocessingProductWidth.FormattingRules.Add(this.IsParent);
            this.xr_tbcPreprocessingProductWidth.Multiline = true;
            this.xr_tbcPreprocessingProductWidth.Name = "xr_tbcPreprocessingProductWidth";
            this.xr_tbcPreprocessingProductWidth.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xr_tbcPreprocessingProductWidth.StylePriority.UseBorderColor = false;
            this.xr_tbcPreprocessingProductWidth.StylePriority.UseBorders = false;
            this.xr_tbcPreprocessingProductWidth.StylePriority.UsePadding = false;
            this.xr_tbcPreprocessingProductWidth.StylePriority.UseTextAlignment = false;
            // 
            // xr_tbcPreprocessingProductLength
            // 
            resources.ApplyResources(this.xr_tbcPreprocessingProductLength, "xr_tbcPreprocessingProductLength");
            this.xr_tbcPreprocessingProductLength.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xr_tbcPreprocessingProductLength.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormItemProductPreprocessingLength")});
            this.xr_tbcPreprocessingProductLength.FormattingRules.Add(this.IsParent);
            this.xr_tbcPreprocessingProductLength.Multiline = true;
            this.xr_tbcPreprocessingProductLength.Name = "xr_tbcPreprocessingProductLength";
            this.xr_tbcPreprocessingProductLength.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xr_tbcPreprocessingProductLength.StylePriority.UseBorderColor = false;
            this.xr_tbcPreprocessingProductLength.StylePriority.UseBorders = false;
            this.xr_tbcPreprocessingProductLength.StylePriority.UsePadding = false;
            this.xr_tbcPreprocessingProductLength.StylePriority.UseTextAlignment = false;
            // 
            // xr_tbcDescriptionRate
            // 
            resources.ApplyResources(this.xr_tbcDescriptionRate, "xr_tbcDescriptionRate");
            this.xr_tbcDescriptionRate.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xr_tbcDescriptionRate.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormItemProductJoinery")});
            this.xr_tbcDescriptionRate.FormattingRules.Add(this.IsParent);
            this.xr_tbcDescriptionRate.Name = "xr_tbcDescriptionRate";
            this.xr_tbcDescriptionRate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xr_tbcDescriptionRate.StylePriority.UseBackColor = false;
            this.xr_tbcDescriptionRate.StylePriority.UseBorderColor = false;
            this.xr_tbcDescriptionRate.StylePriority.UseBorders = false;
            this.xr_tbcDescriptionRate.StylePriority.UseFont = false;
            this.xr_tbcDescriptionRate.StylePriority.UseForeColor = false;
            this.xr_tbcDescriptionRate.StylePriority.UsePadding = false;
            this.xr_tbcDescriptionRate.StylePriority.UseTextAlignment = false;
            // 
            // xr_tbcQuantity
            // 
            resources.ApplyResources(this.xr_tbcQuantity, "xr_tbcQuantity");
            this.xr_tbcQuantity.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xr_tbcQuantity.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormItemQuantity")});
            this.xr_tbcQuantity.FormattingRules.Add(this.IsParent);
            this.xr_tbcQuantity.Name = "xr_tbcQuantity";
            this.xr_tbcQuantity.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xr_tbcQuantity.StylePriority.UseBorderColor = false;
            this.xr_tbcQuantity.StylePriority.UseBorders = false;
            this.xr_tbcQuantity.StylePriority.UseFont = false;
            this.xr_tbcQuantity.StylePriority.UsePadding = false;
            this.xr_tbcQuantity.StylePriority.UseTextAlignment = false;
            // 
            // xr_tblProductWidth
            // 
            resources.ApplyResources(this.xr_tblProductWidth, "xr_tblProductWidth");
            this.xr_tblProductWidth.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xr_tblProductWidth.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ICProductAttributeWoodTypeName")});
            this.xr_tblProductWidth.FormattingRules.Add(this.IsParent);
            this.xr_tblProductWidth.Multiline = true;
            this.xr_tblProductWidth.Name = "xr_tblProductWidth";
            this.xr_tblProductWidth.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xr_tblProductWidth.StylePriority.UseBorderColor = false;
            this.xr_tblProductWidth.StylePriority.UseBorders = false;
            this.xr_tblProductWidth.StylePriority.UseFont = false;
            this.xr_tblProductWidth.StylePriority.UsePadding = false;
            this.xr_tblProductWidth.StylePriority.UseTextAlignment = false;
            // 
            // xr_tbcProductAttribute
            // 
            resources.ApplyResources(this.xr_tbcProductAttribute, "xr_tbcProductAttribute");
            this.xr_tbcProductAttribute.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xr_tbcProductAttribute.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "AttributeName")});
            this.xr_tbcProductAttribute.FormattingRules.Add(this.IsParent);
            this.xr_tbcProductAttribute.Multiline = true;
            this.xr_tbcProductAttribute.Name = "xr_tbcProductAttribute";
            this.xr_tbcProductAttribute.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xr_tbcProductAttribute.StylePriority.UseBorderColor = false;
            this.xr_tbcProductAttribute.StylePriority.UseBorders = false;
            this.xr_tbcProductAttribute.StylePriority.UseFont = false;
            this.xr_tbcProductAttribute.StylePriority.UsePadding = false;
            this.xr_tbcProductAttribute.StylePriority.UseTextAlignment = false;
            // 
            // xr_tbcProductLenght
            // 
            resources.ApplyResources(this.xr_tbcProductLenght, "xr_tbcProductLenght");
            this.xr_tbcProductLenght.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xr_tbcProductLenght.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "QualityAttribute")});
            this.xr_tbcProductLenght.FormattingRules.Add(this.IsParent);
            this.xr_tbcProductLenght.Multiline = true;
            this.xr_tbcProductLenght.Name = "xr_tbcProductLenght";
            this.xr_tbcProductLenght.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xr_tbcProductLenght.StylePriority.UseBorderColor = false;
            this.xr_tbcProductLenght.StylePriority.UseBorders = false;
            this.xr_tbcProductLenght.StylePriority.UseFont = false;
            this.xr_tbcProductLenght.StylePriority.UsePadding = false;
            this.xr_tbcProductLenght.StylePriority.UseTextAlignment = false;
            // 
            // xr_tbcProductThick
            // 
            resources.ApplyResources(this.xr_tbcProductThick, "xr_tbcProductThick");
            this.xr_tbcProductThick.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xr_tbcProductThick.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "PhachSuDung", "{0:0.##}")});
            this.xr_tbcProductThick.FormattingRules.Add(this.IsParent);
            this.xr_tbcProductThick.Name = "xr_tbcProductThick";
            this.xr_tbcProductThick.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xr_tbcProductThick.StylePriority.UseBorderColor = false;
            this.xr_tbcProductThick.StylePriority.UseBorders = false;
            this.xr_tbcProductThick.StylePriority.UseFont = false;
            this.xr_tbcProductThick.StylePriority.UsePadding = false;
            this.xr_tbcProductThick.StylePriority.UseTextAlignment = false;
            // 
            // xr_tbcProductMaterial
            // 
            resources.ApplyResources(this.xr_tbcProductMaterial, "xr_tbcProductMaterial");
            this.xr_tbcProductMaterial.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xr_tbcProductMaterial.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormItemProductMaterialWoodQty")});
            this.xr_tbcProductMaterial.FormattingRules.Add(this.IsParent);
            this.xr_tbcProductMaterial.Multiline = true;
            this.xr_tbcProductMaterial.Name = "xr_tbcProductMaterial";
            this.xr_tbcProductMaterial.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xr_tbcProductMaterial.StylePriority.UseBorderColor = false;
            this.xr_tbcProductMaterial.StylePriority.UseBorders = false;
            this.xr_tbcProductMaterial.StylePriority.UsePadding = false;
            this.xr_tbcProductMaterial.StylePriority.UseTextAlignment = false;
            // 
            // xr_tblProductJouDesc
            // 
            resources.ApplyResources(this.xr_tblProductJouDesc, "xr_tblProductJouDesc");
            this.xr_tblProductJouDesc.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xr_tblProductJouDesc.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormItemDepreciationRate")});
            this.xr_tblProductJouDesc.FormattingRules.Add(this.IsParent);
            this.xr_tblProductJouDesc.Name = "xr_tblProductJouDesc";
            this.xr_tblProductJouDesc.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xr_tblProductJouDesc.StylePriority.UseBorderColor = false;
            this.xr_tblProductJouDesc.StylePriority.UseBorders = false;
            this.xr_tblProductJouDesc.StylePriority.UsePadding = false;
            this.xr_tblProductJouDesc.StylePriority.UseTextAlignment = false;
            // 
            // xr_tbcProductMaterialDepreciationRate
            // 
            resources.ApplyResources(this.xr_tbcProductMaterialDepreciationRate, "xr_tbcProductMaterialDepreciationRate");
            this.xr_tbcProductMaterialDepreciationRate.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xr_tbcProductMaterialDepreciationRate.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormItemProductMaterialDepreciationQty")});
            this.xr_tbcProductMaterialDepreciationRate.FormattingRules.Add(this.IsParent);
            this.xr_tbcProductMaterialDepreciationRate.Multiline = true;
            this.xr_tbcProductMaterialDepreciationRate.Name = "xr_tbcProductMaterialDepreciationRate";
            this.xr_tbcProductMaterialDepreciationRate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xr_tbcProductMaterialDepreciationRate.StylePriority.UseBorderColor = false;
            this.xr_tbcProductMaterialDepreciationRate.StylePriority.UseBorders = false;
            this.xr_tbcProductMaterialDepreciationRate.StylePriority.UsePadding = false;
            this.xr_tbcProductMaterialDepreciationRate.StylePriority.UseTextAlignment = false;
            // 
            // xrTbcBlocks
            // 
            resources.ApplyResources(this.xrTbcBlocks, "xrTbcBlocks");
            this.xrTbcBlocks.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xrTbcBlocks.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormItemWoodBlocks")});
            this.xrTbcBlocks.FormattingRules.Add(this.IsParent);
            this.xrTbcBlocks.Name = "xrTbcBlocks";
            this.xrTbcBlocks.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTbcBlocks.StylePriority.UseBorderColor = false;
            this.xrTbcBlocks.StylePriority.UseBorders = false;
            this.xrTbcBlocks.StylePriority.UsePadding = false;
            this.xrTbcBlocks.StylePriority.UseTextAlignment = false;
            // 
            // xr_tbcProductOperation
            // 
            resources.ApplyResources(this.xr_tbcProductOperation, "xr_tbcProductOperation");
            this.xr_tbcProductOperation.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xr_tbcProductOperation.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMOperationMaterialName")});
            this.xr_tbcProductOperation.FormattingRules.Add(this.IsParent);
            this.xr_tbcProductOperation.Multiline = true;
            this.xr_tbcProductOperation.Name = "xr_tbcProductOperation";
            this.xr_tbcProductOperation.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xr_tbcProductOperation.StylePriority.UseBorderColor = false;
            this.xr_tbcProductOperation.StylePriority.UseBorders = false;
            this.xr_tbcProductOperation.StylePriority.UsePadding = false;
            this.xr_tbcProductOperation.StylePriority.UseTextAlignment = false;
            // 
            // xr_tbcProductProcessName
            // 
            resources.ApplyResources(this.xr_tbcProductProcessName, "xr_tbcProductProcessName");
            this.xr_tbcProductProcessName.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xr_tbcProductProcessName.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductItemProcessProcessName")});
            this.xr_tbcProductProcessName.FormattingRules.Add(this.IsParent);
            this.xr_tbcProductProcessName.Multiline = true;
            this.xr_tbcProductProcessName.Name = "xr_tbcProductProcessName";
            this.xr_tbcProductProcessName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xr_tbcProductProcessName.StylePriority.UseBorderColor = false;
            this.xr_tbcProductProcessName.StylePriority.UseBorders = false;
            this.xr_tbcProductProcessName.StylePriority.UsePadding = false;
            this.xr_tbcProductProcessName.StylePriority.UseTextAlignment = false;
            // 
            // xrTbcMDFBlocks
            // 
            resources.ApplyResources(this.xrTbcMDFBlocks, "xrTbcMDFBlocks");
            this.xrTbcMDFBlocks.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xrTbcMDFBlocks.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormItemComment")});
            this.xrTbcMDFBlocks.FormattingRules.Add(this.IsParent);
            this.xrTbcMDFBlocks.Name = "xrTbcMDFBlocks";
            this.xrTbcMDFBlocks.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTbcMDFBlocks.StylePriority.UseBorderColor = false;
            this.xrTbcMDFBlocks.StylePriority.UseBorders = false;
            this.xrTbcMDFBlocks.StylePriority.UsePadding = false;
            this.xrTbcMDFBlocks.StylePriority.UseTextAlignment = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.xrTable1});
            resources.ApplyResources(this.GroupHeader1, "GroupHeader1");
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // xrTable1
            // 
            resources.ApplyResources(this.xrTable1, "xrTable1");
            this.xrTable1.Borders = BorderSide.All;
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.StylePriority.UseBackColor = false;
            this.xrTable1.StylePriority.UseBorderColor = false;
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTable1.StylePriority.UseFont = false;
            this.xrTable1.StylePriority.UseTextAlignment = false;
            // 
            // xrTableRow1
            // 
            resources.ApplyResources(this.xrTableRow1, "xrTableRow1");
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
            this.xrTableCellstt,
            this.xrTableCell103,
            this.xrTableCellname1,
            this.xrTableCell23,
            this.xrTableCell67,
            this.xrTableCelltotal,
            this.xrTableCell25,
            this.xrTableCell38,
            this.xrTableCell72,
            this.xrTableCell39,
            this.xrTableCell34,
            this.xrTableCell40,
            this.xrTableCell41,
            this.xrTableCell73,
            this.xrTableCell43,
            this.xrTableCell74,
            this.xrTableCell75,
            this.xrTableCell42});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.StylePriority.UseBackColor = false;
            this.xrTableRow1.StylePriority.UseBorderColor = false;
            // 
            // xrTableCellstt
            // 
            this.xrTableCellstt.Borders = BorderSide.All;
            this.xrTableCellstt.Multiline = true;
            this.xrTableCellstt.Name = "xrTableCellstt";
            this.xrTableCellstt.StylePriority.UseBorders = false;
            this.xrTableCellstt.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrTableCellstt, "xrTableCellstt");
            // 
            // xrTableCell103
            // 
            this.xrTableCell103.Name = "xrTableCell103";
            resources.ApplyResources(this.xrTableCell103, "xrTableCell103");
            // 
            // xrTableCellname1
            // 
            this.xrTableCellname1.Borders = BorderSide.All;
            this.xrTableCellname1.Multiline = true;
            this.xrTableCellname1.Name = "xrTableCellname1";
            this.xrTableCellname1.StylePriority.UseBorders = false;
            this.xrTableCellname1.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrTableCellname1, "xrTableCellname1");
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Borders = BorderSide.All;
            this.xrTableCell23.Controls.AddRange(new XRControl[] {
            this.xrTable13});
            this.xrTableCell23.Multiline = true;
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.StylePriority.UseBorders = false;
            this.xrTableCell23.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrTableCell23, "xrTableCell23");
            // 
            // xrTable13
            // 
            resources.ApplyResources(this.xrTable13, "xrTable13");
            this.xrTable13.Borders = BorderSide.None;
            this.xrTable13.BorderWidth = 1F;
            this.xrTable13.Name = "xrTable13";
            this.xrTable13.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow14,
            this.xrTableRow5});
            this.xrTable13.StylePriority.UseBackColor = false;
            this.xrTable13.StylePriority.UseBorderColor = false;
            this.xrTable13.StylePriority.UseBorders = false;
            this.xrTable13.StylePriority.UseBorderWidth = false;
            this.xrTable13.StylePriority.UseFont = false;
            this.xrTable13.StylePriority.UseTextAlignment = false;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell65});
            this.xrTableRow14.Name = "xrTableRow14";
            resources.ApplyResources(this.xrTableRow14, "xrTableRow14");
            // 
            // xrTableCell65
            // 
            resources.ApplyResources(this.xrTableCell65, "xrTableCell65");
            this.xrTableCell65.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell65.Multiline = true;
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.StylePriority.UseBackColor = false;
            this.xrTableCell65.StylePriority.UseBorderColor = false;
            this.xrTableCell65.StylePriority.UseBorders = false;
            this.xrTableCell65.StylePriority.UseTextAlignment = false;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell31,
            this.xrTableCell32,
            this.xrTableCell33});
            this.xrTableRow5.Name = "xrTableRow5";
            resources.ApplyResources(this.xrTableRow5, "xrTableRow5");
            // 
            // xrTableCell31
            // 
            resources.ApplyResources(this.xrTableCell31, "xrTableCell31");
            this.xrTableCell31.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell31.Multiline = true;
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.StylePriority.UseBackColor = false;
            this.xrTableCell31.StylePriority.UseBorderColor = false;
            this.xrTableCell31.StylePriority.UseBorders = false;
            this.xrTableCell31.StylePriority.UseTextAlignment = false;
            // 
            // xrTableCell32
            // 
            resources.ApplyResources(this.xrTableCell32, "xrTableCell32");
            this.xrTableCell32.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell32.Multiline = true;
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.StylePriority.UseBackColor = false;
            this.xrTableCell32.StylePriority.UseBorderColor = false;
            this.xrTableCell32.StylePriority.UseBorders = false;
            this.xrTableCell32.StylePriority.UseTextAlignment = false;
            // 
            // xrTableCell33
            // 
            resources.ApplyResources(this.xrTableCell33, "xrTableCell33");
            this.xrTableCell33.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell33.Multiline = true;
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.StylePriority.UseBackColor = false;
            this.xrTableCell33.StylePriority.UseBorderColor = false;
            this.xrTableCell33.StylePriority.UseBorders = false;
            this.xrTableCell33.StylePriority.UseTextAlignment = false;
            // 
            // xrTableCell67
            // 
            resources.ApplyResources(this.xrTableCell67, "xrTableCell67");
            this.xrTableCell67.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell67.Controls.AddRange(new XRControl[] {
            this.xrTable9});
            this.xrTableCell67.Multiline = true;
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.StylePriority.UseBackColor = false;
            this.xrTableCell67.StylePriority.UseBorderColor = false;
            this.xrTableCell67.StylePriority.UseBorders = false;
            this.xrTableCell67.StylePriority.UseForeColor = false;
            this.xrTableCell67.StylePriority.UseTextAlignment = false;
            // 
            // xrTable9
            // 
            resources.ApplyResources(this.xrTable9, "xrTable9");
            this.xrTable9.Borders = BorderSide.None;
            this.xrTable9.BorderWidth = 1F;
            this.xrTable9.Name = "xrTable9";
            this.xrTable9.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow16,
            this.xrTableRow17});
            this.xrTable9.StylePriority.UseBackColor = false;
            this.xrTable9.StylePriority.UseBorderColor = false;
            this.xrTable9.StylePriority.UseBorders = false;
            this.xrTable9.StylePriority.UseBorderWidth = false;
            this.xrTable9.StylePriority.UseFont = false;
            this.xrTable9.StylePriority.UseTextAlignment = false;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell68});
            this.xrTableRow16.Name = "xrTableRow16";
            resources.ApplyResources(this.xrTableRow16, "xrTableRow16");
            // 
            // xrTableCell68
            // 
            resources.ApplyResources(this.xrTableCell68, "xrTableCell68");
            this.xrTableCell68.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell68.Multiline = true;
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell68.StylePriority.UseBackColor = false;
            this.xrTableCell68.StylePriority.UseBorderColor = false;
            this.xrTableCell68.StylePriority.UseBorders = false;
            this.xrTableCell68.StylePriority.UseForeColor = false;
            this.xrTableCell68.StylePriority.UseTextAlignment = false;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell69,
            this.xrTableCell70,
            this.xrTableCell71});
            this.xrTableRow17.Name = "xrTableRow17";
            resources.ApplyResources(this.xrTableRow17, "xrTableRow17");
            // 
            // xrTableCell69
            // 
            resources.ApplyResources(this.xrTableCell69, "xrTableCell69");
            this.xrTableCell69.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell69.Multiline = true;
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.StylePriority.UseBackColor = false;
            this.xrTableCell69.StylePriority.UseBorderColor = false;
            this.xrTableCell69.StylePriority.UseBorders = false;
            this.xrTableCell69.StylePriority.UseForeColor = false;
            this.xrTableCell69.StylePriority.UseTextAlignment = false;
            // 
            // xrTableCell70
            // 
            resources.ApplyResources(this.xrTableCell70, "xrTableCell70");
            this.xrTableCell70.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell70.Multiline = true;
            this.xrTableCell70.Name = "xrTableCell70";
            this.xrTableCell70.StylePriority.UseBackColor = false;
            this.xrTableCell70.StylePriority.UseBorderColor = false;
            this.xrTableCell70.StylePriority.UseBorders = false;
            this.xrTableCell70.StylePriority.UseForeColor = false;
            this.xrTableCell70.StylePriority.UseTextAlignment = false;
            // 
            // xrTableCell71
            // 
            resources.ApplyResources(this.xrTableCell71, "xrTableCell71");
            this.xrTableCell71.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell71.Multiline = true;
            this.xrTableCell71.Name = "xrTableCell71";
            this.xrTableCell71.StylePriority.UseBackColor = false;
            this.xrTableCell71.StylePriority.UseBorderColor = false;
            this.xrTableCell71.StylePriority.UseBorders = false;
            this.xrTableCell71.StylePriority.UseForeColor = false;
            this.xrTableCell71.StylePriority.UseTextAlignment = false;
            // 
            // xrTableCelltotal
            // 
            resources.ApplyResources(this.xrTableCelltotal, "xrTableCelltotal");
            this.xrTableCelltotal.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCelltotal.Multiline = true;
            this.xrTableCelltotal.Name = "xrTableCelltotal";
            this.xrTableCelltotal.StylePriority.UseBackColor = false;
            this.xrTableCelltotal.StylePriority.UseBorderColor = false;
            this.xrTableCelltotal.StylePriority.UseBorders = false;
            this.xrTableCelltotal.StylePriority.UseForeColor = false;
            this.xrTableCelltotal.StylePriority.UseTextAlignment = false;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell25.Multiline = true;
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.StylePriority.UseBorders = false;
            this.xrTableCell25.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrTableCell25, "xrTableCell25");
            // 
            // xrTableCell38
            // 
            this.xrTableCell38.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell38.Multiline = true;
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.StylePriority.UseBorders = false;
            this.xrTableCell38.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrTableCell38, "xrTableCell38");
            // 
            // xrTableCell72
            // 
            this.xrTableCell72.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            resources.ApplyResources(this.xrTableCell72, "xrTableCell72");
            this.xrTableCell72.Multiline = true;
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell72.StylePriority.UseBorders = false;
            this.xrTableCell72.StylePriority.UseFont = false;
            this.xrTableCell72.StylePriority.UseTextAlignment = false;
            // 
            // xrTableCell39
            // 
            this.xrTableCell39.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            resources.ApplyResources(this.xrTableCell39, "xrTableCell39");
            this.xrTableCell39.Multiline = true;
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.StylePriority.UseBorders = false;
            this.xrTableCell39.StylePriority.UseFont = false;
            this.xrTableCell39.StylePriority.UseTextAlignment = false;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell34.Multiline = true;
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.StylePriority.UseBorders = false;
            this.xrTableCell34.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrTableCell34, "xrTableCell34");
            // 
            // xrTableCell40
            // 
            this.xrTableCell40.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell40.Multiline = true;
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.StylePriority.UseBorders = false;
            this.xrTableCell40.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrTableCell40, "xrTableCell40");
            // 
            // xrTableCell41
            // 
            this.xrTableCell41.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell41.Multiline = true;
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.StylePriority.UseBorders = false;
            this.xrTableCell41.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrTableCell41, "xrTableCell41");
            // 
            // xrTableCell73
            // 
            this.xrTableCell73.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            resources.ApplyResources(this.xrTableCell73, "xrTableCell73");
            this.xrTableCell73.Multiline = true;
            this.xrTableCell73.Name = "xrTableCell73";
            this.xrTableCell73.StylePriority.UseBorders = false;
            this.xrTableCell73.StylePriority.UseFont = false;
            this.xrTableCell73.StylePriority.UseTextAlignment = false;
            // 
            // xrTableCell43
            // 
            this.xrTableCell43.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell43.Multiline = true;
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.StylePriority.UseBorders = false;
            this.xrTableCell43.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrTableCell43, "xrTableCell43");
            // 
            // xrTableCell74
            // 
            this.xrTableCell74.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            resources.ApplyResources(this.xrTableCell74, "xrTableCell74");
            this.xrTableCell74.Multiline = true;
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell74.StylePriority.UseBorders = false;
            this.xrTableCell74.StylePriority.UseFont = false;
            this.xrTableCell74.StylePriority.UseTextAlignment = false;
            // 
            // xrTableCell75
            // 
            this.xrTableCell75.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            resources.ApplyResources(this.xrTableCell75, "xrTableCell75");
            this.xrTableCell75.Multiline = true;
            this.xrTableCell75.Name = "xrTableCell75";
            this.xrTableCell75.StylePriority.UseBorders = false;
            this.xrTableCell75.StylePriority.UseFont = false;
            this.xrTableCell75.StylePriority.UseTextAlignment = false;
            // 
            // xrTableCell42
            // 
            this.xrTableCell42.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell42.Multiline = true;
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.StylePriority.UseBorders = false;
            this.xrTableCell42.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrTableCell42, "xrTableCell42");
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.xrPanel1,
            this.xr_DiaChi,
            this.xr_InfoCongTy,
            this.xr_TenCongTy,
            this.xrLine1,
            this.logoCompany,
            this.xrLabelDMG,
            this.xrTable3,
            this.xr_lblPageHeader});
            resources.ApplyResources(this.ReportHeader, "ReportHeader");
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrPanel1
            // 
            this.xrPanel1.Borders = BorderSide.All;
            this.xrPanel1.Controls.AddRange(new XRControl[] {
            this.xrPictureBox1});
            resources.ApplyResources(this.xrPanel1, "xrPanel1");
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.StylePriority.UseBorders = false;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.Borders = BorderSide.None;
            this.xrPictureBox1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("ImageSource", null, "MMProductionNormProductPicture"),
            new XRBinding("ImageUrl", null, "ICProductImageFile")});
            resources.ApplyResources(this.xrPictureBox1, "xrPictureBox1");
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.Padding = new PaddingInfo(1, 1, 1, 1, 100F);
            this.xrPictureBox1.Sizing = ImageSizeMode.Squeeze;
            this.xrPictureBox1.StylePriority.UseBorders = false;
            this.xrPictureBox1.StylePriority.UsePadding = false;
            // 
            // xr_DiaChi
            // 
            resources.ApplyResources(this.xr_DiaChi, "xr_DiaChi");
            this.xr_DiaChi.Name = "xr_DiaChi";
            this.xr_DiaChi.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xr_DiaChi.StylePriority.UseFont = false;
            this.xr_DiaChi.StylePriority.UseTextAlignment = false;
            // 
            // xr_InfoCongTy
            // 
            resources.ApplyResources(this.xr_InfoCongTy, "xr_InfoCongTy");
            this.xr_InfoCongTy.Name = "xr_InfoCongTy";
            this.xr_InfoCongTy.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xr_InfoCongTy.StylePriority.UseFont = false;
            this.xr_InfoCongTy.StylePriority.UseTextAlignment = false;
            // 
            // xr_TenCongTy
            // 
            resources.ApplyResources(this.xr_TenCongTy, "xr_TenCongTy");
            this.xr_TenCongTy.Name = "xr_TenCongTy";
            this.xr_TenCongTy.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xr_TenCongTy.StylePriority.UseFont = false;
            this.xr_TenCongTy.StylePriority.UseTextAlignment = false;
            // 
            // xrLine1
            // 
            this.xrLine1.BorderWidth = 1F;
            this.xrLine1.LineWidth = 3F;
            resources.ApplyResources(this.xrLine1, "xrLine1");
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.StylePriority.UseBorderWidth = false;
            // 
            // logoCompany
            // 
            this.logoCompany.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("logoCompany.ImageSource"));
            resources.ApplyResources(this.logoCompany, "logoCompany");
            this.logoCompany.Name = "logoCompany";
            this.logoCompany.Padding = new PaddingInfo(5, 5, 5, 5, 100F);
            this.logoCompany.Sizing = ImageSizeMode.ZoomImage;
            this.logoCompany.StylePriority.UsePadding = false;
            // 
            // xrLabelDMG
            // 
            resources.ApplyResources(this.xrLabelDMG, "xrLabelDMG");
            this.xrLabelDMG.Name = "xrLabelDMG";
            this.xrLabelDMG.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelDMG.StylePriority.UseFont = false;
            // 
            // xrTable3
            // 
            resources.ApplyResources(this.xrTable3, "xrTable3");
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable3.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow6,
            this.xrTableRow8,
            this.xrTableRow10});
            this.xrTable3.StylePriority.UseFont = false;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell2,
            this.xrTableCell3,
            this.xrTableCell1,
            this.xrTableCell5,
            this.xrTableCell6});
            this.xrTableRow3.Name = "xrTableRow3";
            resources.ApplyResources(this.xrTableRow3, "xrTableRow3");
            // 
            // xrTableCell2
            // 
            resources.ApplyResources(this.xrTableCell2, "xrTableCell2");
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseFont = false;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsSemiProduct, "ICProductNo")});
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            resources.ApplyResources(this.xrTableCell3, "xrTableCell3");
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            resources.ApplyResources(this.xrTableCell1, "xrTableCell1");
            // 
            // xrTableCell5
            // 
            resources.ApplyResources(this.xrTableCell5, "xrTableCell5");
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseFont = false;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormNo")});
            this.xrTableCell6.Multiline = true;
            this.xrTableCell6.Name = "xrTableCell6";
            resources.ApplyResources(this.xrTableCell6, "xrTableCell6");
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell8,
            this.xrTableCell9,
            this.xrTableCell10,
            this.xrTableCell7,
            this.xrTableCell13});
            this.xrTableRow4.Name = "xrTableRow4";
            resources.ApplyResources(this.xrTableRow4, "xrTableRow4");
            // 
            // xrTableCell8
            // 
            resources.ApplyResources(this.xrTableCell8, "xrTableCell8");
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseFont = false;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsSemiProduct, "ICProductName")});
            this.xrTableCell9.Multiline = true;
            this.xrTableCell9.Name = "xrTableCell9";
            resources.ApplyResources(this.xrTableCell9, "xrTableCell9");
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Multiline = true;
            this.xrTableCell10.Name = "xrTableCell10";
            resources.ApplyResources(this.xrTableCell10, "xrTableCell10");
            // 
            // xrTableCell7
            // 
            resources.ApplyResources(this.xrTableCell7, "xrTableCell7");
            this.xrTableCell7.Multiline = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StylePriority.UseFont = false;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormPromulgateDate")});
            this.xrTableCell13.Multiline = true;
            this.xrTableCell13.Name = "xrTableCell13";
            resources.ApplyResources(this.xrTableCell13, "xrTableCell13");
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell14,
            this.xrTableCell15,
            this.xrTableCell17,
            this.xrTableCell18,
            this.xrTableCell19});
            this.xrTableRow6.Name = "xrTableRow6";
            resources.ApplyResources(this.xrTableRow6, "xrTableRow6");
            // 
            // xrTableCell14
            // 
            resources.ApplyResources(this.xrTableCell14, "xrTableCell14");
            this.xrTableCell14.Multiline = true;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.StylePriority.UseFont = false;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormOverallSize")});
            this.xrTableCell15.Multiline = true;
            this.xrTableCell15.Name = "xrTableCell15";
            resources.ApplyResources(this.xrTableCell15, "xrTableCell15");
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Multiline = true;
            this.xrTableCell17.Name = "xrTableCell17";
            resources.ApplyResources(this.xrTableCell17, "xrTableCell17");
            // 
            // xrTableCell18
            // 
            resources.ApplyResources(this.xrTableCell18, "xrTableCell18");
            this.xrTableCell18.Multiline = true;
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.StylePriority.UseFont = false;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormVersion")});
            this.xrTableCell19.Multiline = true;
            this.xrTableCell19.Name = "xrTableCell19";
            resources.ApplyResources(this.xrTableCell19, "xrTableCell19");
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell20,
            this.xrTableCell16,
            this.xrTableCell21,
            this.xrTableCell26,
            this.xrTableCell27});
            this.xrTableRow8.Name = "xrTableRow8";
            resources.ApplyResources(this.xrTableRow8, "xrTableRow8");
            // 
            // xrTableCell20
            // 
            resources.ApplyResources(this.xrTableCell20, "xrTableCell20");
            this.xrTableCell20.Multiline = true;
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.StylePriority.UseFont = false;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormType")});
            this.xrTableCell16.Multiline = true;
            this.xrTableCell16.Name = "xrTableCell16";
            resources.ApplyResources(this.xrTableCell16, "xrTableCell16");
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Multiline = true;
            this.xrTableCell21.Name = "xrTableCell21";
            resources.ApplyResources(this.xrTableCell21, "xrTableCell21");
            // 
            // xrTableCell26
            // 
            resources.ApplyResources(this.xrTableCell26, "xrTableCell26");
            this.xrTableCell26.Multiline = true;
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.StylePriority.UseFont = false;
            // 
            // xrTableCell27
            // 
            this.xrTableCell27.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormDepreciationRate")});
            this.xrTableCell27.Multiline = true;
            this.xrTableCell27.Name = "xrTableCell27";
            resources.ApplyResources(this.xrTableCell27, "xrTableCell27");
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell22,
            this.xrTableCell24,
            this.xrTableCell28,
            this.xrTableCell29,
            this.xrTableCell30});
            this.xrTableRow10.Name = "xrTableRow10";
            resources.ApplyResources(this.xrTableRow10, "xrTableRow10");
            // 
            // xrTableCell22
            // 
            resources.ApplyResources(this.xrTableCell22, "xrTableCell22");
            this.xrTableCell22.Multiline = true;
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.StylePriority.UseFont = false;
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormDesc")});
            this.xrTableCell24.Multiline = true;
            this.xrTableCell24.Name = "xrTableCell24";
            resources.ApplyResources(this.xrTableCell24, "xrTableCell24");
            // 
            // xrTableCell28
            // 
            this.xrTableCell28.Multiline = true;
            this.xrTableCell28.Name = "xrTableCell28";
            resources.ApplyResources(this.xrTableCell28, "xrTableCell28");
            // 
            // xrTableCell29
            // 
            resources.ApplyResources(this.xrTableCell29, "xrTableCell29");
            this.xrTableCell29.Multiline = true;
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.StylePriority.UseFont = false;
            // 
            // xrTableCell30
            // 
            this.xrTableCell30.Multiline = true;
            this.xrTableCell30.Name = "xrTableCell30";
            resources.ApplyResources(this.xrTableCell30, "xrTableCell30");
            // 
            // xr_lblPageHeader
            // 
            resources.ApplyResources(this.xr_lblPageHeader, "xr_lblPageHeader");
            this.xr_lblPageHeader.Name = "xr_lblPageHeader";
            this.xr_lblPageHeader.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xr_lblPageHeader.StylePriority.UseFont = false;
            this.xr_lblPageHeader.StylePriority.UseForeColor = false;
            this.xr_lblPageHeader.StylePriority.UseTextAlignment = false;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
            this.xrPanel2});
            resources.ApplyResources(this.GroupFooter1, "GroupFooter1");
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrPanel2
            // 
            this.xrPanel2.Controls.AddRange(new XRControl[] {
            this.xrTable4,
            this.xrTable6,
            this.xrTable8,
            this.xrLabel3,
            this.xrLabel4});
            resources.ApplyResources(this.xrPanel2, "xrPanel2");
            this.xrPanel2.Name = "xrPanel2";
            // 
            // xrTable4
            // 
            resources.ApplyResources(this.xrTable4, "xrTable4");
            this.xrTable4.Borders = BorderSide.All;
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Padding = new PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTable4.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow9});
            this.xrTable4.StylePriority.UseBackColor = false;
            this.xrTable4.StylePriority.UseBorderColor = false;
            this.xrTable4.StylePriority.UseBorders = false;
            this.xrTable4.StylePriority.UseFont = false;
            this.xrTable4.StylePriority.UsePadding = false;
            this.xrTable4.StylePriority.UseTextAlignment = false;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell4,
            this.xrTableCell12,
            this.xrTableCell45});
            this.xrTableRow9.Name = "xrTableRow9";
            resources.ApplyResources(this.xrTableRow9, "xrTableRow9");
            // 
            // xrTableCell4
            // 
            resources.ApplyResources(this.xrTableCell4, "xrTableCell4");
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.StylePriority.UsePadding = false;
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            // 
            // xrTableCell12
            // 
            resources.ApplyResources(this.xrTableCell12, "xrTableCell12");
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Padding = new PaddingInfo(0, 5, 0, 0, 100F);
            this.xrTableCell12.StylePriority.UseFont = false;
            this.xrTableCell12.StylePriority.UsePadding = false;
            this.xrTableCell12.StylePriority.UseTextAlignment = false;
            // 
            // xrTableCell45
            // 
            this.xrTableCell45.Borders = BorderSide.All;
            resources.ApplyResources(this.xrTableCell45, "xrTableCell45");
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.StylePriority.UseBorders = false;
            this.xrTableCell45.StylePriority.UseFont = false;
            this.xrTableCell45.StylePriority.UseTextAlignment = false;
            // 
            // xrTable6
            // 
            resources.ApplyResources(this.xrTable6, "xrTable6");
            this.xrTable6.Borders = BorderSide.All;
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.Padding = new PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTable6.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow11});
            this.xrTable6.StylePriority.UseBackColor = false;
            this.xrTable6.StylePriority.UseBorderColor = false;
            this.xrTable6.StylePriority.UseBorders = false;
            this.xrTable6.StylePriority.UseFont = false;
            this.xrTable6.StylePriority.UsePadding = false;
            this.xrTable6.StylePriority.UseTextAlignment = false;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell50,
            this.xrTableCell51,
            this.xrTableCell52});
            this.xrTableRow11.Name = "xrTableRow11";
            resources.ApplyResources(this.xrTableRow11, "xrTableRow11");
            // 
            // xrTableCell50
            // 
            this.xrTableCell50.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormCreateUserName")});
            resources.ApplyResources(this.xrTableCell50, "xrTableCell50");
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.Padding = new PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTableCell50.StylePriority.UseFont = false;
            this.xrTableCell50.StylePriority.UsePadding = false;
            this.xrTableCell50.StylePriority.UseTextAlignment = false;
            // 
            // xrTableCell51
            // 
            this.xrTableCell51.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormValidateUserName")});
            resources.ApplyResources(this.xrTableCell51, "xrTableCell51");
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.Padding = new PaddingInfo(0, 5, 0, 0, 100F);
            this.xrTableCell51.StylePriority.UseFont = false;
            this.xrTableCell51.StylePriority.UsePadding = false;
            this.xrTableCell51.StylePriority.UseTextAlignment = false;
            // 
            // xrTableCell52
            // 
            this.xrTableCell52.Borders = BorderSide.All;
            this.xrTableCell52.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MMProductionNormApproveUserName")});
            resources.ApplyResources(this.xrTableCell52, "xrTableCell52");
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.StylePriority.UseBorders = false;
            this.xrTableCell52.StylePriority.UseFont = false;
            this.xrTableCell52.StylePriority.UseTextAlignment = false;
            // 
            // xrTable8
            // 
            resources.ApplyResources(this.xrTable8, "xrTable8");
            this.xrTable8.Borders = BorderSide.Left | BorderSide.Right;
            this.xrTable8.Name = "xrTable8";
            this.xrTable8.Padding = new PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTable8.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow15});
            this.xrTable8.StylePriority.UseBackColor = false;
            this.xrTable8.StylePriority.UseBorderColor = false;
            this.xrTable8.StylePriority.UseBorders = false;
            this.xrTable8.StylePriority.UseFont = false;
            this.xrTable8.StylePriority.UsePadding = false;
            this.xrTable8.StylePriority.UseTextAlignment = false;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell53,
            this.xrTableCell54,
            this.xrTableCell55});
            this.xrTableRow15.Name = "xrTableRow15";
            resources.ApplyResources(this.xrTableRow15, "xrTableRow15");
            // 
            // xrTableCell53
            // 
            this.xrTableCell53.Borders = BorderSide.Left | BorderSide.Right;
            resources.ApplyResources(this.xrTableCell53, "xrTableCell53");
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell53.Padding = new PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTableCell53.StylePriority.UseBorders = false;
            this.xrTableCell53.StylePriority.UseFont = false;
            this.xrTableCell53.StylePriority.UsePadding = false;
            this.xrTableCell53.StylePriority.UseTextAlignment = false;
            // 
            // xrTableCell54
            // 
            this.xrTableCell54.Borders = BorderSide.Left | BorderSide.Right;
            resources.ApplyResources(this.xrTableCell54, "xrTableCell54");
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCell54.Padding = new PaddingInfo(0, 5, 0, 0, 100F);
            this.xrTableCell54.StylePriority.UseBorders = false;
            this.xrTableCell54.StylePriority.UseFont = false;
            this.xrTableCell54.StylePriority.UsePadding = false;
            this.xrTableCell54.StylePriority.UseTextAlignment = false;
            // 
            // xrTableCell55
            // 
            this.xrTableCell55.Borders = BorderSide.Left | BorderSide.Right;
            resources.ApplyResources(this.xrTableCell55, "xrTableCell55");
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.StylePriority.UseBorders = false;
            this.xrTableCell55.StylePriority.UseFont = false;
            this.xrTableCell55.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Borders = BorderSide.Left | BorderSide.Right;
            resources.ApplyResources(this.xrLabel3, "xrLabel3");
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseFont = false;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            resources.ApplyResources(this.xrLabel4, "xrLabel4");
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseFont = false;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new XRControl[] {
            this.xrPageInfo1});
            resources.ApplyResources(this.PageFooter, "PageFooter");
            this.PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo1
            // 
            resources.ApplyResources(this.xrPageInfo1, "xrPageInfo1");
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            // 
            // RPProductionNormSemiProduct
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.SemiProduct,
            this.ReportHeader,
            this.GroupFooter1,
            this.PageFooter});
            this.DataSource = this.bsProductionNorm;
            this.FormattingRuleSheet.AddRange(new FormattingRule[] {
            this.formattingRule1,
            this.IsParent});
            resources.ApplyResources(this, "$this");
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.RowsPerPage});
            this.ShowPrintMarginsWarning = false;
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.EvenStyle,
            this.OddStyle,
            this.xrControlStyle1});
            this.Version = "20.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsGeneralMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProductionNorm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIngredientPaint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIngredientPacking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHardware)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSemiProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
