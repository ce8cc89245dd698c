namespace SOLLATO.LUUTRU.Inventory
{
    partial class rptDetail
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTable8 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            cSTT1 = new DevExpress.XtraReports.UI.XRTableCell();
            cMaSP1 = new DevExpress.XtraReports.UI.XRTableCell();
            cTenSP1 = new DevExpress.XtraReports.UI.XRTableCell();
            cTenDVT1 = new DevExpress.XtraReports.UI.XRTableCell();
            cSoLuong1 = new DevExpress.XtraReports.UI.XRTableCell();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            cTieuDe = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            cTenKho = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            cTenCT = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            cDiaChiCT = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable6 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            xrTable11 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable9 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            cSumSoLuong2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            DetailReport1 = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail2 = new DevExpress.XtraReports.UI.DetailBand();
            ReportHeader1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            cSTT2 = new DevExpress.XtraReports.UI.XRTableCell();
            cMaSP2 = new DevExpress.XtraReports.UI.XRTableCell();
            cTenSP2 = new DevExpress.XtraReports.UI.XRTableCell();
            cTenDVT2 = new DevExpress.XtraReports.UI.XRTableCell();
            cSoLuong2 = new DevExpress.XtraReports.UI.XRTableCell();
            ReportHeader2 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            ReportFooter1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            cSumSoLuong1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            ((System.ComponentModel.ISupportInitialize)(xrTable8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.HeightF = 22F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable8
            // 
            xrTable8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable8.Font = new System.Drawing.Font("Times New Roman", 10F);
            xrTable8.LocationFloat = new DevExpress.Utils.PointFloat(8.742014E-05F, 0F);
            xrTable8.Name = "xrTable8";
            xrTable8.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            xrTable8.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow20 });
            xrTable8.SizeF = new System.Drawing.SizeF(747.9999F, 22F);
            xrTable8.StylePriority.UseBorders = false;
            xrTable8.StylePriority.UseFont = false;
            xrTable8.StylePriority.UsePadding = false;
            xrTable8.StylePriority.UseTextAlignment = false;
            xrTable8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow20
            // 
            xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { cSTT1, cMaSP1, cTenSP1, cTenDVT1, cSoLuong1 });
            xrTableRow20.Name = "xrTableRow20";
            xrTableRow20.Weight = 0.46368945195206973D;
            // 
            // cSTT1
            // 
            cSTT1.Name = "cSTT1";
            cSTT1.Weight = 0.06167976472489141D;
            // 
            // cMaSP1
            // 
            cMaSP1.Name = "cMaSP1";
            cMaSP1.StylePriority.UseTextAlignment = false;
            cMaSP1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            cMaSP1.Weight = 0.17106646056595669D;
            // 
            // cTenSP1
            // 
            cTenSP1.Name = "cTenSP1";
            cTenSP1.StylePriority.UseTextAlignment = false;
            cTenSP1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            cTenSP1.Weight = 0.3559958171324123D;
            // 
            // cTenDVT1
            // 
            cTenDVT1.Name = "cTenDVT1";
            cTenDVT1.StylePriority.UseTextAlignment = false;
            cTenDVT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            cTenDVT1.Weight = 0.10812913540997234D;
            // 
            // cSoLuong1
            // 
            cSoLuong1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            cSoLuong1.Name = "cSoLuong1";
            cSoLuong1.StylePriority.UseBorders = false;
            cSoLuong1.StylePriority.UseTextAlignment = false;
            cSoLuong1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            cSoLuong1.Weight = 0.19260295426527413D;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 48F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 48F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable3, xrTable1 });
            ReportHeader.HeightF = 124.125F;
            ReportHeader.Name = "ReportHeader";
            // 
            // xrTable3
            // 
            xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(2.384186E-05F, 61.4584F);
            xrTable3.Name = "xrTable3";
            xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow5, xrTableRow6 });
            xrTable3.SizeF = new System.Drawing.SizeF(748F, 47.22224F);
            xrTable3.StylePriority.UseTextAlignment = false;
            xrTable3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { cTieuDe });
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 1.1621623601139184D;
            // 
            // cTieuDe
            // 
            cTieuDe.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold);
            cTieuDe.Name = "cTieuDe";
            cTieuDe.StylePriority.UseFont = false;
            cTieuDe.Text = "SẢN PHẨM THỪA THIẾU KHI KIỂM KÊ";
            cTieuDe.Weight = 1.3566795972534655D;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { cTenKho });
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Weight = 0.6756751972921202D;
            // 
            // cTenKho
            // 
            cTenKho.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            cTenKho.Name = "cTenKho";
            cTenKho.StylePriority.UseFont = false;
            cTenKho.Weight = 1.3566795972534655D;
            // 
            // xrTable1
            // 
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(2.384186E-05F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow1, xrTableRow2 });
            xrTable1.SizeF = new System.Drawing.SizeF(747.9999F, 50F);
            xrTable1.StylePriority.UseTextAlignment = false;
            xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { cTenCT });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // cTenCT
            // 
            cTenCT.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            cTenCT.Name = "cTenCT";
            cTenCT.StylePriority.UseFont = false;
            cTenCT.StylePriority.UseTextAlignment = false;
            cTenCT.Text = "Cong ty ABC";
            cTenCT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            cTenCT.Weight = 1.3566795972534655D;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { cDiaChiCT });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            // 
            // cDiaChiCT
            // 
            cDiaChiCT.Name = "cDiaChiCT";
            cDiaChiCT.StylePriority.UseTextAlignment = false;
            cDiaChiCT.Text = "12 Example Street, Sample District, Sample City";
            cDiaChiCT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            cDiaChiCT.Weight = 1.3566795972534655D;
            // 
            // xrTable6
            // 
            xrTable6.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable6.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(8.742014E-05F, 0F);
            xrTable6.Name = "xrTable6";
            xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow8, xrTableRow13 });
            xrTable6.SizeF = new System.Drawing.SizeF(747.9999F, 49.99998F);
            xrTable6.StylePriority.UseBorders = false;
            xrTable6.StylePriority.UseFont = false;
            xrTable6.StylePriority.UseTextAlignment = false;
            xrTable6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow13
            // 
            xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell16, xrTableCell28, xrTableCell19, xrTableCell30, xrTableCell24 });
            xrTableRow13.Name = "xrTableRow13";
            xrTableRow13.Weight = 1.228260766175666D;
            // 
            // xrTableCell16
            // 
            xrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.StylePriority.UseBorders = false;
            xrTableCell16.Text = "STT";
            xrTableCell16.Weight = 0.06167979284561906D;
            // 
            // xrTableCell28
            // 
            xrTableCell28.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.StylePriority.UseBorders = false;
            xrTableCell28.Text = "MÃ SẢN PHẨM";
            xrTableCell28.Weight = 0.17106647040738213D;
            // 
            // xrTableCell19
            // 
            xrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.StylePriority.UseBorders = false;
            xrTableCell19.Text = "TÊN SẢN PHẨM";
            xrTableCell19.Weight = 0.3559958782005843D;
            // 
            // xrTableCell30
            // 
            xrTableCell30.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.StylePriority.UseBorders = false;
            xrTableCell30.Text = "ĐVT";
            xrTableCell30.Weight = 0.10812905834255299D;
            // 
            // xrTableCell24
            // 
            xrTableCell24.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.StylePriority.UseBorders = false;
            xrTableCell24.Text = "SỐ LƯỢNG";
            xrTableCell24.Weight = 0.19260297028638257D;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable11, xrTable9 });
            ReportFooter.HeightF = 108.9538F;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrTable11
            // 
            xrTable11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 33.95386F);
            xrTable11.Name = "xrTable11";
            xrTable11.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow21, xrTableRow22, xrTableRow23 });
            xrTable11.SizeF = new System.Drawing.SizeF(748F, 74.99999F);
            xrTable11.StylePriority.UseTextAlignment = false;
            xrTable11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTableRow21
            // 
            xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell58, xrTableCell62, xrTableCell13 });
            xrTableRow21.Name = "xrTableRow21";
            xrTableRow21.Weight = 1D;
            // 
            // xrTableCell58
            // 
            xrTableCell58.Name = "xrTableCell58";
            xrTableCell58.Weight = 0.41381199200718316D;
            // 
            // xrTableCell62
            // 
            xrTableCell62.Name = "xrTableCell62";
            xrTableCell62.Weight = 0.4765628240166221D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Italic);
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.StylePriority.UseFont = false;
            xrTableCell13.StylePriority.UseTextAlignment = false;
            xrTableCell13.Text = "Ngày .... Tháng ..... Năm........";
            xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell13.Weight = 0.46630478122966035D;
            // 
            // xrTableRow22
            // 
            xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell60, xrTableCell63, xrTableCell14 });
            xrTableRow22.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableRow22.Name = "xrTableRow22";
            xrTableRow22.StylePriority.UseFont = false;
            xrTableRow22.Weight = 1D;
            // 
            // xrTableCell60
            // 
            xrTableCell60.Name = "xrTableCell60";
            xrTableCell60.Text = "Người lập phiếu";
            xrTableCell60.Weight = 0.4138120820922567D;
            // 
            // xrTableCell63
            // 
            xrTableCell63.Name = "xrTableCell63";
            xrTableCell63.Text = "Thủ kho";
            xrTableCell63.Weight = 0.47656290160965015D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Text = "Giám đốc";
            xrTableCell14.Weight = 0.4663046135515587D;
            // 
            // xrTableRow23
            // 
            xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell66, xrTableCell68, xrTableCell15 });
            xrTableRow23.Name = "xrTableRow23";
            xrTableRow23.Weight = 1D;
            // 
            // xrTableCell66
            // 
            xrTableCell66.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Italic);
            xrTableCell66.Name = "xrTableCell66";
            xrTableCell66.StylePriority.UseFont = false;
            xrTableCell66.Text = "(Ký, họ tên)";
            xrTableCell66.Weight = 0.41381204735822D;
            // 
            // xrTableCell68
            // 
            xrTableCell68.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Italic);
            xrTableCell68.Name = "xrTableCell68";
            xrTableCell68.StylePriority.UseFont = false;
            xrTableCell68.Text = "(Ký, họ tên)";
            xrTableCell68.Weight = 0.4765628999846593D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Italic);
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.StylePriority.UseFont = false;
            xrTableCell15.Text = "(Ký, họ tên, đóng dấu)";
            xrTableCell15.Weight = 0.4663046499105863D;
            // 
            // xrTable9
            // 
            xrTable9.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable9.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            xrTable9.LocationFloat = new DevExpress.Utils.PointFloat(2.384186E-05F, 0F);
            xrTable9.Name = "xrTable9";
            xrTable9.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            xrTable9.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow17 });
            xrTable9.SizeF = new System.Drawing.SizeF(747.9998F, 22F);
            xrTable9.StylePriority.UseBorders = false;
            xrTable9.StylePriority.UseFont = false;
            xrTable9.StylePriority.UsePadding = false;
            xrTable9.StylePriority.UseTextAlignment = false;
            xrTable9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow17
            // 
            xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell26, xrTableCell39, xrTableCell67, xrTableCell44, cSumSoLuong2 });
            xrTableRow17.Name = "xrTableRow17";
            xrTableRow17.Weight = 0.46368945195206973D;
            // 
            // xrTableCell39
            // 
            xrTableCell39.Name = "xrTableCell39";
            xrTableCell39.Text = "Cộng";
            xrTableCell39.Weight = 0.2644563721728954D;
            // 
            // xrTableCell67
            // 
            xrTableCell67.Name = "xrTableCell67";
            xrTableCell67.Weight = 0.5503438307486788D;
            // 
            // xrTableCell44
            // 
            xrTableCell44.Name = "xrTableCell44";
            xrTableCell44.Weight = 0.16715959161662625D;
            // 
            // cSumSoLuong2
            // 
            cSumSoLuong2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            cSumSoLuong2.Name = "cSumSoLuong2";
            cSumSoLuong2.StylePriority.UseBorders = false;
            cSumSoLuong2.StylePriority.UseTextAlignment = false;
            cSumSoLuong2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            cSumSoLuong2.Weight = 0.2977501998667074D;
            // 
            // xrTableCell26
            // 
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.Weight = 0.0953524586169602D;
            // 
            // DetailReport
            // 
            DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail1, ReportHeader1, ReportFooter1 });
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable8 });
            Detail1.HeightF = 22F;
            Detail1.Name = "Detail1";
            // 
            // DetailReport1
            // 
            DetailReport1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail2, ReportHeader2 });
            DetailReport1.Level = 1;
            DetailReport1.Name = "DetailReport1";
            // 
            // Detail2
            // 
            Detail2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable2 });
            Detail2.HeightF = 22F;
            Detail2.Name = "Detail2";
            // 
            // ReportHeader1
            // 
            ReportHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable6 });
            ReportHeader1.HeightF = 49.99998F;
            ReportHeader1.Name = "ReportHeader1";
            // 
            // xrTable2
            // 
            xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable2.Font = new System.Drawing.Font("Times New Roman", 10F);
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0.0001112621F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow3 });
            xrTable2.SizeF = new System.Drawing.SizeF(747.9999F, 22F);
            xrTable2.StylePriority.UseBorders = false;
            xrTable2.StylePriority.UseFont = false;
            xrTable2.StylePriority.UsePadding = false;
            xrTable2.StylePriority.UseTextAlignment = false;
            xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { cSTT2, cMaSP2, cTenSP2, cTenDVT2, cSoLuong2 });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 0.46368945195206973D;
            // 
            // cSTT2
            // 
            cSTT2.Name = "cSTT2";
            cSTT2.Weight = 0.06167976472489141D;
            // 
            // cMaSP2
            // 
            cMaSP2.Name = "cMaSP2";
            cMaSP2.StylePriority.UseTextAlignment = false;
            cMaSP2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            cMaSP2.Weight = 0.17106646056595669D;
            // 
            // cTenSP2
            // 
            cTenSP2.Name = "cTenSP2";
            cTenSP2.StylePriority.UseTextAlignment = false;
            cTenSP2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            cTenSP2.Weight = 0.3559958171324123D;
            // 
            // cTenDVT2
            // 
            cTenDVT2.Name = "cTenDVT2";
            cTenDVT2.StylePriority.UseTextAlignment = false;
            cTenDVT2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            cTenDVT2.Weight = 0.10812913540997234D;
            // 
            // cSoLuong2
            // 
            cSoLuong2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            cSoLuong2.Name = "cSoLuong2";
            cSoLuong2.StylePriority.UseBorders = false;
            cSoLuong2.StylePriority.UseTextAlignment = false;
            cSoLuong2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            cSoLuong2.Weight = 0.19260295426527413D;
            // 
            // ReportHeader2
            // 
            ReportHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable4 });
            ReportHeader2.HeightF = 49.99998F;
            ReportHeader2.Name = "ReportHeader2";
            // 
            // ReportFooter1
            // 
            ReportFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable5 });
            ReportFooter1.HeightF = 22F;
            ReportFooter1.Name = "ReportFooter1";
            // 
            // xrTable5
            // 
            xrTable5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable5.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable5.Name = "xrTable5";
            xrTable5.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow7 });
            xrTable5.SizeF = new System.Drawing.SizeF(747.9998F, 22F);
            xrTable5.StylePriority.UseBorders = false;
            xrTable5.StylePriority.UseFont = false;
            xrTable5.StylePriority.UsePadding = false;
            xrTable5.StylePriority.UseTextAlignment = false;
            xrTable5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell12, xrTableCell17, xrTableCell18, xrTableCell20, cSumSoLuong1 });
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.Weight = 0.46368945195206973D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Weight = 0.0953524586169602D;
            // 
            // xrTableCell17
            // 
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Text = "Cộng";
            xrTableCell17.Weight = 0.2644563721728954D;
            // 
            // xrTableCell18
            // 
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Weight = 0.5503438307486788D;
            // 
            // xrTableCell20
            // 
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Weight = 0.16715959161662625D;
            // 
            // cSumSoLuong1
            // 
            cSumSoLuong1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            cSumSoLuong1.Name = "cSumSoLuong1";
            cSumSoLuong1.StylePriority.UseBorders = false;
            cSumSoLuong1.StylePriority.UseTextAlignment = false;
            cSumSoLuong1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            cSumSoLuong1.Weight = 0.2977501998667074D;
            // 
            // xrTableRow8
            // 
            xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell6 });
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.Weight = 1.228260766175666D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Text = "SẢN PHẨM THIẾU TRONG KHO";
            xrTableCell6.Weight = 0.889474170082521D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.StylePriority.UseBorders = false;
            xrTableCell11.Text = "SỐ LƯỢNG";
            xrTableCell11.Weight = 0.19260297028638257D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.StylePriority.UseBorders = false;
            xrTableCell10.Text = "ĐVT";
            xrTableCell10.Weight = 0.10812905834255299D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.StylePriority.UseBorders = false;
            xrTableCell9.Text = "TÊN SẢN PHẨM";
            xrTableCell9.Weight = 0.3559958782005843D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.StylePriority.UseBorders = false;
            xrTableCell8.Text = "MÃ SẢN PHẨM";
            xrTableCell8.Weight = 0.17106647040738213D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.StylePriority.UseBorders = false;
            xrTableCell7.Text = "STT";
            xrTableCell7.Weight = 0.06167979284561906D;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell7, xrTableCell8, xrTableCell9, xrTableCell10, xrTableCell11 });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1.228260766175666D;
            // 
            // xrTableCell21
            // 
            xrTableCell21.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.StylePriority.UseBorders = false;
            xrTableCell21.Text = "SẢN PHẨM THỪA TRONG KHO";
            xrTableCell21.Weight = 0.889474170082521D;
            // 
            // xrTableRow9
            // 
            xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell21 });
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.Weight = 1.228260766175666D;
            // 
            // xrTable4
            // 
            xrTable4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            xrTable4.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable4.Name = "xrTable4";
            xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow9, xrTableRow4 });
            xrTable4.SizeF = new System.Drawing.SizeF(747.9999F, 49.99998F);
            xrTable4.StylePriority.UseBorders = false;
            xrTable4.StylePriority.UseFont = false;
            xrTable4.StylePriority.UseTextAlignment = false;
            xrTable4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // rptDetail
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, ReportHeader, ReportFooter, DetailReport, DetailReport1 });
            Font = new System.Drawing.Font("Times New Roman", 11F);
            Margins = new System.Drawing.Printing.Margins(48, 31, 48, 48);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            Version = "10.2";
            ((System.ComponentModel.ISupportInitialize)(xrTable8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell cTenCT;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell cDiaChiCT;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell cTieuDe;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell cTenKho;
        private DevExpress.XtraReports.UI.XRTable xrTable6;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        private DevExpress.XtraReports.UI.XRTable xrTable8;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow20;
        private DevExpress.XtraReports.UI.XRTableCell cSTT1;
        private DevExpress.XtraReports.UI.XRTableCell cMaSP1;
        private DevExpress.XtraReports.UI.XRTableCell cTenSP1;
        private DevExpress.XtraReports.UI.XRTableCell cTenDVT1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRTable xrTable9;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell39;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell44;
        private DevExpress.XtraReports.UI.XRTableCell cSumSoLuong2;
        private DevExpress.XtraReports.UI.XRTable xrTable11;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell58;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell62;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell60;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell63;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell66;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell68;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell cSoLuong1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell67;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter1;
        private DevExpress.XtraReports.UI.XRTable xrTable5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableCell cSumSoLuong1;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport1;
        private DevExpress.XtraReports.UI.DetailBand Detail2;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell cSTT2;
        private DevExpress.XtraReports.UI.XRTableCell cMaSP2;
        private DevExpress.XtraReports.UI.XRTableCell cTenSP2;
        private DevExpress.XtraReports.UI.XRTableCell cTenDVT2;
        private DevExpress.XtraReports.UI.XRTableCell cSoLuong2;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;



    }
}
