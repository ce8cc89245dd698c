/*
 * Builds a DevExpress report that summarises, for each employee, the tasks started within a date
 * range. The constructor binds the detail and footer cells, fills the header with the company
 * name, address and date range, then runs one grouped LINQ to SQL query and sets its list as the
 * report's data source. Each detail row shows task counts and completion-time statistics. The
 * footer aggregates those rows across the whole report.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.Utils;
using System.Linq;
using SOLLATO.CONGCU;
using SOLLATO.THUVIEN;
using SOLLATO.DULIEU;
using System.Data.Linq.SqlClient;

namespace SOLLATO.CONGVIEC.Reports
{
    public class rptTongHopNhiemVuTheoNhanVien : DevExpress.XtraReports.UI.XtraReport
    {
        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private ReportHeaderBand ReportHeader;
        private ReportFooterBand ReportFooter;
        private XRTable xrTable3;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell11;
        private XRTableRow xrTableRow6;
        private XRTableCell cThoiGian;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell cTenCT;
        private XRTableRow xrTableRow3;
        private XRTableCell cDiaChiCT;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell5;
        private XRTable xrTable4;
        private XRTableRow xrTableRow4;
        private XRTableCell cSTT;
        private XRTableCell cMaSo;
        private XRTableCell cHoTen;
        private XRTableCell cSoLuong;
        private XRTableCell cDaHoanThanh;
        private XRTableCell cChuaHoanThanh;
        private XRTableCell cThoiGianAVG;
        private XRTableCell cThoiGianMin;
        private XRTableCell cThoiGianMax;
        private XRTableCell cPhanTram;
        private XRTable xrTable5;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell14;
        private XRTableCell cSumSoLuong;
        private XRTableCell cSumDaHoanThanh;
        private XRTableCell cSumChuaHoanThanh;
        private XRTableCell cSumThoiGianAVG;
        private XRTableCell cSumThoiGianMin;
        private XRTableCell cSumThoiGianMax;
        private XRTableCell cSumPhanTram;

        /// <summary>
        /// Both dates are compared by calendar day only, so their time-of-day parts do not affect
        /// which tasks are included.
        /// </summary>
        public rptTongHopNhiemVuTheoNhanVien(DateTime tuNgay, DateTime denNgay)
        {
            components = null;
            InitializeComponent();
            // Binding names must match the property names of the anonymous rows built below, or
            // the cells print empty.
            cSTT.DataBindings.Add("Text", null, "STT");
            cMaSo.DataBindings.Add("Text", null, "MaSo");
            cHoTen.DataBindings.Add("Text", null, "HoTen");
            cSoLuong.DataBindings.Add("Text", null, "SoLuong", "{0:#,0.##}");
            cDaHoanThanh.DataBindings.Add("Text", null, "DaHoanThanh", "{0:#,0.##}");
            cChuaHoanThanh.DataBindings.Add("Text", null, "ChuaHoanThanh", "{0:#,0.##}");
            cThoiGianAVG.DataBindings.Add("Text", null, "ThoiGianAVG", "{0:#,0.##}");
            cThoiGianMin.DataBindings.Add("Text", null, "ThoiGianMin", "{0:#,0.##}");
            cThoiGianMax.DataBindings.Add("Text", null, "ThoiGianMax", "{0:#,0.##}");
            cPhanTram.DataBindings.Add("Text", null, "PhanTramHT", "{0:#,0.##} %");

            // Counts are summed, but the time and percentage cells are averaged over rows. For
            // example, employees averaging 2 days over 1 task and 10 days over 3 tasks give a
            // footer average of 6, not 8.
            cSumSoLuong.Summary = new XRSummary(SummaryRunning.Report, SummaryFunc.Sum, "{0:#,0.##}");
            cSumSoLuong.DataBindings.Add("Text", null, "SoLuong", "{0:#,0.##}");
            cSumDaHoanThanh.Summary = new XRSummary(SummaryRunning.Report, SummaryFunc.Sum, "{0:#,0.##}");
            cSumDaHoanThanh.DataBindings.Add("Text", null, "DaHoanThanh", "{0:#,0.##}");
            cSumChuaHoanThanh.Summary = new XRSummary(SummaryRunning.Report, SummaryFunc.Sum, "{0:#,0.##}");
            cSumChuaHoanThanh.DataBindings.Add("Text", null, "ChuaHoanThanh", "{0:#,0.##}");
            cSumThoiGianAVG.Summary = new XRSummary(SummaryRunning.Report, SummaryFunc.Avg, "{0:#,0.##}");
            cSumThoiGianAVG.DataBindings.Add("Text", null, "ThoiGianAVG", "{0:#,0.##}");
            cSumThoiGianMin.Summary = new XRSummary(SummaryRunning.Report, SummaryFunc.Min, "{0:#,0.##}");
            cSumThoiGianMin.DataBindings.Add("Text", null, "ThoiGianMin", "{0:#,0.##}");
            cSumThoiGianMax.Summary = new XRSummary(SummaryRunning.Report, SummaryFunc.Max, "{0:#,0.##}");
            cSumThoiGianMax.DataBindings.Add("Text", null, "ThoiGianMax", "{0:#,0.##}");
            cSumPhanTram.Summary = new XRSummary(SummaryRunning.Report, SummaryFunc.Avg, "{0:#,0.##} %");
            cSumPhanTram.DataBindings.Add("Text", null, "PhanTramHT", "{0:#,0.##} %");

            PrintControl.LoadLayout(this, 38);
            
            cThoiGian.Text = String.Format("(Từ ngày {0: dd/MM/yyyy} - Đến ngày {1:dd/MM/yyyy})", tuNgay, denNgay);
            using (MasterDataContext db = new MasterDataContext())
            {
                // Single throws unless exactly one company row matches Common.ComID, so the report
                // cannot be built without that row.
                var ct = db.CongTies.Single(p => p.ID == Common.ComID);
                cTenCT.Text = ct.TenCT;
                cDiaChiCT.Text = ct.DiaChi;

                // DateDiffDay counts day boundaries, so a task starting at 23:00 on denNgay still
                // passes. The inner join drops tasks with no matching employee, and employees with
                // no task in range get no row. For tasks without NgayHT, DateDiffDay returns null,
                // which SQL AVG, MIN and MAX skip, so the time columns reflect completed tasks
                // only. AsEnumerable moves the indexed Select to the client, so row numbers start
                // at 1. ToList runs the query before the using block disposes the context.
                DataSource = (from nvu in db.nvuNhiemVus
                              join nv in db.NhanViens on nvu.MaNVN equals nv.MaNV
                              where SqlMethods.DateDiffDay(tuNgay, nvu.NgayBD) >= 0 & SqlMethods.DateDiffDay(nvu.NgayBD, denNgay) >= 0
                              group nvu by new { MaNV = nv.MaNV, MaSo = nv.MaSo, HoTen = nv.HoTen } into gr
                              select new { MaSo = gr.Key.MaSo, HoTen = gr.Key.HoTen, SoLuong = gr.Count(), DaHoanThanh = gr.Count(p => p.NgayHT != (DateTime?)null), ChuaHoanThanh = gr.Count(p => p.NgayHT == (DateTime?)null), ThoiGianAVG = gr.Average(p => (double?)SqlMethods.DateDiffDay(p.NgayBD, p.NgayHT)), ThoiGianMin = gr.Min(p => SqlMethods.DateDiffDay(p.NgayBD, p.NgayHT)), ThoiGianMax = gr.Max(p => SqlMethods.DateDiffDay(p.NgayBD, p.NgayHT)), PhanTramHT = gr.Average(p => p.TienDo) }).AsEnumerable().Select((p, index) => new { STT = index + 1, p.MaSo, p.HoTen, p.SoLuong, p.DaHoanThanh, p.ChuaHoanThanh, p.ThoiGianAVG, p.ThoiGianMin, p.ThoiGianMax, p.PhanTramHT }).ToList();
            }
        }

        /// <summary>
        /// Releases the designer container, if any, before the base report cleans up its bands and
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each detail cell's weight equals its header cell's weight so the columns line up. The
        /// footer label's weight, 1.0699, is the sum of the STT, code and name weights (0.1797 +
        /// 0.3099 + 0.5803), so the total cells sit under their columns.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            xrTable4 = new XRTable();
            xrTableRow4 = new XRTableRow();
            cSTT = new XRTableCell();
            cMaSo = new XRTableCell();
            cHoTen = new XRTableCell();
            cSoLuong = new XRTableCell();
            cDaHoanThanh = new XRTableCell();
            cChuaHoanThanh = new XRTableCell();
            cThoiGianAVG = new XRTableCell();
            cThoiGianMin = new XRTableCell();
            cThoiGianMax = new XRTableCell();
            cPhanTram = new XRTableCell();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            ReportHeader = new ReportHeaderBand();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTable3 = new XRTable();
            xrTableRow5 = new XRTableRow();
            xrTableCell11 = new XRTableCell();
            xrTableRow6 = new XRTableRow();
            cThoiGian = new XRTableCell();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            cTenCT = new XRTableCell();
            xrTableRow3 = new XRTableRow();
            cDiaChiCT = new XRTableCell();
            ReportFooter = new ReportFooterBand();
            xrTable5 = new XRTable();
            xrTableRow7 = new XRTableRow();
            xrTableCell14 = new XRTableCell();
            cSumSoLuong = new XRTableCell();
            cSumDaHoanThanh = new XRTableCell();
            cSumChuaHoanThanh = new XRTableCell();
            cSumThoiGianAVG = new XRTableCell();
            cSumThoiGianMin = new XRTableCell();
            cSumThoiGianMax = new XRTableCell();
            cSumPhanTram = new XRTableCell();
            ((ISupportInitialize)xrTable4).BeginInit();
            ((ISupportInitialize)xrTable1).BeginInit();
            ((ISupportInitialize)xrTable3).BeginInit();
            ((ISupportInitialize)xrTable2).BeginInit();
            ((ISupportInitialize)xrTable5).BeginInit();
            ((ISupportInitialize)this).BeginInit();

            Detail.Controls.AddRange(new XRControl[] { xrTable4 });
            Detail.HeightF = 23.33334F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = TextAlignment.TopLeft;

            xrTable4.Borders = BorderSide.Left | BorderSide.Top;
            xrTable4.Font = new Font("Times New Roman", 11F);
            xrTable4.LocationFloat = new PointFloat(0F, 0F);
            xrTable4.Name = "xrTable4";
            xrTable4.Padding = new PaddingInfo(3, 3, 3, 3, 100F);
            xrTable4.Rows.AddRange(new XRTableRow[] { xrTableRow4 });
            xrTable4.SizeF = new SizeF(740F, 23.33334F);
            xrTable4.StylePriority.UseBorders = false;
            xrTable4.StylePriority.UseFont = false;
            xrTable4.StylePriority.UsePadding = false;
            xrTable4.StylePriority.UseTextAlignment = false;
            xrTable4.TextAlignment = TextAlignment.MiddleRight;

            xrTableRow4.Cells.AddRange(new XRTableCell[] { cSTT, cMaSo, cHoTen, cSoLuong, cDaHoanThanh, cChuaHoanThanh, cThoiGianAVG, cThoiGianMin, cThoiGianMax, cPhanTram });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1D;

            cSTT.Name = "cSTT";
            cSTT.StylePriority.UseTextAlignment = false;
            cSTT.TextAlignment = TextAlignment.MiddleCenter;
            cSTT.Weight = 0.1796874682108561D;

            cMaSo.Multiline = true;
            cMaSo.Name = "cMaSo";
            cMaSo.StylePriority.UseTextAlignment = false;
            cMaSo.TextAlignment = TextAlignment.MiddleLeft;
            cMaSo.Weight = 0.30989586512247724D;

            cHoTen.Name = "cHoTen";
            cHoTen.StylePriority.UseTextAlignment = false;
            cHoTen.TextAlignment = TextAlignment.MiddleLeft;
            cHoTen.Weight = 0.5802951812744142D;

            cSoLuong.Multiline = true;
            cSoLuong.Name = "cSoLuong";
            cSoLuong.Weight = 0.25482864379882814D;

            cDaHoanThanh.Multiline = true;
            cDaHoanThanh.Name = "cDaHoanThanh";
            cDaHoanThanh.Weight = 0.26413291295369473D;

            cChuaHoanThanh.Name = "cChuaHoanThanh";
            cChuaHoanThanh.Weight = 0.2554523468017579D;

            cThoiGianAVG.Multiline = true;
            cThoiGianAVG.Name = "cThoiGianAVG";
            cThoiGianAVG.Weight = 0.2982315381368002D;

            cThoiGianMin.Multiline = true;
            cThoiGianMin.Name = "cThoiGianMin";
            cThoiGianMin.Weight = 0.3531087239583335D;

            cThoiGianMax.Multiline = true;
            cThoiGianMax.Name = "cThoiGianMax";
            cThoiGianMax.Weight = 0.31404596964518233D;

            cPhanTram.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
            cPhanTram.Name = "cPhanTram";
            cPhanTram.StylePriority.UseBorders = false;
            cPhanTram.Weight = 0.27365468343098964D;

            TopMargin.HeightF = 50F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = TextAlignment.TopLeft;

            BottomMargin.HeightF = 50F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = TextAlignment.TopLeft;

            ReportHeader.Controls.AddRange(new XRControl[] { xrTable1, xrTable3, xrTable2 });
            ReportHeader.HeightF = 155.625F;
            ReportHeader.Name = "ReportHeader";

            xrTable1.Borders = BorderSide.Left | BorderSide.Top;
            xrTable1.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            xrTable1.LocationFloat = new PointFloat(0F, 97.91663F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new SizeF(740F, 57.70834F);
            xrTable1.StylePriority.UseBorders = false;
            xrTable1.StylePriority.UseFont = false;
            xrTable1.StylePriority.UseTextAlignment = false;
            xrTable1.TextAlignment = TextAlignment.MiddleCenter;

            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xrTableCell4, xrTableCell9, xrTableCell10, xrTableCell6, xrTableCell7, xrTableCell8, xrTableCell5 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;

            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Text = "STT";
            xrTableCell1.Weight = 0.1796874682108561D;

            xrTableCell2.Multiline = true;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Text = "Mã\r\nnhân viên";
            xrTableCell2.Weight = 0.30989586512247724D;

            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Text = "Họ tên nhân viên";
            xrTableCell3.Weight = 0.5802951812744142D;

            xrTableCell4.Multiline = true;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Text = "Số\r\nlượng";
            xrTableCell4.Weight = 0.25482864379882814D;

            xrTableCell9.Multiline = true;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Text = "Đã\r\nhoàn thành";
            xrTableCell9.Weight = 0.26413291295369473D;

            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Text = "Chưa hoàn thành";
            xrTableCell10.Weight = 0.2554523468017579D;

            xrTableCell6.Multiline = true;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Text = "Thời gian trung bình\r\n(ngày)";
            xrTableCell6.Weight = 0.2982315381368002D;

            xrTableCell7.Multiline = true;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Text = "Thời gian nhanh nhất\r\n(ngày)";
            xrTableCell7.Weight = 0.3531087239583335D;

            xrTableCell8.Multiline = true;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Text = "Thời gian\r\nchậm nhật\r\n(ngày)";
            xrTableCell8.Weight = 0.31404596964518233D;

            xrTableCell5.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StylePriority.UseBorders = false;
            xrTableCell5.Text = "% hoành thành";
            xrTableCell5.Weight = 0.27365468343098964D;

            xrTable3.LocationFloat = new PointFloat(9.536743E-05F, 50F);
            xrTable3.Name = "xrTable3";
            xrTable3.Padding = new PaddingInfo(3, 3, 3, 3, 100F);
            xrTable3.Rows.AddRange(new XRTableRow[] { xrTableRow5, xrTableRow6 });
            xrTable3.SizeF = new SizeF(739.9999F, 47.91663F);
            xrTable3.StylePriority.UsePadding = false;
            xrTable3.StylePriority.UseTextAlignment = false;
            xrTable3.TextAlignment = TextAlignment.MiddleCenter;

            xrTableRow5.Cells.AddRange(new XRTableCell[] { xrTableCell11 });
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 1.01075270482285D;

            xrTableCell11.Font = new Font("Times New Roman", 16F, FontStyle.Bold);
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.StylePriority.UseFont = false;
            xrTableCell11.Text = "TÌNH HÌNH THỰC HIỆN NHIỆM VỤ THEO NHÂN VIÊN";
            xrTableCell11.Weight = 1.3566795972534655D;

            xrTableRow6.Cells.AddRange(new XRTableCell[] { cThoiGian });
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Weight = 0.7584774748226547D;

            cThoiGian.Font = new Font("Times New Roman", 11F, FontStyle.Bold | FontStyle.Italic);
            cThoiGian.Name = "cThoiGian";
            cThoiGian.StylePriority.UseFont = false;
            cThoiGian.Weight = 1.3566795972534655D;

            xrTable2.LocationFloat = new PointFloat(9.536743E-05F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2, xrTableRow3 });
            xrTable2.SizeF = new SizeF(739.9999F, 39.58333F);
            xrTable2.StylePriority.UseTextAlignment = false;
            xrTable2.TextAlignment = TextAlignment.MiddleCenter;

            xrTableRow2.Cells.AddRange(new XRTableCell[] { cTenCT });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;

            cTenCT.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            cTenCT.Name = "cTenCT";
            cTenCT.StylePriority.UseFont = false;
            cTenCT.StylePriority.UseTextAlignment = false;
            cTenCT.Text = "Cong ty ABC";
            cTenCT.TextAlignment = TextAlignment.MiddleLeft;
            cTenCT.Weight = 1.3566795972534655D;

            xrTableRow3.Cells.AddRange(new XRTableCell[] { cDiaChiCT });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1D;

            cDiaChiCT.Name = "cDiaChiCT";
            cDiaChiCT.StylePriority.UseTextAlignment = false;
            cDiaChiCT.Text = "123 Example Street, Example District, Example City";
            cDiaChiCT.TextAlignment = TextAlignment.MiddleLeft;
            cDiaChiCT.Weight = 1.3566795972534655D;

            ReportFooter.Controls.AddRange(new XRControl[] { xrTable5 });
            ReportFooter.HeightF = 23.33334F;
            ReportFooter.Name = "ReportFooter";

            xrTable5.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            xrTable5.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            xrTable5.LocationFloat = new PointFloat(0F, 0F);
            xrTable5.Name = "xrTable5";
            xrTable5.Padding = new PaddingInfo(3, 3, 3, 3, 100F);
            xrTable5.Rows.AddRange(new XRTableRow[] { xrTableRow7 });
            xrTable5.SizeF = new SizeF(740F, 23.33334F);
            xrTable5.StylePriority.UseBorders = false;
            xrTable5.StylePriority.UseFont = false;
            xrTable5.StylePriority.UsePadding = false;
            xrTable5.StylePriority.UseTextAlignment = false;
            xrTable5.TextAlignment = TextAlignment.MiddleRight;

            xrTableRow7.Cells.AddRange(new XRTableCell[] { xrTableCell14, cSumSoLuong, cSumDaHoanThanh, cSumChuaHoanThanh, cSumThoiGianAVG, cSumThoiGianMin, cSumThoiGianMax, cSumPhanTram });
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.Weight = 1D;

            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.StylePriority.UseTextAlignment = false;
            xrTableCell14.Text = "Cộng";
            xrTableCell14.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell14.Weight = 1.0698785146077476D;

            cSumSoLuong.Multiline = true;
            cSumSoLuong.Name = "cSumSoLuong";
            cSumSoLuong.Weight = 0.25482864379882814D;

            cSumDaHoanThanh.Multiline = true;
            cSumDaHoanThanh.Name = "cSumDaHoanThanh";
            cSumDaHoanThanh.Weight = 0.26413291295369473D;

            cSumChuaHoanThanh.Name = "cSumChuaHoanThanh";
            cSumChuaHoanThanh.Weight = 0.2554523468017579D;

            cSumThoiGianAVG.Multiline = true;
            cSumThoiGianAVG.Name = "cSumThoiGianAVG";
            cSumThoiGianAVG.Weight = 0.2982315381368002D;

            cSumThoiGianMin.Multiline = true;
            cSumThoiGianMin.Name = "cSumThoiGianMin";
            cSumThoiGianMin.Weight = 0.3531087239583335D;

            cSumThoiGianMax.Multiline = true;
            cSumThoiGianMax.Name = "cSumThoiGianMax";
            cSumThoiGianMax.Weight = 0.31404596964518233D;

            cSumPhanTram.Borders = BorderSide.All;
            cSumPhanTram.Name = "cSumPhanTram";
            cSumPhanTram.StylePriority.UseBorders = false;
            cSumPhanTram.Weight = 0.27365468343098964D;

            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin, ReportHeader, ReportFooter });
            Font = new Font("Times New Roman", 11F);
            Margins = new System.Drawing.Printing.Margins(60, 50, 50, 50);
            Version = "10.2";
            ((ISupportInitialize)xrTable4).EndInit();
            ((ISupportInitialize)xrTable1).EndInit();
            ((ISupportInitialize)xrTable3).EndInit();
            ((ISupportInitialize)xrTable2).EndInit();
            ((ISupportInitialize)xrTable5).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
