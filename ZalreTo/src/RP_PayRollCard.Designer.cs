using System;
using DevExpress.XtraReports.UI;

namespace ZalreTo
{
    public partial class RP_PayRollCard : BaseReport
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable7 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow47 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell133 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow48 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell134 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow49 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell135 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow50 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell136 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow51 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell137 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow52 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell138 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow53 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell139 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow70 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell169 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow69 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell168 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow68 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell167 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow67 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell166 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow66 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell165 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow65 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell164 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow64 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell163 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow71 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell170 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable8 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow73 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell173 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell174 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow74 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell175 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell176 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow75 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell177 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell178 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow76 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell179 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell180 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow77 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell181 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell182 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow78 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell183 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell184 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow79 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell185 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell186 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow80 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell187 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell188 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow90 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell197 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell199 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow92 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell201 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell202 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow93 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell203 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell204 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable9 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow81 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell189 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow82 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell190 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow83 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell191 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow84 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell192 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow85 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell193 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow86 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell194 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow87 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell195 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow88 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell196 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow91 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell200 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable6 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow40 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell143 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell115 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow41 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell121 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell144 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell122 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow42 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell123 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell145 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell124 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow43 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell125 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell146 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell126 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow44 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell127 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell128 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow45 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell129 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell130 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow46 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell131 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell132 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow63 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell161 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell162 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow62 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell159 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell160 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow61 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell157 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell158 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow60 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell155 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell156 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow59 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell153 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell154 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow58 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell151 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell152 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow57 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell149 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell150 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow56 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell147 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell148 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow72 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell171 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell172 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow32 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow33 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow34 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow35 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow36 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell113 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow39 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow54 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell140 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow27 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow30 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow38 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow55 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell141 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell142 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xr_lblBRBranchAddressLine3 = new DevExpress.XtraReports.UI.XRLabel();
            xr_lblBRBranchPhone = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            EvenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            OddStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            bindingSource1 = new System.Windows.Forms.BindingSource(components);
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(xrTable7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[]
            {
                                                                                 xrLabel10,
                                                                                 xrLabel8,
                                                                                 xrLabel2,
                                                                                 xrLabel6,
                                                                                 xrLabel20,
                                                                                 xrLabel12,
                                                                                 xrLabel15,
                                                                                 xrLabel7,
                                                                                 xrTable7,
                                                                                 xrLabel25,
                                                                                 xrTable8,
                                                                                 xrLabel23,
                                                                                 xrLabel24,
                                                                                 xrLabel22,
                                                                                 xrTable9,
                                                                                 xrLabel17,
                                                                                 xrTable6,
                                                                                 xrLabel9,
                                                                                 xrTable5,
                                                                                 xrLabel5,
                                                                                 xrTable4,
                                                                                 xrTable3,
                                                                                 xrLabel1,
                                                                                 xr_lblBRBranchAddressLine3,
                                                                                 xr_lblBRBranchPhone,
                                                                                 xrLabel3,
                                                                                 xrLabel32,
                                                                                 xrLabelCompanyName
                                                                             });
            Detail.Dpi = 254F;
            Detail.HeightF = 3180F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel10
            // 
            xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "HREmployeePayRollDateSign")
                                                                                });
            xrLabel10.Dpi = 254F;
            xrLabel10.Font = new System.Drawing.Font("Arial", 9.75F);
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(63.50008F, 2926.16F);
            xrLabel10.Multiline = true;
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel10.SizeF = new System.Drawing.SizeF(1104.132F, 63.71143F);
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "xrLabel10";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            xrLabel8.Dpi = 254F;
            xrLabel8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic);
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1270F, 3053.584F);
            xrLabel8.Multiline = true;
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel8.SizeF = new System.Drawing.SizeF(453.2576F, 63.71167F);
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "Ký, họ tên, đóng dấu";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            xrLabel2.Dpi = 254F;
            xrLabel2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(127F, 3053.584F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.SizeF = new System.Drawing.SizeF(432.0905F, 63.71159F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "Ký, họ tên, đóng dấu";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel6
            // 
            xrLabel6.Dpi = 254F;
            xrLabel6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1270F, 2989.872F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel6.SizeF = new System.Drawing.SizeF(453.2576F, 63.71159F);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "BAN GIÁM ĐỐC CÔNG TY";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel20
            // 
            xrLabel20.Dpi = 254F;
            xrLabel20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(127F, 2989.872F);
            xrLabel20.Multiline = true;
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel20.SizeF = new System.Drawing.SizeF(432.0905F, 63.71159F);
            xrLabel20.StylePriority.UseFont = false;
            xrLabel20.StylePriority.UseTextAlignment = false;
            xrLabel20.Text = "NGƯỜI LẬP BIỂU";
            xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel12
            // 
            xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel12.Dpi = 254F;
            xrLabel12.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(111.1592F, 1548.705F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel12.SizeF = new System.Drawing.SizeF(129.647F, 548.6724F);
            xrLabel12.StylePriority.UseBorders = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "Các khoản phụ cấp";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel15
            // 
            xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel15.Dpi = 254F;
            xrLabel15.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(10.55164F, 2097.378F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel15.SizeF = new System.Drawing.SizeF(230.1581F, 60.96387F);
            xrLabel15.StylePriority.UseBorders = false;
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel7
            // 
            xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel7.Dpi = 254F;
            xrLabel7.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(111.1592F, 1182.923F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel7.SizeF = new System.Drawing.SizeF(129.647F, 365.7817F);
            xrLabel7.StylePriority.UseBorders = false;
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "Tổng tiền lương";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable7
            // 
            xrTable7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                               DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable7.Dpi = 254F;
            xrTable7.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTable7.LocationFloat = new DevExpress.Utils.PointFloat(10.55164F, 1182.923F);
            xrTable7.Name = "xrTable7";
            xrTable7.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[]
            {
                                                                            xrTableRow47,
                                                                            xrTableRow48,
                                                                            xrTableRow49,
                                                                            xrTableRow50,
                                                                            xrTableRow51,
                                                                            xrTableRow52,
                                                                            xrTableRow53,
                                                                            xrTableRow70,
                                                                            xrTableRow69,
                                                                            xrTableRow68,
                                                                            xrTableRow67,
                                                                            xrTableRow66,
                                                                            xrTableRow65,
                                                                            xrTableRow64,
                                                                            xrTableRow71
                                                                        });
            xrTable7.SizeF = new System.Drawing.SizeF(100.5429F, 914.4546F);
            xrTable7.StylePriority.UseBorders = false;
            xrTable7.StylePriority.UseFont = false;
            // 
            // xrTableRow47
            // 
            xrTableRow47.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell133
                                                                              });
            xrTableRow47.Dpi = 254F;
            xrTableRow47.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableRow47.Name = "xrTableRow47";
            xrTableRow47.StylePriority.UseFont = false;
            xrTableRow47.StylePriority.UseTextAlignment = false;
            xrTableRow47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrTableRow47.Weight = 1;
            // 
            // xrTableCell133
            // 
            xrTableCell133.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                     DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell133.Dpi = 254F;
            xrTableCell133.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell133.Name = "xrTableCell133";
            xrTableCell133.StylePriority.UseBorders = false;
            xrTableCell133.StylePriority.UseFont = false;
            xrTableCell133.StylePriority.UseTextAlignment = false;
            xrTableCell133.Text = "1";
            xrTableCell133.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell133.Weight = 3.0534445091679707;
            // 
            // xrTableRow48
            // 
            xrTableRow48.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell134
                                                                              });
            xrTableRow48.Dpi = 254F;
            xrTableRow48.Name = "xrTableRow48";
            xrTableRow48.Weight = 1;
            // 
            // xrTableCell134
            // 
            xrTableCell134.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                     DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell134.Dpi = 254F;
            xrTableCell134.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell134.Name = "xrTableCell134";
            xrTableCell134.StylePriority.UseBorders = false;
            xrTableCell134.StylePriority.UseFont = false;
            xrTableCell134.StylePriority.UseTextAlignment = false;
            xrTableCell134.Text = "2";
            xrTableCell134.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell134.Weight = 3.0534445091679707;
            // 
            // xrTableRow49
            // 
            xrTableRow49.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell135
                                                                              });
            xrTableRow49.Dpi = 254F;
            xrTableRow49.Name = "xrTableRow49";
            xrTableRow49.Weight = 1;
            // 
            // xrTableCell135
            // 
            xrTableCell135.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                     DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell135.Dpi = 254F;
            xrTableCell135.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell135.Name = "xrTableCell135";
            xrTableCell135.StylePriority.UseBorders = false;
            xrTableCell135.StylePriority.UseFont = false;
            xrTableCell135.StylePriority.UseTextAlignment = false;
            xrTableCell135.Text = "3";
            xrTableCell135.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell135.Weight = 3.0534445091679707;
            // 
            // xrTableRow50
            // 
            xrTableRow50.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell136
                                                                              });
            xrTableRow50.Dpi = 254F;
            xrTableRow50.Name = "xrTableRow50";
            xrTableRow50.Weight = 1;
            // 
            // xrTableCell136
            // 
            xrTableCell136.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                     DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell136.Dpi = 254F;
            xrTableCell136.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell136.Name = "xrTableCell136";
            xrTableCell136.StylePriority.UseBorders = false;
            xrTableCell136.StylePriority.UseFont = false;
            xrTableCell136.StylePriority.UseTextAlignment = false;
            xrTableCell136.Text = "4";
            xrTableCell136.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell136.Weight = 3.0534445091679707;
            // 
            // xrTableRow51
            // 
            xrTableRow51.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell137
                                                                              });
            xrTableRow51.Dpi = 254F;
            xrTableRow51.Name = "xrTableRow51";
            xrTableRow51.Weight = 1;
            // 
            // xrTableCell137
            // 
            xrTableCell137.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                     DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell137.Dpi = 254F;
            xrTableCell137.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell137.Name = "xrTableCell137";
            xrTableCell137.StylePriority.UseBorders = false;
            xrTableCell137.StylePriority.UseFont = false;
            xrTableCell137.StylePriority.UseTextAlignment = false;
            xrTableCell137.Text = "5";
            xrTableCell137.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell137.Weight = 3.0534445091679707;
            // 
            // xrTableRow52
            // 
            xrTableRow52.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell138
                                                                              });
            xrTableRow52.Dpi = 254F;
            xrTableRow52.Name = "xrTableRow52";
            xrTableRow52.Weight = 1;
            // 
            // xrTableCell138
            // 
            xrTableCell138.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                     DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell138.Dpi = 254F;
            xrTableCell138.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell138.Name = "xrTableCell138";
            xrTableCell138.StylePriority.UseBorders = false;
            xrTableCell138.StylePriority.UseFont = false;
            xrTableCell138.StylePriority.UseTextAlignment = false;
            xrTableCell138.Text = "6";
            xrTableCell138.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell138.Weight = 3.0534445091679707;
            // 
            // xrTableRow53
            // 
            xrTableRow53.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell139
                                                                              });
            xrTableRow53.Dpi = 254F;
            xrTableRow53.Name = "xrTableRow53";
            xrTableRow53.Weight = 1;
            // 
            // xrTableCell139
            // 
            xrTableCell139.Dpi = 254F;
            xrTableCell139.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell139.Name = "xrTableCell139";
            xrTableCell139.StylePriority.UseFont = false;
            xrTableCell139.StylePriority.UseTextAlignment = false;
            xrTableCell139.Text = "7";
            xrTableCell139.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell139.Weight = 3.0534445091679707;
            // 
            // xrTableRow70
            // 
            xrTableRow70.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell169
                                                                              });
            xrTableRow70.Dpi = 254F;
            xrTableRow70.Name = "xrTableRow70";
            xrTableRow70.Weight = 1;
            // 
            // xrTableCell169
            // 
            xrTableCell169.Dpi = 254F;
            xrTableCell169.Name = "xrTableCell169";
            xrTableCell169.StylePriority.UseTextAlignment = false;
            xrTableCell169.Text = "8";
            xrTableCell169.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell169.Weight = 3.0534445091679707;
            // 
            // xrTableRow69
            // 
            xrTableRow69.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell168
                                                                              });
            xrTableRow69.Dpi = 254F;
            xrTableRow69.Name = "xrTableRow69";
            xrTableRow69.Weight = 1;
            // 
            // xrTableCell168
            // 
            xrTableCell168.Dpi = 254F;
            xrTableCell168.Name = "xrTableCell168";
            xrTableCell168.StylePriority.UseTextAlignment = false;
            xrTableCell168.Text = "9";
            xrTableCell168.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell168.Weight = 3.0534445091679707;
            // 
            // xrTableRow68
            // 
            xrTableRow68.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell167
                                                                              });
            xrTableRow68.Dpi = 254F;
            xrTableRow68.Name = "xrTableRow68";
            xrTableRow68.Weight = 1;
            // 
            // xrTableCell167
            // 
            xrTableCell167.Dpi = 254F;
            xrTableCell167.Name = "xrTableCell167";
            xrTableCell167.StylePriority.UseTextAlignment = false;
            xrTableCell167.Text = "10";
            xrTableCell167.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell167.Weight = 3.0534445091679707;
            // 
            // xrTableRow67
            // 
            xrTableRow67.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell166
                                                                              });
            xrTableRow67.Dpi = 254F;
            xrTableRow67.Name = "xrTableRow67";
            xrTableRow67.Weight = 1;
            // 
            // xrTableCell166
            // 
            xrTableCell166.Dpi = 254F;
            xrTableCell166.Name = "xrTableCell166";
            xrTableCell166.StylePriority.UseTextAlignment = false;
            xrTableCell166.Text = "11";
            xrTableCell166.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell166.Weight = 3.0534445091679707;
            // 
            // xrTableRow66
            // 
            xrTableRow66.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell165
                                                                              });
            xrTableRow66.Dpi = 254F;
            xrTableRow66.Name = "xrTableRow66";
            xrTableRow66.Weight = 1;
            // 
            // xrTableCell165
            // 
            xrTableCell165.Dpi = 254F;
            xrTableCell165.Name = "xrTableCell165";
            xrTableCell165.StylePriority.UseTextAlignment = false;
            xrTableCell165.Text = "12";
            xrTableCell165.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell165.Weight = 3.0534445091679707;
            // 
            // xrTableRow65
            // 
            xrTableRow65.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell164
                                                                              });
            xrTableRow65.Dpi = 254F;
            xrTableRow65.Name = "xrTableRow65";
            xrTableRow65.Weight = 1;
            // 
            // xrTableCell164
            // 
            xrTableCell164.Dpi = 254F;
            xrTableCell164.Name = "xrTableCell164";
            xrTableCell164.StylePriority.UseTextAlignment = false;
            xrTableCell164.Text = "13";
            xrTableCell164.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell164.Weight = 3.0534445091679707;
            // 
            // xrTableRow64
            // 
            xrTableRow64.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell163
                                                                              });
            xrTableRow64.Dpi = 254F;
            xrTableRow64.Name = "xrTableRow64";
            xrTableRow64.Weight = 1;
            // 
            // xrTableCell163
            // 
            xrTableCell163.Dpi = 254F;
            xrTableCell163.Name = "xrTableCell163";
            xrTableCell163.StylePriority.UseTextAlignment = false;
            xrTableCell163.Text = "14";
            xrTableCell163.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell163.Weight = 3.0534445091679707;
            // 
            // xrTableRow71
            // 
            xrTableRow71.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell170
                                                                              });
            xrTableRow71.Dpi = 254F;
            xrTableRow71.Name = "xrTableRow71";
            xrTableRow71.Weight = 1;
            // 
            // xrTableCell170
            // 
            xrTableCell170.Dpi = 254F;
            xrTableCell170.Name = "xrTableCell170";
            xrTableCell170.StylePriority.UseTextAlignment = false;
            xrTableCell170.Text = "15";
            xrTableCell170.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell170.Weight = 3.0534445091679707;
            // 
            // xrLabel25
            // 
            xrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel25.Dpi = 254F;
            xrLabel25.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(111.158F, 2767.978F);
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel25.SizeF = new System.Drawing.SizeF(129.647F, 60.96362F);
            xrLabel25.StylePriority.UseBorders = false;
            xrLabel25.StylePriority.UseFont = false;
            xrLabel25.StylePriority.UseTextAlignment = false;
            xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable8
            // 
            xrTable8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                               DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable8.Dpi = 254F;
            xrTable8.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTable8.LocationFloat = new DevExpress.Utils.PointFloat(240.805F, 2158.342F);
            xrTable8.Name = "xrTable8";
            xrTable8.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[]
            {
                                                                            xrTableRow73,
                                                                            xrTableRow74,
                                                                            xrTableRow75,
                                                                            xrTableRow76,
                                                                            xrTableRow77,
                                                                            xrTableRow78,
                                                                            xrTableRow79,
                                                                            xrTableRow80,
                                                                            xrTableRow90,
                                                                            xrTableRow92,
                                                                            xrTableRow93
                                                                        });
            xrTable8.SizeF = new System.Drawing.SizeF(1651.152F, 670.5997F);
            xrTable8.StylePriority.UseBorders = false;
            xrTable8.StylePriority.UseFont = false;
            // 
            // xrTableRow73
            // 
            xrTableRow73.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell173,
                                                                                  xrTableCell174
                                                                              });
            xrTableRow73.Dpi = 254F;
            xrTableRow73.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableRow73.Name = "xrTableRow73";
            xrTableRow73.StylePriority.UseFont = false;
            xrTableRow73.StylePriority.UseTextAlignment = false;
            xrTableRow73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrTableRow73.Weight = 1;
            // 
            // xrTableCell173
            // 
            xrTableCell173.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                     DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell173.Dpi = 254F;
            xrTableCell173.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell173.Name = "xrTableCell173";
            xrTableCell173.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell173.StylePriority.UseBorders = false;
            xrTableCell173.StylePriority.UseFont = false;
            xrTableCell173.StylePriority.UsePadding = false;
            xrTableCell173.StylePriority.UseTextAlignment = false;
            xrTableCell173.Text = "Bảo hiểm (10.5%)";
            xrTableCell173.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell173.Weight = 1.330984448636634;
            // 
            // xrTableCell174
            // 
            xrTableCell174.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                     DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell174.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollTotalInsAmt", "{0:#,#}")
                                                                                        });
            xrTableCell174.Dpi = 254F;
            xrTableCell174.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell174.Name = "xrTableCell174";
            xrTableCell174.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell174.StylePriority.UseBorders = false;
            xrTableCell174.StylePriority.UseFont = false;
            xrTableCell174.StylePriority.UsePadding = false;
            xrTableCell174.StylePriority.UseTextAlignment = false;
            xrTableCell174.Text = "xrTableCell174";
            xrTableCell174.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell174.Weight = 1.7224600605313367;
            xrTableCell174.BeforePrint += new System.Drawing.Printing.PrintEventHandler(TableCell_BeforePrint);
            // 
            // xrTableRow74
            // 
            xrTableRow74.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell175,
                                                                                  xrTableCell176
                                                                              });
            xrTableRow74.Dpi = 254F;
            xrTableRow74.Name = "xrTableRow74";
            xrTableRow74.Weight = 1;
            // 
            // xrTableCell175
            // 
            xrTableCell175.Dpi = 254F;
            xrTableCell175.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell175.Multiline = true;
            xrTableCell175.Name = "xrTableCell175";
            xrTableCell175.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell175.StylePriority.UseFont = false;
            xrTableCell175.StylePriority.UsePadding = false;
            xrTableCell175.StylePriority.UseTextAlignment = false;
            xrTableCell175.Text = "Tạm ứng lương";
            xrTableCell175.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell175.Weight = 1.3309845519023424;
            // 
            // xrTableCell176
            // 
            xrTableCell176.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollAdvance", "{0:#,#}")
                                                                                        });
            xrTableCell176.Dpi = 254F;
            xrTableCell176.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell176.Name = "xrTableCell176";
            xrTableCell176.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell176.StylePriority.UseFont = false;
            xrTableCell176.StylePriority.UsePadding = false;
            xrTableCell176.StylePriority.UseTextAlignment = false;
            xrTableCell176.Text = "xrTableCell176";
            xrTableCell176.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell176.Weight = 1.7224599572656283;
            xrTableCell176.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow75
            // 
            xrTableRow75.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell177,
                                                                                  xrTableCell178
                                                                              });
            xrTableRow75.Dpi = 254F;
            xrTableRow75.Name = "xrTableRow75";
            xrTableRow75.Weight = 1;
            // 
            // xrTableCell177
            // 
            xrTableCell177.Dpi = 254F;
            xrTableCell177.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell177.Name = "xrTableCell177";
            xrTableCell177.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell177.StylePriority.UseFont = false;
            xrTableCell177.StylePriority.UsePadding = false;
            xrTableCell177.StylePriority.UseTextAlignment = false;
            xrTableCell177.Text = "Tạm ứng công ty";
            xrTableCell177.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell177.Weight = 1.3309845519023424;
            // 
            // xrTableCell178
            // 
            xrTableCell178.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollEmployeeLoanMonthlyAmount",
                                                                                                "{0:#,#}")
                                                                                        });
            xrTableCell178.Dpi = 254F;
            xrTableCell178.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell178.Name = "xrTableCell178";
            xrTableCell178.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell178.StylePriority.UseFont = false;
            xrTableCell178.StylePriority.UsePadding = false;
            xrTableCell178.StylePriority.UseTextAlignment = false;
            xrTableCell178.Text = "xrTableCell178";
            xrTableCell178.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell178.Weight = 1.7224599572656283;
            xrTableCell178.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow76
            // 
            xrTableRow76.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell179,
                                                                                  xrTableCell180
                                                                              });
            xrTableRow76.Dpi = 254F;
            xrTableRow76.Name = "xrTableRow76";
            xrTableRow76.Weight = 1;
            // 
            // xrTableCell179
            // 
            xrTableCell179.Dpi = 254F;
            xrTableCell179.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell179.Name = "xrTableCell179";
            xrTableCell179.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell179.StylePriority.UseFont = false;
            xrTableCell179.StylePriority.UsePadding = false;
            xrTableCell179.StylePriority.UseTextAlignment = false;
            xrTableCell179.Text = "Tạm ứng khác";
            xrTableCell179.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell179.Weight = 1.3309845525187456;
            // 
            // xrTableCell180
            // 
            xrTableCell180.Dpi = 254F;
            xrTableCell180.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell180.Name = "xrTableCell180";
            xrTableCell180.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell180.StylePriority.UseFont = false;
            xrTableCell180.StylePriority.UsePadding = false;
            xrTableCell180.StylePriority.UseTextAlignment = false;
            xrTableCell180.Text = "-";
            xrTableCell180.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell180.Weight = 1.7224599566492251;
            // 
            // xrTableRow77
            // 
            xrTableRow77.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell181,
                                                                                  xrTableCell182
                                                                              });
            xrTableRow77.Dpi = 254F;
            xrTableRow77.Name = "xrTableRow77";
            xrTableRow77.Weight = 1;
            // 
            // xrTableCell181
            // 
            xrTableCell181.Dpi = 254F;
            xrTableCell181.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell181.Name = "xrTableCell181";
            xrTableCell181.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell181.StylePriority.UseFont = false;
            xrTableCell181.StylePriority.UsePadding = false;
            xrTableCell181.StylePriority.UseTextAlignment = false;
            xrTableCell181.Text = "Trừ chuyên cần";
            xrTableCell181.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell181.Weight = 1.3309845519023424;
            // 
            // xrTableCell182
            // 
            xrTableCell182.Dpi = 254F;
            xrTableCell182.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell182.Name = "xrTableCell182";
            xrTableCell182.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell182.StylePriority.UseFont = false;
            xrTableCell182.StylePriority.UsePadding = false;
            xrTableCell182.StylePriority.UseTextAlignment = false;
            xrTableCell182.Text = "-";
            xrTableCell182.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell182.Weight = 1.7224599572656283;
            // 
            // xrTableRow78
            // 
            xrTableRow78.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell183,
                                                                                  xrTableCell184
                                                                              });
            xrTableRow78.Dpi = 254F;
            xrTableRow78.Name = "xrTableRow78";
            xrTableRow78.Weight = 1;
            // 
            // xrTableCell183
            // 
            xrTableCell183.Dpi = 254F;
            xrTableCell183.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell183.Name = "xrTableCell183";
            xrTableCell183.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell183.StylePriority.UseFont = false;
            xrTableCell183.StylePriority.UsePadding = false;
            xrTableCell183.StylePriority.UseTextAlignment = false;
            xrTableCell183.Text = "Đi trễ";
            xrTableCell183.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell183.Weight = 1.3309844480202309;
            // 
            // xrTableCell184
            // 
            xrTableCell184.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollSubtractLateAmount", "{0:#,#}")
                                                                                        });
            xrTableCell184.Dpi = 254F;
            xrTableCell184.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell184.Name = "xrTableCell184";
            xrTableCell184.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell184.StylePriority.UseFont = false;
            xrTableCell184.StylePriority.UsePadding = false;
            xrTableCell184.StylePriority.UseTextAlignment = false;
            xrTableCell184.Text = "xrTableCell184";
            xrTableCell184.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell184.Weight = 1.7224600611477399;
            xrTableCell184.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow79
            // 
            xrTableRow79.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell185,
                                                                                  xrTableCell186
                                                                              });
            xrTableRow79.Dpi = 254F;
            xrTableRow79.Name = "xrTableRow79";
            xrTableRow79.Weight = 1;
            // 
            // xrTableCell185
            // 
            xrTableCell185.Dpi = 254F;
            xrTableCell185.Name = "xrTableCell185";
            xrTableCell185.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell185.StylePriority.UsePadding = false;
            xrTableCell185.StylePriority.UseTextAlignment = false;
            xrTableCell185.Text = "Mất/Hư hàng/Mua hàng";
            xrTableCell185.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell185.Weight = 1.3309844480202309;
            // 
            // xrTableCell186
            // 
            xrTableCell186.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollPurchaseOrder", "{0:#,#}")
                                                                                        });
            xrTableCell186.Dpi = 254F;
            xrTableCell186.Name = "xrTableCell186";
            xrTableCell186.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell186.StylePriority.UsePadding = false;
            xrTableCell186.StylePriority.UseTextAlignment = false;
            xrTableCell186.Text = "xrTableCell186";
            xrTableCell186.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell186.Weight = 1.7224600611477399;
            xrTableCell186.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow80
            // 
            xrTableRow80.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell187,
                                                                                  xrTableCell188
                                                                              });
            xrTableRow80.Dpi = 254F;
            xrTableRow80.Name = "xrTableRow80";
            xrTableRow80.Weight = 1;
            // 
            // xrTableCell187
            // 
            xrTableCell187.Dpi = 254F;
            xrTableCell187.Name = "xrTableCell187";
            xrTableCell187.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell187.StylePriority.UsePadding = false;
            xrTableCell187.StylePriority.UseTextAlignment = false;
            xrTableCell187.Text = "Kỷ luật";
            xrTableCell187.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell187.Weight = 1.3309844480202309;
            // 
            // xrTableCell188
            // 
            xrTableCell188.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollDiscipline", "{0:#,#}")
                                                                                        });
            xrTableCell188.Dpi = 254F;
            xrTableCell188.Name = "xrTableCell188";
            xrTableCell188.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell188.StylePriority.UsePadding = false;
            xrTableCell188.StylePriority.UseTextAlignment = false;
            xrTableCell188.Text = "xrTableCell188";
            xrTableCell188.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell188.Weight = 1.7224600611477399;
            xrTableCell188.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow90
            // 
            xrTableRow90.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell197,
                                                                                  xrTableCell199
                                                                              });
            xrTableRow90.Dpi = 254F;
            xrTableRow90.Name = "xrTableRow90";
            xrTableRow90.Weight = 1;
            // 
            // xrTableCell197
            // 
            xrTableCell197.Dpi = 254F;
            xrTableCell197.Name = "xrTableCell197";
            xrTableCell197.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell197.StylePriority.UsePadding = false;
            xrTableCell197.StylePriority.UseTextAlignment = false;
            xrTableCell197.Text = "Khấu trừ khác (Nợ công ty)";
            xrTableCell197.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell197.Weight = 1.3309844480202309;
            // 
            // xrTableCell199
            // 
            xrTableCell199.Dpi = 254F;
            xrTableCell199.Name = "xrTableCell199";
            xrTableCell199.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell199.StylePriority.UsePadding = false;
            xrTableCell199.StylePriority.UseTextAlignment = false;
            xrTableCell199.Text = "-";
            xrTableCell199.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell199.Weight = 1.7224600611477399;
            // 
            // xrTableRow92
            // 
            xrTableRow92.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell201,
                                                                                  xrTableCell202
                                                                              });
            xrTableRow92.Dpi = 254F;
            xrTableRow92.Name = "xrTableRow92";
            xrTableRow92.Weight = 1;
            // 
            // xrTableCell201
            // 
            xrTableCell201.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell201.Dpi = 254F;
            xrTableCell201.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableCell201.Name = "xrTableCell201";
            xrTableCell201.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell201.StylePriority.UseBorders = false;
            xrTableCell201.StylePriority.UseFont = false;
            xrTableCell201.StylePriority.UsePadding = false;
            xrTableCell201.StylePriority.UseTextAlignment = false;
            xrTableCell201.Text = "Tổng phải trừ";
            xrTableCell201.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell201.Weight = 1.3309844480202309;
            // 
            // xrTableCell202
            // 
            xrTableCell202.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayrollTongCacKhoanTru", "{0:#,#}")
                                                                                        });
            xrTableCell202.Dpi = 254F;
            xrTableCell202.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableCell202.Name = "xrTableCell202";
            xrTableCell202.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell202.StylePriority.UseFont = false;
            xrTableCell202.StylePriority.UsePadding = false;
            xrTableCell202.StylePriority.UseTextAlignment = false;
            xrTableCell202.Text = "xrTableCell202";
            xrTableCell202.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell202.Weight = 1.7224600611477399;
            xrTableCell202.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow93
            // 
            xrTableRow93.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell203,
                                                                                  xrTableCell204
                                                                              });
            xrTableRow93.Dpi = 254F;
            xrTableRow93.Name = "xrTableRow93";
            xrTableRow93.Weight = 1;
            // 
            // xrTableCell203
            // 
            xrTableCell203.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell203.Dpi = 254F;
            xrTableCell203.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableCell203.Name = "xrTableCell203";
            xrTableCell203.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell203.StylePriority.UseBorders = false;
            xrTableCell203.StylePriority.UseFont = false;
            xrTableCell203.StylePriority.UsePadding = false;
            xrTableCell203.StylePriority.UseTextAlignment = false;
            xrTableCell203.Text = "Thực lỉnh";
            xrTableCell203.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell203.Weight = 1.3309844480202309;
            // 
            // xrTableCell204
            // 
            xrTableCell204.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollTotalSalary", "{0:#,#}")
                                                                                        });
            xrTableCell204.Dpi = 254F;
            xrTableCell204.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableCell204.Name = "xrTableCell204";
            xrTableCell204.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell204.StylePriority.UseFont = false;
            xrTableCell204.StylePriority.UsePadding = false;
            xrTableCell204.StylePriority.UseTextAlignment = false;
            xrTableCell204.Text = "xrTableCell204";
            xrTableCell204.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell204.Weight = 1.7224600611477399;
            xrTableCell204.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrLabel23
            // 
            xrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel23.Dpi = 254F;
            xrLabel23.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(111.1261F, 2707.014F);
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel23.SizeF = new System.Drawing.SizeF(129.647F, 60.96362F);
            xrLabel23.StylePriority.UseBorders = false;
            xrLabel23.StylePriority.UseFont = false;
            xrLabel23.StylePriority.UseTextAlignment = false;
            xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel24
            // 
            xrLabel24.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel24.Dpi = 254F;
            xrLabel24.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(10.58228F, 2767.978F);
            xrLabel24.Name = "xrLabel24";
            xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel24.SizeF = new System.Drawing.SizeF(100.5111F, 60.96387F);
            xrLabel24.StylePriority.UseBorders = false;
            xrLabel24.StylePriority.UseFont = false;
            xrLabel24.StylePriority.UseTextAlignment = false;
            xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel22
            // 
            xrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel22.Dpi = 254F;
            xrLabel22.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(10.58228F, 2707.014F);
            xrLabel22.Name = "xrLabel22";
            xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel22.SizeF = new System.Drawing.SizeF(100.5111F, 60.96387F);
            xrLabel22.StylePriority.UseBorders = false;
            xrLabel22.StylePriority.UseFont = false;
            xrLabel22.StylePriority.UseTextAlignment = false;
            xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable9
            // 
            xrTable9.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                               DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable9.Dpi = 254F;
            xrTable9.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTable9.LocationFloat = new DevExpress.Utils.PointFloat(10.64676F, 2158.342F);
            xrTable9.Name = "xrTable9";
            xrTable9.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[]
            {
                                                                            xrTableRow81,
                                                                            xrTableRow82,
                                                                            xrTableRow83,
                                                                            xrTableRow84,
                                                                            xrTableRow85,
                                                                            xrTableRow86,
                                                                            xrTableRow87,
                                                                            xrTableRow88,
                                                                            xrTableRow91
                                                                        });
            xrTable9.SizeF = new System.Drawing.SizeF(100.5112F, 548.6724F);
            xrTable9.StylePriority.UseBorders = false;
            xrTable9.StylePriority.UseFont = false;
            // 
            // xrTableRow81
            // 
            xrTableRow81.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell189
                                                                              });
            xrTableRow81.Dpi = 254F;
            xrTableRow81.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableRow81.Name = "xrTableRow81";
            xrTableRow81.StylePriority.UseFont = false;
            xrTableRow81.StylePriority.UseTextAlignment = false;
            xrTableRow81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrTableRow81.Weight = 1;
            // 
            // xrTableCell189
            // 
            xrTableCell189.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                     DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell189.Dpi = 254F;
            xrTableCell189.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell189.Name = "xrTableCell189";
            xrTableCell189.StylePriority.UseBorders = false;
            xrTableCell189.StylePriority.UseFont = false;
            xrTableCell189.StylePriority.UseTextAlignment = false;
            xrTableCell189.Text = "1";
            xrTableCell189.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell189.Weight = 3.0534445091679707;
            // 
            // xrTableRow82
            // 
            xrTableRow82.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell190
                                                                              });
            xrTableRow82.Dpi = 254F;
            xrTableRow82.Name = "xrTableRow82";
            xrTableRow82.Weight = 1;
            // 
            // xrTableCell190
            // 
            xrTableCell190.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                     DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell190.Dpi = 254F;
            xrTableCell190.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell190.Name = "xrTableCell190";
            xrTableCell190.StylePriority.UseBorders = false;
            xrTableCell190.StylePriority.UseFont = false;
            xrTableCell190.StylePriority.UseTextAlignment = false;
            xrTableCell190.Text = "2";
            xrTableCell190.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell190.Weight = 3.0534445091679707;
            // 
            // xrTableRow83
            // 
            xrTableRow83.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell191
                                                                              });
            xrTableRow83.Dpi = 254F;
            xrTableRow83.Name = "xrTableRow83";
            xrTableRow83.Weight = 1;
            // 
            // xrTableCell191
            // 
            xrTableCell191.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                     DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell191.Dpi = 254F;
            xrTableCell191.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell191.Name = "xrTableCell191";
            xrTableCell191.StylePriority.UseBorders = false;
            xrTableCell191.StylePriority.UseFont = false;
            xrTableCell191.StylePriority.UseTextAlignment = false;
            xrTableCell191.Text = "3";
            xrTableCell191.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell191.Weight = 3.0534445091679707;
            // 
            // xrTableRow84
            // 
            xrTableRow84.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell192
                                                                              });
            xrTableRow84.Dpi = 254F;
            xrTableRow84.Name = "xrTableRow84";
            xrTableRow84.Weight = 1;
            // 
            // xrTableCell192
            // 
            xrTableCell192.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                     DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell192.Dpi = 254F;
            xrTableCell192.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell192.Name = "xrTableCell192";
            xrTableCell192.StylePriority.UseBorders = false;
            xrTableCell192.StylePriority.UseFont = false;
            xrTableCell192.StylePriority.UseTextAlignment = false;
            xrTableCell192.Text = "4";
            xrTableCell192.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell192.Weight = 3.0534445091679707;
            // 
            // xrTableRow85
            // 
            xrTableRow85.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell193
                                                                              });
            xrTableRow85.Dpi = 254F;
            xrTableRow85.Name = "xrTableRow85";
            xrTableRow85.Weight = 1;
            // 
            // xrTableCell193
            // 
            xrTableCell193.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                     DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell193.Dpi = 254F;
            xrTableCell193.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell193.Name = "xrTableCell193";
            xrTableCell193.StylePriority.UseBorders = false;
            xrTableCell193.StylePriority.UseFont = false;
            xrTableCell193.StylePriority.UseTextAlignment = false;
            xrTableCell193.Text = "5";
            xrTableCell193.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell193.Weight = 3.0534445091679707;
            // 
            // xrTableRow86
            // 
            xrTableRow86.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell194
                                                                              });
            xrTableRow86.Dpi = 254F;
            xrTableRow86.Name = "xrTableRow86";
            xrTableRow86.Weight = 1;
            // 
            // xrTableCell194
            // 
            xrTableCell194.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                     DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell194.Dpi = 254F;
            xrTableCell194.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell194.Name = "xrTableCell194";
            xrTableCell194.StylePriority.UseBorders = false;
            xrTableCell194.StylePriority.UseFont = false;
            xrTableCell194.StylePriority.UseTextAlignment = false;
            xrTableCell194.Text = "6";
            xrTableCell194.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell194.Weight = 3.0534445091679707;
            // 
            // xrTableRow87
            // 
            xrTableRow87.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell195
                                                                              });
            xrTableRow87.Dpi = 254F;
            xrTableRow87.Name = "xrTableRow87";
            xrTableRow87.Weight = 1;
            // 
            // xrTableCell195
            // 
            xrTableCell195.Dpi = 254F;
            xrTableCell195.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell195.Name = "xrTableCell195";
            xrTableCell195.StylePriority.UseFont = false;
            xrTableCell195.StylePriority.UseTextAlignment = false;
            xrTableCell195.Text = "7";
            xrTableCell195.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell195.Weight = 3.0534445091679707;
            // 
            // xrTableRow88
            // 
            xrTableRow88.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell196
                                                                              });
            xrTableRow88.Dpi = 254F;
            xrTableRow88.Name = "xrTableRow88";
            xrTableRow88.Weight = 1;
            // 
            // xrTableCell196
            // 
            xrTableCell196.Dpi = 254F;
            xrTableCell196.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell196.Name = "xrTableCell196";
            xrTableCell196.StylePriority.UseFont = false;
            xrTableCell196.StylePriority.UseTextAlignment = false;
            xrTableCell196.Text = "8";
            xrTableCell196.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell196.Weight = 3.0534445091679707;
            // 
            // xrTableRow91
            // 
            xrTableRow91.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell200
                                                                              });
            xrTableRow91.Dpi = 254F;
            xrTableRow91.Name = "xrTableRow91";
            xrTableRow91.Weight = 1;
            // 
            // xrTableCell200
            // 
            xrTableCell200.Dpi = 254F;
            xrTableCell200.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell200.Name = "xrTableCell200";
            xrTableCell200.StylePriority.UseFont = false;
            xrTableCell200.StylePriority.UseTextAlignment = false;
            xrTableCell200.Text = "9";
            xrTableCell200.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell200.Weight = 3.0534445091679707;
            // 
            // xrLabel17
            // 
            xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel17.Dpi = 254F;
            xrLabel17.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(111.158F, 2158.342F);
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel17.SizeF = new System.Drawing.SizeF(129.647F, 548.6726F);
            xrLabel17.StylePriority.UseBorders = false;
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrLabel17.Text = "Các khoản khấu trừ vào lương";
            xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable6
            // 
            xrTable6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                               DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable6.Dpi = 254F;
            xrTable6.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(240.8062F, 1182.923F);
            xrTable6.Name = "xrTable6";
            xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[]
            {
                                                                            xrTableRow40,
                                                                            xrTableRow41,
                                                                            xrTableRow42,
                                                                            xrTableRow43,
                                                                            xrTableRow44,
                                                                            xrTableRow45,
                                                                            xrTableRow46,
                                                                            xrTableRow63,
                                                                            xrTableRow62,
                                                                            xrTableRow61,
                                                                            xrTableRow60,
                                                                            xrTableRow59,
                                                                            xrTableRow58,
                                                                            xrTableRow57,
                                                                            xrTableRow56,
                                                                            xrTableRow72
                                                                        });
            xrTable6.SizeF = new System.Drawing.SizeF(1651.152F, 975.4172F);
            xrTable6.StylePriority.UseBorders = false;
            xrTable6.StylePriority.UseFont = false;
            // 
            // xrTableRow40
            // 
            xrTableRow40.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell70,
                                                                                  xrTableCell143,
                                                                                  xrTableCell115
                                                                              });
            xrTableRow40.Dpi = 254F;
            xrTableRow40.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableRow40.Name = "xrTableRow40";
            xrTableRow40.StylePriority.UseFont = false;
            xrTableRow40.StylePriority.UseTextAlignment = false;
            xrTableRow40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrTableRow40.Weight = 1;
            // 
            // xrTableCell70
            // 
            xrTableCell70.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                    DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell70.Dpi = 254F;
            xrTableCell70.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell70.Name = "xrTableCell70";
            xrTableCell70.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell70.StylePriority.UseBorders = false;
            xrTableCell70.StylePriority.UseFont = false;
            xrTableCell70.StylePriority.UsePadding = false;
            xrTableCell70.StylePriority.UseTextAlignment = false;
            xrTableCell70.Text = "Lương cơ bản";
            xrTableCell70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell70.Weight = 0.665492224318317;
            // 
            // xrTableCell143
            // 
            xrTableCell143.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollWorkingSalary", "{0:#,#}")
                                                                                        });
            xrTableCell143.Dpi = 254F;
            xrTableCell143.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell143.Name = "xrTableCell143";
            xrTableCell143.StylePriority.UseFont = false;
            xrTableCell143.StylePriority.UseTextAlignment = false;
            xrTableCell143.Text = "xrTableCell143";
            xrTableCell143.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell143.Weight = 0.6644948381862663;
            xrTableCell143.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableCell115
            // 
            xrTableCell115.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                     DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell115.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeeLuongCoBan", "{0:#,#}")
                                                                                        });
            xrTableCell115.Dpi = 254F;
            xrTableCell115.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell115.Name = "xrTableCell115";
            xrTableCell115.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell115.StylePriority.UseBorders = false;
            xrTableCell115.StylePriority.UseFont = false;
            xrTableCell115.StylePriority.UsePadding = false;
            xrTableCell115.StylePriority.UseTextAlignment = false;
            xrTableCell115.Text = "xrTableCell115";
            xrTableCell115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell115.Weight = 1.7234574466633874;
            xrTableCell115.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow41
            // 
            xrTableRow41.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell121,
                                                                                  xrTableCell144,
                                                                                  xrTableCell122
                                                                              });
            xrTableRow41.Dpi = 254F;
            xrTableRow41.Name = "xrTableRow41";
            xrTableRow41.Weight = 1;
            // 
            // xrTableCell121
            // 
            xrTableCell121.Dpi = 254F;
            xrTableCell121.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell121.Multiline = true;
            xrTableCell121.Name = "xrTableCell121";
            xrTableCell121.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell121.StylePriority.UseFont = false;
            xrTableCell121.StylePriority.UsePadding = false;
            xrTableCell121.StylePriority.UseTextAlignment = false;
            xrTableCell121.Text = "Lương KPI";
            xrTableCell121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell121.Weight = 0.6654922759511712;
            // 
            // xrTableCell144
            // 
            xrTableCell144.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollMucKPI", "{0:#,#}")
                                                                                        });
            xrTableCell144.Dpi = 254F;
            xrTableCell144.Name = "xrTableCell144";
            xrTableCell144.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell144.StylePriority.UsePadding = false;
            xrTableCell144.StylePriority.UseTextAlignment = false;
            xrTableCell144.Text = "xrTableCell144";
            xrTableCell144.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell144.Weight = 0.6644948333835333;
            xrTableCell144.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableCell122
            // 
            xrTableCell122.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollKPIAllowance", "{0:#,#}")
                                                                                        });
            xrTableCell122.Dpi = 254F;
            xrTableCell122.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell122.Name = "xrTableCell122";
            xrTableCell122.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell122.StylePriority.UseFont = false;
            xrTableCell122.StylePriority.UsePadding = false;
            xrTableCell122.StylePriority.UseTextAlignment = false;
            xrTableCell122.Text = "xrTableCell122";
            xrTableCell122.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell122.Weight = 1.723457399833266;
            xrTableCell122.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow42
            // 
            xrTableRow42.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell123,
                                                                                  xrTableCell145,
                                                                                  xrTableCell124
                                                                              });
            xrTableRow42.Dpi = 254F;
            xrTableRow42.Name = "xrTableRow42";
            xrTableRow42.Weight = 1;
            // 
            // xrTableCell123
            // 
            xrTableCell123.Dpi = 254F;
            xrTableCell123.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell123.Name = "xrTableCell123";
            xrTableCell123.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell123.StylePriority.UseFont = false;
            xrTableCell123.StylePriority.UsePadding = false;
            xrTableCell123.StylePriority.UseTextAlignment = false;
            xrTableCell123.Text = "Lương thâm niên";
            xrTableCell123.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell123.Weight = 0.6654922759511712;
            // 
            // xrTableCell145
            // 
            xrTableCell145.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollThamNien", "{0:#,#}")
                                                                                        });
            xrTableCell145.Dpi = 254F;
            xrTableCell145.Name = "xrTableCell145";
            xrTableCell145.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell145.StylePriority.UsePadding = false;
            xrTableCell145.StylePriority.UseTextAlignment = false;
            xrTableCell145.Text = "xrTableCell145";
            xrTableCell145.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell145.Weight = 0.6644948333835333;
            xrTableCell145.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableCell124
            // 
            xrTableCell124.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollPerennialAllowance", "{0:#,#}")
                                                                                        });
            xrTableCell124.Dpi = 254F;
            xrTableCell124.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell124.Name = "xrTableCell124";
            xrTableCell124.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell124.StylePriority.UseFont = false;
            xrTableCell124.StylePriority.UsePadding = false;
            xrTableCell124.StylePriority.UseTextAlignment = false;
            xrTableCell124.Text = "xrTableCell124";
            xrTableCell124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell124.Weight = 1.723457399833266;
            xrTableCell124.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow43
            // 
            xrTableRow43.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell125,
                                                                                  xrTableCell146,
                                                                                  xrTableCell126
                                                                              });
            xrTableRow43.Dpi = 254F;
            xrTableRow43.Name = "xrTableRow43";
            xrTableRow43.Weight = 1;
            // 
            // xrTableCell125
            // 
            xrTableCell125.Dpi = 254F;
            xrTableCell125.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell125.Name = "xrTableCell125";
            xrTableCell125.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell125.StylePriority.UseFont = false;
            xrTableCell125.StylePriority.UsePadding = false;
            xrTableCell125.StylePriority.UseTextAlignment = false;
            xrTableCell125.Text = "Lương năng suất";
            xrTableCell125.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell125.Weight = 0.6654923250208641;
            // 
            // xrTableCell146
            // 
            xrTableCell146.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollDonGiaLuongKhoan", "{0:#,#}")
                                                                                        });
            xrTableCell146.Dpi = 254F;
            xrTableCell146.Name = "xrTableCell146";
            xrTableCell146.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell146.StylePriority.UsePadding = false;
            xrTableCell146.StylePriority.UseTextAlignment = false;
            xrTableCell146.Text = "xrTableCell146";
            xrTableCell146.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell146.Weight = 0.664494826017639;
            xrTableCell146.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableCell126
            // 
            xrTableCell126.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePieceworkSalary", "{0:#,#}")
                                                                                        });
            xrTableCell126.Dpi = 254F;
            xrTableCell126.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell126.Name = "xrTableCell126";
            xrTableCell126.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell126.StylePriority.UseFont = false;
            xrTableCell126.StylePriority.UsePadding = false;
            xrTableCell126.StylePriority.UseTextAlignment = false;
            xrTableCell126.Text = "xrTableCell126";
            xrTableCell126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell126.Weight = 1.7234573581294679;
            xrTableCell126.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow44
            // 
            xrTableRow44.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell127,
                                                                                  xrTableCell128
                                                                              });
            xrTableRow44.Dpi = 254F;
            xrTableRow44.Name = "xrTableRow44";
            xrTableRow44.Weight = 1;
            // 
            // xrTableCell127
            // 
            xrTableCell127.Dpi = 254F;
            xrTableCell127.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell127.Name = "xrTableCell127";
            xrTableCell127.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell127.StylePriority.UseFont = false;
            xrTableCell127.StylePriority.UsePadding = false;
            xrTableCell127.StylePriority.UseTextAlignment = false;
            xrTableCell127.Text = "Lương chuyên cần";
            xrTableCell127.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell127.Weight = 1.329987072881082;
            // 
            // xrTableCell128
            // 
            xrTableCell128.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollDiligenceAllowance", "{0:#,#}")
                                                                                        });
            xrTableCell128.Dpi = 254F;
            xrTableCell128.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell128.Name = "xrTableCell128";
            xrTableCell128.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell128.StylePriority.UseFont = false;
            xrTableCell128.StylePriority.UsePadding = false;
            xrTableCell128.StylePriority.UseTextAlignment = false;
            xrTableCell128.Text = "xrTableCell128";
            xrTableCell128.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell128.Weight = 1.7234574362868886;
            xrTableCell128.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow45
            // 
            xrTableRow45.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell129,
                                                                                  xrTableCell130
                                                                              });
            xrTableRow45.Dpi = 254F;
            xrTableRow45.Name = "xrTableRow45";
            xrTableRow45.Weight = 1;
            // 
            // xrTableCell129
            // 
            xrTableCell129.Dpi = 254F;
            xrTableCell129.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell129.Name = "xrTableCell129";
            xrTableCell129.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell129.StylePriority.UseFont = false;
            xrTableCell129.StylePriority.UsePadding = false;
            xrTableCell129.StylePriority.UseTextAlignment = false;
            xrTableCell129.Text = "Tăng ca";
            xrTableCell129.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell129.Weight = 1.3299870703568635;
            // 
            // xrTableCell130
            // 
            xrTableCell130.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollOTSalary", "{0:#,#}")
                                                                                        });
            xrTableCell130.Dpi = 254F;
            xrTableCell130.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell130.Name = "xrTableCell130";
            xrTableCell130.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell130.StylePriority.UseFont = false;
            xrTableCell130.StylePriority.UsePadding = false;
            xrTableCell130.StylePriority.UseTextAlignment = false;
            xrTableCell130.Text = "xrTableCell130";
            xrTableCell130.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell130.Weight = 1.7234574388111077;
            xrTableCell130.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow46
            // 
            xrTableRow46.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell131,
                                                                                  xrTableCell132
                                                                              });
            xrTableRow46.Dpi = 254F;
            xrTableRow46.Name = "xrTableRow46";
            xrTableRow46.Weight = 1;
            // 
            // xrTableCell131
            // 
            xrTableCell131.Dpi = 254F;
            xrTableCell131.Name = "xrTableCell131";
            xrTableCell131.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell131.StylePriority.UsePadding = false;
            xrTableCell131.StylePriority.UseTextAlignment = false;
            xrTableCell131.Text = "Phụ cấp xăng";
            xrTableCell131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell131.Weight = 1.3299870703568635;
            // 
            // xrTableCell132
            // 
            xrTableCell132.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollAllowanceGasoline", "{0:#,#}")
                                                                                        });
            xrTableCell132.Dpi = 254F;
            xrTableCell132.Name = "xrTableCell132";
            xrTableCell132.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell132.StylePriority.UsePadding = false;
            xrTableCell132.StylePriority.UseTextAlignment = false;
            xrTableCell132.Text = "xrTableCell132";
            xrTableCell132.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell132.Weight = 1.7234574388111077;
            xrTableCell132.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow63
            // 
            xrTableRow63.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell161,
                                                                                  xrTableCell162
                                                                              });
            xrTableRow63.Dpi = 254F;
            xrTableRow63.Name = "xrTableRow63";
            xrTableRow63.Weight = 1;
            // 
            // xrTableCell161
            // 
            xrTableCell161.Dpi = 254F;
            xrTableCell161.Name = "xrTableCell161";
            xrTableCell161.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell161.StylePriority.UsePadding = false;
            xrTableCell161.StylePriority.UseTextAlignment = false;
            xrTableCell161.Text = "Phụ cấp điện thoại";
            xrTableCell161.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell161.Weight = 1.3299870703568635;
            // 
            // xrTableCell162
            // 
            xrTableCell162.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollExtraSalary", "{0:#,#}")
                                                                                        });
            xrTableCell162.Dpi = 254F;
            xrTableCell162.Name = "xrTableCell162";
            xrTableCell162.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell162.StylePriority.UsePadding = false;
            xrTableCell162.StylePriority.UseTextAlignment = false;
            xrTableCell162.Text = "xrTableCell162";
            xrTableCell162.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell162.Weight = 1.7234574388111077;
            xrTableCell162.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow62
            // 
            xrTableRow62.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell159,
                                                                                  xrTableCell160
                                                                              });
            xrTableRow62.Dpi = 254F;
            xrTableRow62.Name = "xrTableRow62";
            xrTableRow62.Weight = 1;
            // 
            // xrTableCell159
            // 
            xrTableCell159.Dpi = 254F;
            xrTableCell159.Name = "xrTableCell159";
            xrTableCell159.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell159.StylePriority.UsePadding = false;
            xrTableCell159.StylePriority.UseTextAlignment = false;
            xrTableCell159.Text = "Phụ cấp cơm";
            xrTableCell159.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell159.Weight = 1.3299870703568635;
            // 
            // xrTableCell160
            // 
            xrTableCell160.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollAllowanceRise", "{0:#,#}")
                                                                                        });
            xrTableCell160.Dpi = 254F;
            xrTableCell160.Name = "xrTableCell160";
            xrTableCell160.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell160.StylePriority.UsePadding = false;
            xrTableCell160.StylePriority.UseTextAlignment = false;
            xrTableCell160.Text = "xrTableCell160";
            xrTableCell160.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell160.Weight = 1.7234574388111077;
            xrTableCell160.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow61
            // 
            xrTableRow61.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell157,
                                                                                  xrTableCell158
                                                                              });
            xrTableRow61.Dpi = 254F;
            xrTableRow61.Name = "xrTableRow61";
            xrTableRow61.Weight = 1;
            // 
            // xrTableCell157
            // 
            xrTableCell157.Dpi = 254F;
            xrTableCell157.Name = "xrTableCell157";
            xrTableCell157.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell157.StylePriority.UsePadding = false;
            xrTableCell157.StylePriority.UseTextAlignment = false;
            xrTableCell157.Text = "Phụ cấp bảo dưỡng";
            xrTableCell157.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell157.Weight = 1.3299870703568635;
            // 
            // xrTableCell158
            // 
            xrTableCell158.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollAllowanceVehicleMaintenance",
                                                                                                "{0:#,#}")
                                                                                        });
            xrTableCell158.Dpi = 254F;
            xrTableCell158.Name = "xrTableCell158";
            xrTableCell158.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell158.StylePriority.UsePadding = false;
            xrTableCell158.StylePriority.UseTextAlignment = false;
            xrTableCell158.Text = "xrTableCell158";
            xrTableCell158.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell158.Weight = 1.7234574388111077;
            xrTableCell158.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow60
            // 
            xrTableRow60.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell155,
                                                                                  xrTableCell156
                                                                              });
            xrTableRow60.Dpi = 254F;
            xrTableRow60.Name = "xrTableRow60";
            xrTableRow60.Weight = 1;
            // 
            // xrTableCell155
            // 
            xrTableCell155.Dpi = 254F;
            xrTableCell155.Name = "xrTableCell155";
            xrTableCell155.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell155.StylePriority.UsePadding = false;
            xrTableCell155.StylePriority.UseTextAlignment = false;
            xrTableCell155.Text = "Phụ cấp trực đêm";
            xrTableCell155.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell155.Weight = 1.3299870703568635;
            // 
            // xrTableCell156
            // 
            xrTableCell156.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollAllowaceNight", "{0:#,#}")
                                                                                        });
            xrTableCell156.Dpi = 254F;
            xrTableCell156.Name = "xrTableCell156";
            xrTableCell156.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell156.StylePriority.UsePadding = false;
            xrTableCell156.StylePriority.UseTextAlignment = false;
            xrTableCell156.Text = "xrTableCell156";
            xrTableCell156.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell156.Weight = 1.7234574388111077;
            xrTableCell156.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow59
            // 
            xrTableRow59.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell153,
                                                                                  xrTableCell154
                                                                              });
            xrTableRow59.Dpi = 254F;
            xrTableRow59.Name = "xrTableRow59";
            xrTableRow59.Weight = 1;
            // 
            // xrTableCell153
            // 
            xrTableCell153.Dpi = 254F;
            xrTableCell153.Name = "xrTableCell153";
            xrTableCell153.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell153.StylePriority.UsePadding = false;
            xrTableCell153.StylePriority.UseTextAlignment = false;
            xrTableCell153.Text = "Phụ cấp đi tỉnh";
            xrTableCell153.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell153.Weight = 1.3299870703568635;
            // 
            // xrTableCell154
            // 
            xrTableCell154.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollProvinceAllowance", "{0:#,#}")
                                                                                        });
            xrTableCell154.Dpi = 254F;
            xrTableCell154.Name = "xrTableCell154";
            xrTableCell154.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell154.StylePriority.UsePadding = false;
            xrTableCell154.StylePriority.UseTextAlignment = false;
            xrTableCell154.Text = "xrTableCell154";
            xrTableCell154.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell154.Weight = 1.7234574388111077;
            xrTableCell154.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow58
            // 
            xrTableRow58.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell151,
                                                                                  xrTableCell152
                                                                              });
            xrTableRow58.Dpi = 254F;
            xrTableRow58.Name = "xrTableRow58";
            xrTableRow58.Weight = 1;
            // 
            // xrTableCell151
            // 
            xrTableCell151.Dpi = 254F;
            xrTableCell151.Name = "xrTableCell151";
            xrTableCell151.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell151.StylePriority.UsePadding = false;
            xrTableCell151.StylePriority.UseTextAlignment = false;
            xrTableCell151.Text = "Phụ cấp nhà ở";
            xrTableCell151.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell151.Weight = 1.3299870703568635;
            // 
            // xrTableCell152
            // 
            xrTableCell152.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollAllowanceMotel", "{0:#,#}")
                                                                                        });
            xrTableCell152.Dpi = 254F;
            xrTableCell152.Name = "xrTableCell152";
            xrTableCell152.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell152.StylePriority.UsePadding = false;
            xrTableCell152.StylePriority.UseTextAlignment = false;
            xrTableCell152.Text = "xrTableCell152";
            xrTableCell152.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell152.Weight = 1.7234574388111077;
            xrTableCell152.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow57
            // 
            xrTableRow57.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell149,
                                                                                  xrTableCell150
                                                                              });
            xrTableRow57.Dpi = 254F;
            xrTableRow57.Name = "xrTableRow57";
            xrTableRow57.Weight = 1;
            // 
            // xrTableCell149
            // 
            xrTableCell149.Dpi = 254F;
            xrTableCell149.Name = "xrTableCell149";
            xrTableCell149.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell149.StylePriority.UsePadding = false;
            xrTableCell149.StylePriority.UseTextAlignment = false;
            xrTableCell149.Text = "Phụ cấp khác";
            xrTableCell149.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell149.Weight = 1.3299870703568635;
            // 
            // xrTableCell150
            // 
            xrTableCell150.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollOtherAllowance", "{0:#,#}")
                                                                                        });
            xrTableCell150.Dpi = 254F;
            xrTableCell150.Name = "xrTableCell150";
            xrTableCell150.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell150.StylePriority.UsePadding = false;
            xrTableCell150.StylePriority.UseTextAlignment = false;
            xrTableCell150.Text = "xrTableCell150";
            xrTableCell150.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell150.Weight = 1.7234574388111077;
            xrTableCell150.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow56
            // 
            xrTableRow56.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell147,
                                                                                  xrTableCell148
                                                                              });
            xrTableRow56.Dpi = 254F;
            xrTableRow56.Name = "xrTableRow56";
            xrTableRow56.Weight = 1;
            // 
            // xrTableCell147
            // 
            xrTableCell147.Dpi = 254F;
            xrTableCell147.Name = "xrTableCell147";
            xrTableCell147.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell147.StylePriority.UsePadding = false;
            xrTableCell147.StylePriority.UseTextAlignment = false;
            xrTableCell147.Text = "Khen thưởng";
            xrTableCell147.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell147.Weight = 1.3299870703568635;
            // 
            // xrTableCell148
            // 
            xrTableCell148.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollReward", "{0:#,#}")
                                                                                        });
            xrTableCell148.Dpi = 254F;
            xrTableCell148.Name = "xrTableCell148";
            xrTableCell148.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell148.StylePriority.UsePadding = false;
            xrTableCell148.StylePriority.UseTextAlignment = false;
            xrTableCell148.Text = "xrTableCell148";
            xrTableCell148.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell148.Weight = 1.7234574388111077;
            xrTableCell148.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow72
            // 
            xrTableRow72.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell171,
                                                                                  xrTableCell172
                                                                              });
            xrTableRow72.Dpi = 254F;
            xrTableRow72.Name = "xrTableRow72";
            xrTableRow72.Weight = 1;
            // 
            // xrTableCell171
            // 
            xrTableCell171.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell171.Dpi = 254F;
            xrTableCell171.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableCell171.Name = "xrTableCell171";
            xrTableCell171.StylePriority.UseBorders = false;
            xrTableCell171.StylePriority.UseFont = false;
            xrTableCell171.StylePriority.UseTextAlignment = false;
            xrTableCell171.Text = "Tổng tiền lương";
            xrTableCell171.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell171.Weight = 1.3299870703568635;
            // 
            // xrTableCell172
            // 
            xrTableCell172.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeeLuongDaTru", "{0:#,#}")
                                                                                        });
            xrTableCell172.Dpi = 254F;
            xrTableCell172.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableCell172.Name = "xrTableCell172";
            xrTableCell172.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell172.StylePriority.UseFont = false;
            xrTableCell172.StylePriority.UsePadding = false;
            xrTableCell172.StylePriority.UseTextAlignment = false;
            xrTableCell172.Text = "xrTableCell172";
            xrTableCell172.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell172.Weight = 1.7234574388111077;
            xrTableCell172.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrLabel9
            // 
            xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel9.Dpi = 254F;
            xrLabel9.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(111.1261F, 1121.959F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel9.SizeF = new System.Drawing.SizeF(129.647F, 60.96362F);
            xrLabel9.StylePriority.UseBorders = false;
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable5
            // 
            xrTable5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                               DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable5.Dpi = 254F;
            xrTable5.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(10.55164F, 756.1777F);
            xrTable5.Name = "xrTable5";
            xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[]
            {
                                                                            xrTableRow32,
                                                                            xrTableRow33,
                                                                            xrTableRow34,
                                                                            xrTableRow35,
                                                                            xrTableRow36,
                                                                            xrTableRow39,
                                                                            xrTableRow54
                                                                        });
            xrTable5.SizeF = new System.Drawing.SizeF(100.5112F, 426.7453F);
            xrTable5.StylePriority.UseBorders = false;
            xrTable5.StylePriority.UseFont = false;
            // 
            // xrTableRow32
            // 
            xrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell63
                                                                              });
            xrTableRow32.Dpi = 254F;
            xrTableRow32.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableRow32.Name = "xrTableRow32";
            xrTableRow32.StylePriority.UseFont = false;
            xrTableRow32.StylePriority.UseTextAlignment = false;
            xrTableRow32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrTableRow32.Weight = 1;
            // 
            // xrTableCell63
            // 
            xrTableCell63.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                    DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell63.Dpi = 254F;
            xrTableCell63.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell63.Name = "xrTableCell63";
            xrTableCell63.StylePriority.UseBorders = false;
            xrTableCell63.StylePriority.UseFont = false;
            xrTableCell63.StylePriority.UseTextAlignment = false;
            xrTableCell63.Text = "1";
            xrTableCell63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell63.Weight = 3.0534445091679707;
            // 
            // xrTableRow33
            // 
            xrTableRow33.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell65
                                                                              });
            xrTableRow33.Dpi = 254F;
            xrTableRow33.Name = "xrTableRow33";
            xrTableRow33.Weight = 1;
            // 
            // xrTableCell65
            // 
            xrTableCell65.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                    DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell65.Dpi = 254F;
            xrTableCell65.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell65.Name = "xrTableCell65";
            xrTableCell65.StylePriority.UseBorders = false;
            xrTableCell65.StylePriority.UseFont = false;
            xrTableCell65.StylePriority.UseTextAlignment = false;
            xrTableCell65.Text = "2";
            xrTableCell65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell65.Weight = 3.0534445091679707;
            // 
            // xrTableRow34
            // 
            xrTableRow34.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell67
                                                                              });
            xrTableRow34.Dpi = 254F;
            xrTableRow34.Name = "xrTableRow34";
            xrTableRow34.Weight = 1;
            // 
            // xrTableCell67
            // 
            xrTableCell67.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                    DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell67.Dpi = 254F;
            xrTableCell67.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell67.Name = "xrTableCell67";
            xrTableCell67.StylePriority.UseBorders = false;
            xrTableCell67.StylePriority.UseFont = false;
            xrTableCell67.StylePriority.UseTextAlignment = false;
            xrTableCell67.Text = "3";
            xrTableCell67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell67.Weight = 3.0534445091679707;
            // 
            // xrTableRow35
            // 
            xrTableRow35.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell69
                                                                              });
            xrTableRow35.Dpi = 254F;
            xrTableRow35.Name = "xrTableRow35";
            xrTableRow35.Weight = 1;
            // 
            // xrTableCell69
            // 
            xrTableCell69.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                    DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell69.Dpi = 254F;
            xrTableCell69.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell69.Name = "xrTableCell69";
            xrTableCell69.StylePriority.UseBorders = false;
            xrTableCell69.StylePriority.UseFont = false;
            xrTableCell69.StylePriority.UseTextAlignment = false;
            xrTableCell69.Text = "4";
            xrTableCell69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell69.Weight = 3.0534445091679707;
            // 
            // xrTableRow36
            // 
            xrTableRow36.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell113
                                                                              });
            xrTableRow36.Dpi = 254F;
            xrTableRow36.Name = "xrTableRow36";
            xrTableRow36.Weight = 1;
            // 
            // xrTableCell113
            // 
            xrTableCell113.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                     DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell113.Dpi = 254F;
            xrTableCell113.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell113.Name = "xrTableCell113";
            xrTableCell113.StylePriority.UseBorders = false;
            xrTableCell113.StylePriority.UseFont = false;
            xrTableCell113.StylePriority.UseTextAlignment = false;
            xrTableCell113.Text = "5";
            xrTableCell113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell113.Weight = 3.0534445091679707;
            // 
            // xrTableRow39
            // 
            xrTableRow39.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell68
                                                                              });
            xrTableRow39.Dpi = 254F;
            xrTableRow39.Name = "xrTableRow39";
            xrTableRow39.Weight = 1;
            // 
            // xrTableCell68
            // 
            xrTableCell68.Dpi = 254F;
            xrTableCell68.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell68.Name = "xrTableCell68";
            xrTableCell68.StylePriority.UseFont = false;
            xrTableCell68.StylePriority.UseTextAlignment = false;
            xrTableCell68.Text = "6";
            xrTableCell68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell68.Weight = 3.0534445091679707;
            // 
            // xrTableRow54
            // 
            xrTableRow54.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell140
                                                                              });
            xrTableRow54.Dpi = 254F;
            xrTableRow54.Name = "xrTableRow54";
            xrTableRow54.Weight = 1;
            // 
            // xrTableCell140
            // 
            xrTableCell140.Dpi = 254F;
            xrTableCell140.Name = "xrTableCell140";
            xrTableCell140.Weight = 3.0534445091679707;
            // 
            // xrLabel5
            // 
            xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel5.Dpi = 254F;
            xrLabel5.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(111.1263F, 756.1776F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel5.SizeF = new System.Drawing.SizeF(129.647F, 365.7816F);
            xrLabel5.StylePriority.UseBorders = false;
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "Thông tin";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable4
            // 
            xrTable4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                               DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable4.Dpi = 254F;
            xrTable4.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(240.7733F, 756.1777F);
            xrTable4.Name = "xrTable4";
            xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[]
            {
                                                                            xrTableRow26,
                                                                            xrTableRow27,
                                                                            xrTableRow28,
                                                                            xrTableRow29,
                                                                            xrTableRow30,
                                                                            xrTableRow38,
                                                                            xrTableRow55
                                                                        });
            xrTable4.SizeF = new System.Drawing.SizeF(1651.152F, 426.7453F);
            xrTable4.StylePriority.UseBorders = false;
            xrTable4.StylePriority.UseFont = false;
            // 
            // xrTableRow26
            // 
            xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell48,
                                                                                  xrTableCell50
                                                                              });
            xrTableRow26.Dpi = 254F;
            xrTableRow26.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableRow26.Name = "xrTableRow26";
            xrTableRow26.StylePriority.UseFont = false;
            xrTableRow26.StylePriority.UseTextAlignment = false;
            xrTableRow26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrTableRow26.Weight = 1;
            // 
            // xrTableCell48
            // 
            xrTableCell48.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                    DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell48.Dpi = 254F;
            xrTableCell48.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell48.Name = "xrTableCell48";
            xrTableCell48.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell48.StylePriority.UseBorders = false;
            xrTableCell48.StylePriority.UseFont = false;
            xrTableCell48.StylePriority.UsePadding = false;
            xrTableCell48.StylePriority.UseTextAlignment = false;
            xrTableCell48.Text = "Số ngày công trong tháng";
            xrTableCell48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell48.Weight = 1.330984448636634;
            // 
            // xrTableCell50
            // 
            xrTableCell50.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                    DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeeDaysPerMonth", "{0:#,#}")
                                                                                        });
            xrTableCell50.Dpi = 254F;
            xrTableCell50.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell50.Name = "xrTableCell50";
            xrTableCell50.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell50.StylePriority.UseBorders = false;
            xrTableCell50.StylePriority.UseFont = false;
            xrTableCell50.StylePriority.UsePadding = false;
            xrTableCell50.StylePriority.UseTextAlignment = false;
            xrTableCell50.Text = "xrTableCell50";
            xrTableCell50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell50.Weight = 1.7224600605313367;
            xrTableCell50.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow27
            // 
            xrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell51,
                                                                                  xrTableCell53
                                                                              });
            xrTableRow27.Dpi = 254F;
            xrTableRow27.Name = "xrTableRow27";
            xrTableRow27.Weight = 1;
            // 
            // xrTableCell51
            // 
            xrTableCell51.Dpi = 254F;
            xrTableCell51.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell51.Multiline = true;
            xrTableCell51.Name = "xrTableCell51";
            xrTableCell51.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell51.StylePriority.UseFont = false;
            xrTableCell51.StylePriority.UsePadding = false;
            xrTableCell51.StylePriority.UseTextAlignment = false;
            xrTableCell51.Text = "Ngày công chính thức";
            xrTableCell51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell51.Weight = 1.3309845519023424;
            // 
            // xrTableCell53
            // 
            xrTableCell53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollCongLamViec", "{0:#,#}")
                                                                                        });
            xrTableCell53.Dpi = 254F;
            xrTableCell53.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell53.Name = "xrTableCell53";
            xrTableCell53.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell53.StylePriority.UseFont = false;
            xrTableCell53.StylePriority.UsePadding = false;
            xrTableCell53.StylePriority.UseTextAlignment = false;
            xrTableCell53.Text = "xrTableCell53";
            xrTableCell53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell53.Weight = 1.7224599572656283;
            xrTableCell53.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow28
            // 
            xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell54,
                                                                                  xrTableCell55
                                                                              });
            xrTableRow28.Dpi = 254F;
            xrTableRow28.Name = "xrTableRow28";
            xrTableRow28.Weight = 1;
            // 
            // xrTableCell54
            // 
            xrTableCell54.Dpi = 254F;
            xrTableCell54.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell54.Name = "xrTableCell54";
            xrTableCell54.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell54.StylePriority.UseFont = false;
            xrTableCell54.StylePriority.UsePadding = false;
            xrTableCell54.StylePriority.UseTextAlignment = false;
            xrTableCell54.Text = "Ngày nghỉ hưởng lương";
            xrTableCell54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell54.Weight = 1.3309845519023424;
            // 
            // xrTableCell55
            // 
            xrTableCell55.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollNgayNghiHuongLuong", "{0:#,#}")
                                                                                        });
            xrTableCell55.Dpi = 254F;
            xrTableCell55.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell55.Name = "xrTableCell55";
            xrTableCell55.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell55.StylePriority.UseFont = false;
            xrTableCell55.StylePriority.UsePadding = false;
            xrTableCell55.StylePriority.UseTextAlignment = false;
            xrTableCell55.Text = "xrTableCell55";
            xrTableCell55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell55.Weight = 1.7224599572656283;
            xrTableCell55.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow29
            // 
            xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell56,
                                                                                  xrTableCell57
                                                                              });
            xrTableRow29.Dpi = 254F;
            xrTableRow29.Name = "xrTableRow29";
            xrTableRow29.Weight = 1;
            // 
            // xrTableCell56
            // 
            xrTableCell56.Dpi = 254F;
            xrTableCell56.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell56.Name = "xrTableCell56";
            xrTableCell56.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell56.StylePriority.UseFont = false;
            xrTableCell56.StylePriority.UsePadding = false;
            xrTableCell56.StylePriority.UseTextAlignment = false;
            xrTableCell56.Text = "Ngày nghỉ không lương";
            xrTableCell56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell56.Weight = 1.3309845525187456;
            // 
            // xrTableCell57
            // 
            xrTableCell57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollNgayNghiKhongLuong", "{0:#,#}")
                                                                                        });
            xrTableCell57.Dpi = 254F;
            xrTableCell57.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell57.Name = "xrTableCell57";
            xrTableCell57.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell57.StylePriority.UseFont = false;
            xrTableCell57.StylePriority.UsePadding = false;
            xrTableCell57.StylePriority.UseTextAlignment = false;
            xrTableCell57.Text = "xrTableCell57";
            xrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell57.Weight = 1.7224599566492251;
            xrTableCell57.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow30
            // 
            xrTableRow30.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell58,
                                                                                  xrTableCell59
                                                                              });
            xrTableRow30.Dpi = 254F;
            xrTableRow30.Name = "xrTableRow30";
            xrTableRow30.Weight = 1;
            // 
            // xrTableCell58
            // 
            xrTableCell58.Dpi = 254F;
            xrTableCell58.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell58.Name = "xrTableCell58";
            xrTableCell58.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell58.StylePriority.UseFont = false;
            xrTableCell58.StylePriority.UsePadding = false;
            xrTableCell58.StylePriority.UseTextAlignment = false;
            xrTableCell58.Text = "Tổng số giờ tăng ca";
            xrTableCell58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell58.Weight = 1.3309845519023424;
            // 
            // xrTableCell59
            // 
            xrTableCell59.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollDayOT", "{0:#,#}")
                                                                                        });
            xrTableCell59.Dpi = 254F;
            xrTableCell59.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTableCell59.Name = "xrTableCell59";
            xrTableCell59.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell59.StylePriority.UseFont = false;
            xrTableCell59.StylePriority.UsePadding = false;
            xrTableCell59.StylePriority.UseTextAlignment = false;
            xrTableCell59.Text = "xrTableCell59";
            xrTableCell59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell59.Weight = 1.7224599572656283;
            xrTableCell59.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow38
            // 
            xrTableRow38.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell64,
                                                                                  xrTableCell66
                                                                              });
            xrTableRow38.Dpi = 254F;
            xrTableRow38.Name = "xrTableRow38";
            xrTableRow38.Weight = 1;
            // 
            // xrTableCell64
            // 
            xrTableCell64.Dpi = 254F;
            xrTableCell64.Name = "xrTableCell64";
            xrTableCell64.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell64.StylePriority.UsePadding = false;
            xrTableCell64.StylePriority.UseTextAlignment = false;
            xrTableCell64.Text = "Số tấn bốc xếp";
            xrTableCell64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell64.Weight = 1.3309844480202309;
            // 
            // xrTableCell66
            // 
            xrTableCell66.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeePayRollSoLuongBoc", "{0:#,#}")
                                                                                        });
            xrTableCell66.Dpi = 254F;
            xrTableCell66.Name = "xrTableCell66";
            xrTableCell66.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            xrTableCell66.StylePriority.UsePadding = false;
            xrTableCell66.StylePriority.UseTextAlignment = false;
            xrTableCell66.Text = "xrTableCell66";
            xrTableCell66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell66.Weight = 1.7224600611477399;
            xrTableCell66.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell_BeforePrint);
            // 
            // xrTableRow55
            // 
            xrTableRow55.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell141,
                                                                                  xrTableCell142
                                                                              });
            xrTableRow55.Dpi = 254F;
            xrTableRow55.Name = "xrTableRow55";
            xrTableRow55.Weight = 1;
            // 
            // xrTableCell141
            // 
            xrTableCell141.Dpi = 254F;
            xrTableCell141.Name = "xrTableCell141";
            xrTableCell141.Weight = 1.3309844480202309;
            // 
            // xrTableCell142
            // 
            xrTableCell142.Dpi = 254F;
            xrTableCell142.Name = "xrTableCell142";
            xrTableCell142.Weight = 1.7224600611477399;
            // 
            // xrTable3
            // 
            xrTable3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                               DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable3.Dpi = 254F;
            xrTable3.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(10.64669F, 390.3958F);
            xrTable3.Name = "xrTable3";
            xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[]
            {
                                                                            xrTableRow10,
                                                                            xrTableRow11,
                                                                            xrTableRow12,
                                                                            xrTableRow13,
                                                                            xrTableRow14,
                                                                            xrTableRow25
                                                                        });
            xrTable3.SizeF = new System.Drawing.SizeF(1881.312F, 365.7817F);
            xrTable3.StylePriority.UseBorders = false;
            xrTable3.StylePriority.UseFont = false;
            // 
            // xrTableRow10
            // 
            xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell1,
                                                                                  xrTableCell7,
                                                                                  xrTableCell23
                                                                              });
            xrTableRow10.Dpi = 254F;
            xrTableRow10.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableRow10.Name = "xrTableRow10";
            xrTableRow10.StylePriority.UseFont = false;
            xrTableRow10.StylePriority.UseTextAlignment = false;
            xrTableRow10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrTableRow10.Weight = 1;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right |
                                   DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell7.Dpi = 254F;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.StylePriority.UseBorders = false;
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.Text = "Mã nhân viên/ID";
            xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell7.Weight = 1.455461639323708;
            // 
            // xrTableCell23
            // 
            xrTableCell23.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeeNo")
                                                                                        });
            xrTableCell23.Dpi = 254F;
            xrTableCell23.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.StylePriority.UseBorders = false;
            xrTableCell23.StylePriority.UseFont = false;
            xrTableCell23.StylePriority.UseTextAlignment = false;
            xrTableCell23.Text = "xrTableCell23";
            xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell23.Weight = 1.5979850511907525;
            // 
            // xrTableRow11
            // 
            xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell2,
                                                                                  xrTableCell37,
                                                                                  xrTableCell47
                                                                              });
            xrTableRow11.Dpi = 254F;
            xrTableRow11.Name = "xrTableRow11";
            xrTableRow11.Weight = 1;
            // 
            // xrTableCell37
            // 
            xrTableCell37.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell37.Dpi = 254F;
            xrTableCell37.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableCell37.Multiline = true;
            xrTableCell37.Name = "xrTableCell37";
            xrTableCell37.StylePriority.UseBorders = false;
            xrTableCell37.StylePriority.UseFont = false;
            xrTableCell37.StylePriority.UseTextAlignment = false;
            xrTableCell37.Text = "Họ và tên";
            xrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell37.Weight = 1.4554616909565623;
            // 
            // xrTableCell47
            // 
            xrTableCell47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeeName")
                                                                                        });
            xrTableCell47.Dpi = 254F;
            xrTableCell47.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableCell47.Name = "xrTableCell47";
            xrTableCell47.StylePriority.UseFont = false;
            xrTableCell47.StylePriority.UseTextAlignment = false;
            xrTableCell47.Text = "xrTableCell47";
            xrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell47.Weight = 1.597984947925044;
            // 
            // xrTableRow12
            // 
            xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell3,
                                                                                  xrTableCell49,
                                                                                  xrTableCell52
                                                                              });
            xrTableRow12.Dpi = 254F;
            xrTableRow12.Name = "xrTableRow12";
            xrTableRow12.Weight = 1;
            // 
            // xrTableCell49
            // 
            xrTableCell49.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell49.Dpi = 254F;
            xrTableCell49.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableCell49.Name = "xrTableCell49";
            xrTableCell49.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrTableCell49.StylePriority.UseBorders = false;
            xrTableCell49.StylePriority.UseFont = false;
            xrTableCell49.StylePriority.UsePadding = false;
            xrTableCell49.StylePriority.UseTextAlignment = false;
            xrTableCell49.Text = "Chi nhánh/đơn vị làm việc";
            xrTableCell49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell49.Weight = 1.4554616909565623;
            // 
            // xrTableCell52
            // 
            xrTableCell52.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HREmployeeBranchName")
                                                                                        });
            xrTableCell52.Dpi = 254F;
            xrTableCell52.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableCell52.Name = "xrTableCell52";
            xrTableCell52.StylePriority.UseFont = false;
            xrTableCell52.StylePriority.UseTextAlignment = false;
            xrTableCell52.Text = "xrTableCell52";
            xrTableCell52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell52.Weight = 1.597984947925044;
            // 
            // xrTableRow13
            // 
            xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell4,
                                                                                  xrTableCell6,
                                                                                  xrTableCell13
                                                                              });
            xrTableRow13.Dpi = 254F;
            xrTableRow13.Name = "xrTableRow13";
            xrTableRow13.Weight = 1;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell6.Dpi = 254F;
            xrTableCell6.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.StylePriority.UseBorders = false;
            xrTableCell6.StylePriority.UseFont = false;
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = "Phòng ban";
            xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell6.Weight = 1.4554616912647638;
            // 
            // xrTableCell13
            // 
            xrTableCell13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HRDepartmentName")
                                                                                        });
            xrTableCell13.Dpi = 254F;
            xrTableCell13.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.StylePriority.UseFont = false;
            xrTableCell13.StylePriority.UseTextAlignment = false;
            xrTableCell13.Text = "xrTableCell13";
            xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell13.Weight = 1.597984947308641;
            // 
            // xrTableRow14
            // 
            xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell5,
                                                                                  xrTableCell14,
                                                                                  xrTableCell24
                                                                              });
            xrTableRow14.Dpi = 254F;
            xrTableRow14.Name = "xrTableRow14";
            xrTableRow14.Weight = 1;
            // 
            // xrTableCell14
            // 
            xrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell14.Dpi = 254F;
            xrTableCell14.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.StylePriority.UseBorders = false;
            xrTableCell14.StylePriority.UseFont = false;
            xrTableCell14.StylePriority.UseTextAlignment = false;
            xrTableCell14.Text = "Bộ phận";
            xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell14.Weight = 1.4554616909565623;
            // 
            // xrTableCell24
            // 
            xrTableCell24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HRDepartmentRoomName")
                                                                                        });
            xrTableCell24.Dpi = 254F;
            xrTableCell24.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.StylePriority.UseFont = false;
            xrTableCell24.StylePriority.UseTextAlignment = false;
            xrTableCell24.Text = "xrTableCell24";
            xrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell24.Weight = 1.597984947925044;
            // 
            // xrTableRow25
            // 
            xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]
            {
                                                                                  xrTableCell8,
                                                                                  xrTableCell39,
                                                                                  xrTableCell45
                                                                              });
            xrTableRow25.Dpi = 254F;
            xrTableRow25.Name = "xrTableRow25";
            xrTableRow25.Weight = 1;
            // 
            // xrTableCell39
            // 
            xrTableCell39.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell39.Dpi = 254F;
            xrTableCell39.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableCell39.Name = "xrTableCell39";
            xrTableCell39.StylePriority.UseBorders = false;
            xrTableCell39.StylePriority.UseFont = false;
            xrTableCell39.StylePriority.UseTextAlignment = false;
            xrTableCell39.Text = "Chức vụ/Cấp bậc";
            xrTableCell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell39.Weight = 1.4554616390155064;
            // 
            // xrTableCell45
            // 
            xrTableCell45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                "HRLevelName")
                                                                                        });
            xrTableCell45.Dpi = 254F;
            xrTableCell45.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableCell45.Name = "xrTableCell45";
            xrTableCell45.StylePriority.UseFont = false;
            xrTableCell45.StylePriority.UseTextAlignment = false;
            xrTableCell45.Text = "xrTableCell45";
            xrTableCell45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell45.Weight = 1.5979850518071557;
            // 
            // xrLabel1
            // 
            xrLabel1.Dpi = 254F;
            xrLabel1.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(10.58333F, 95.25F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel1.SizeF = new System.Drawing.SizeF(164.9162F, 61.0658F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "Địa chỉ:";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xr_lblBRBranchAddressLine3
            // 
            xr_lblBRBranchAddressLine3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                                      new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                          "HREmployeeBranchAddress")
                                                                                                  });
            xr_lblBRBranchAddressLine3.Dpi = 254F;
            xr_lblBRBranchAddressLine3.Font = new System.Drawing.Font("Times New Roman", 11F);
            xr_lblBRBranchAddressLine3.LocationFloat = new DevExpress.Utils.PointFloat(175.5321F, 95.25F);
            xr_lblBRBranchAddressLine3.Name = "xr_lblBRBranchAddressLine3";
            xr_lblBRBranchAddressLine3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xr_lblBRBranchAddressLine3.SizeF = new System.Drawing.SizeF(1716.426F, 61.06586F);
            xr_lblBRBranchAddressLine3.StylePriority.UseFont = false;
            xr_lblBRBranchAddressLine3.StylePriority.UseTextAlignment = false;
            xr_lblBRBranchAddressLine3.Text = "xr_lblBRBranchAddressLine3";
            xr_lblBRBranchAddressLine3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xr_lblBRBranchPhone
            // 
            xr_lblBRBranchPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                               new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                   "HREmployeeBranchSDT")
                                                                                       });
            xr_lblBRBranchPhone.Dpi = 254F;
            xr_lblBRBranchPhone.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular,
                                                               System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            xr_lblBRBranchPhone.LocationFloat = new DevExpress.Utils.PointFloat(666.75F, 158.75F);
            xr_lblBRBranchPhone.Name = "xr_lblBRBranchPhone";
            xr_lblBRBranchPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xr_lblBRBranchPhone.SizeF = new System.Drawing.SizeF(595.9737F, 61.06577F);
            xr_lblBRBranchPhone.StylePriority.UseFont = false;
            xr_lblBRBranchPhone.StylePriority.UseTextAlignment = false;
            xr_lblBRBranchPhone.Text = "xr_lblBRBranchPhone";
            xr_lblBRBranchPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel3
            // 
            xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                 new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                     "HREmployeePayRollDateTitle")
                                               });
            xrLabel3.Dpi = 254F;
            xrLabel3.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Italic);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(762F, 299.085F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel3.SizeF = new System.Drawing.SizeF(384.5441F, 61.06573F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "xrLabel3";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel32
            // 
            xrLabel32.Dpi = 254F;
            xrLabel32.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Bold);
            xrLabel32.ForeColor = System.Drawing.Color.Black;
            xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(10.58228F, 219.8158F);
            xrLabel32.Name = "xrLabel32";
            xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel32.SizeF = new System.Drawing.SizeF(1881.343F, 79.26921F);
            xrLabel32.StylePriority.UseFont = false;
            xrLabel32.StylePriority.UseForeColor = false;
            xrLabel32.StylePriority.UseTextAlignment = false;
            xrLabel32.Text = "PHIẾU LƯƠNG";
            xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabelCompanyName
            // 
            xrLabelCompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]
            {
                                                                                              new DevExpress.XtraReports.UI.XRBinding("Text", null,
                                                                                                  "HREmployeeCompanyName")
                                                      });
            xrLabelCompanyName.Dpi = 254F;
            xrLabelCompanyName.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold,
                                                              System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            xrLabelCompanyName.ForeColor = System.Drawing.Color.Black;
            xrLabelCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(10.61507F, 2.222733F);
            xrLabelCompanyName.Name = "xrLabelCompanyName";
            xrLabelCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabelCompanyName.SizeF = new System.Drawing.SizeF(1881.343F, 93.02727F);
            xrLabelCompanyName.StylePriority.UseFont = false;
            xrLabelCompanyName.StylePriority.UseForeColor = false;
            xrLabelCompanyName.StylePriority.UseTextAlignment = false;
            xrLabelCompanyName.Text = "xrLabelCompanyName";
            xrLabelCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 51F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 64F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // EvenStyle
            // 
            EvenStyle.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (250)))), ((int) (((byte) (250)))),
                                                                ((int) (((byte) (240)))));
            EvenStyle.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (196)))), ((int) (((byte) (207)))),
                                                                  ((int) (((byte) (189)))));
            EvenStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                                DevExpress.XtraPrinting.BorderSide.Bottom;
            EvenStyle.BorderWidth = 1F;
            EvenStyle.Name = "EvenStyle";
            EvenStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(13, 0, 0, 0, 254F);
            // 
            // OddStyle
            // 
            OddStyle.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (225)))), ((int) (((byte) (232)))),
                                                               ((int) (((byte) (220)))));
            OddStyle.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (196)))), ((int) (((byte) (207)))),
                                                                 ((int) (((byte) (189)))));
            OddStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                               DevExpress.XtraPrinting.BorderSide.Bottom;
            OddStyle.BorderWidth = 1F;
            OddStyle.Name = "OddStyle";
            OddStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(13, 0, 0, 0, 254F);
            // 
            // ReportFooter
            // 
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 399F;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrControlStyle1
            // 
            xrControlStyle1.Name = "xrControlStyle1";
            xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // ReportHeader
            // 
            ReportHeader.Dpi = 254F;
            ReportHeader.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            ReportHeader.HeightF = 0F;
            ReportHeader.Name = "ReportHeader";
            ReportHeader.StylePriority.UseFont = false;
            // 
            // bindingSource1
            // 
            bindingSource1.DataSource = typeof (LORSAVIO.HREmployeePayRollsInfo);
            // 
            // xrTableCell1
            // 
            xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top |
                                   DevExpress.XtraPrinting.BorderSide.Right;
            xrTableCell1.Dpi = 254F;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.StylePriority.UseBorders = false;
            xrTableCell1.Weight = 0.17234146123662009;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            xrTableCell2.Dpi = 254F;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.StylePriority.UseBorders = false;
            xrTableCell2.Weight = 0.1723415128694743;
            // 
            // xrTableCell3
            // 
            xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            xrTableCell3.Dpi = 254F;
            xrTableCell3.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StylePriority.UseBorders = false;
            xrTableCell3.StylePriority.UseFont = false;
            xrTableCell3.StylePriority.UseTextAlignment = false;
            xrTableCell3.Text = "STT";
            xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell3.Weight = 0.1723415128694743;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            xrTableCell4.Dpi = 254F;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StylePriority.UseBorders = false;
            xrTableCell4.Weight = 0.17234151317767588;
            // 
            // xrTableCell8
            // 
            xrTableCell8.Dpi = 254F;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Weight = 0.1723414609284185;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            xrTableCell5.Dpi = 254F;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StylePriority.UseBorders = false;
            xrTableCell5.Weight = 0.1723415128694743;
            // 
            // RP_PayRollCard
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[]
            {
                               Detail,
                               TopMargin,
                               BottomMargin,
                               ReportFooter,
                               ReportHeader
            });
            DataSource = bindingSource1;
            Dpi = 254F;
            Margins = new System.Drawing.Printing.Margins(99, 99, 51, 64);
            PageHeight = 2969;
            PageWidth = 2101;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            ShowPrintMarginsWarning = false;
            SnapGridSize = 31.75F;
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[]
            {
                                                  EvenStyle,
                                                  OddStyle,
                                                  xrControlStyle1
            });
            Version = "9.3";
            ((System.ComponentModel.ISupportInitialize) (xrTable7)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (xrTable8)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (xrTable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this)).EndInit();
        }

        #endregion
    }
}
