#region

using System;
using System.Drawing;
using DevExpress.XtraReports.UI;

#endregion

namespace SOLLATO.BANHANG.Reports
{
    public partial class rptTongHopBanHangTheoKhachHangVaMatHang : XtraReport
    {
        private System.ComponentModel.IContainer components = null;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRTable xrTable8;
        private XRTableRow xrTableRow13;
        private XRTableCell cMaHang;
        private XRTableCell cTenHang;
        private XRTableCell cDonVi;
        private XRTableCell cSoLuongBan;
        private XRTableCell cDoanhThu;
        private XRTableCell cSoLuongTraLai;
        private XRTableCell cChietKhau;
        private XRTableCell cThue;
        private XRTableCell cDoanhThuThuan;
        private XRTableCell cGiaVon;
        private XRTableCell cLaiGop;
        private XRTableCell cTyLeLaiGop;
        private XRLabel lblThoiGian;
        private XRLabel xrLabel2;
        private GroupHeaderBand GroupHeader2;
        private XRTable xrTable12;
        private XRTableRow xrTableRow22;
        private GroupFooterBand GroupFooter1;
        private XRTable xrTable10;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell87;
        private XRTableCell cSumSoLuongBanTheoKH;
        private XRTableCell cSumDoanhThuTheoKH;
        private XRTableCell cSumSoLuongTraLaiTheoKH;
        private XRTableCell cSumChietKhauTheoKH;
        private XRTableCell cSumThueTheoKH;
        private XRTableCell cSumDoanhThuThuanTheoKH;
        private XRTableCell cSumGiaVonTheoKH;
        private XRTableCell cSumLaiGopTheoKH;
        private XRTableCell cSumTyLeTheoKH;
        private GroupFooterBand GroupFooter2;
        private XRTable xrTable9;
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell75;
        private XRTableCell cSumSoLuongBanTheoVT;
        private XRTableCell cSumDoanhThuTheoVT;
        private XRTableCell cSumSoLuongTraLaiTheoVT;
        private XRTableCell cSumChietKhauTheoVT;
        private XRTableCell cSumThueTheoVT;
        private XRTableCell cSumDoanhThuThuanTheoVT;
        private XRTableCell cSumGiaVonTheoVT;
        private XRTableCell cSumLaiGopTheoVT;
        private XRTableCell cSumTyLeTheoVT;
        private XRTable xrTable11;
        private XRTableRow xrTableRow16;
        private XRTableCell cTenCT;
        private XRTableRow xrTableRow17;
        private XRTableCell cDiaChiCT;
        private XRLabel cTenKH;
        private XRTable xrTable21;
        private XRTableRow xrTableRow18;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell60;
        private XRTableRow xrTableRow19;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell62;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell40;
        private GroupHeaderBand GroupHeader1;
        private XRLabel cMaKH;
        private XRTableCell cTenVT;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTable8 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            cMaHang = new DevExpress.XtraReports.UI.XRTableCell();
            cTenHang = new DevExpress.XtraReports.UI.XRTableCell();
            cDonVi = new DevExpress.XtraReports.UI.XRTableCell();
            cSoLuongBan = new DevExpress.XtraReports.UI.XRTableCell();
            cDoanhThu = new DevExpress.XtraReports.UI.XRTableCell();
            cSoLuongTraLai = new DevExpress.XtraReports.UI.XRTableCell();
            cChietKhau = new DevExpress.XtraReports.UI.XRTableCell();
            cThue = new DevExpress.XtraReports.UI.XRTableCell();
            cDoanhThuThuan = new DevExpress.XtraReports.UI.XRTableCell();
            cGiaVon = new DevExpress.XtraReports.UI.XRTableCell();
            cLaiGop = new DevExpress.XtraReports.UI.XRTableCell();
            cTyLeLaiGop = new DevExpress.XtraReports.UI.XRTableCell();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            xrTable11 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            cTenCT = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            cDiaChiCT = new DevExpress.XtraReports.UI.XRTableCell();
            lblThoiGian = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            cMaKH = new DevExpress.XtraReports.UI.XRLabel();
            cTenKH = new DevExpress.XtraReports.UI.XRLabel();
            xrTable21 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable12 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            cTenVT = new DevExpress.XtraReports.UI.XRTableCell();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrTable9 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
            cSumSoLuongBanTheoVT = new DevExpress.XtraReports.UI.XRTableCell();
            cSumDoanhThuTheoVT = new DevExpress.XtraReports.UI.XRTableCell();
            cSumSoLuongTraLaiTheoVT = new DevExpress.XtraReports.UI.XRTableCell();
            cSumChietKhauTheoVT = new DevExpress.XtraReports.UI.XRTableCell();
            cSumThueTheoVT = new DevExpress.XtraReports.UI.XRTableCell();
            cSumDoanhThuThuanTheoVT = new DevExpress.XtraReports.UI.XRTableCell();
            cSumGiaVonTheoVT = new DevExpress.XtraReports.UI.XRTableCell();
            cSumLaiGopTheoVT = new DevExpress.XtraReports.UI.XRTableCell();
            cSumTyLeTheoVT = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable10 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
            cSumSoLuongBanTheoKH = new DevExpress.XtraReports.UI.XRTableCell();
            cSumDoanhThuTheoKH = new DevExpress.XtraReports.UI.XRTableCell();
            cSumSoLuongTraLaiTheoKH = new DevExpress.XtraReports.UI.XRTableCell();
            cSumChietKhauTheoKH = new DevExpress.XtraReports.UI.XRTableCell();
            cSumThueTheoKH = new DevExpress.XtraReports.UI.XRTableCell();
            cSumDoanhThuThuanTheoKH = new DevExpress.XtraReports.UI.XRTableCell();
            cSumGiaVonTheoKH = new DevExpress.XtraReports.UI.XRTableCell();
            cSumLaiGopTheoKH = new DevExpress.XtraReports.UI.XRTableCell();
            cSumTyLeTheoKH = new DevExpress.XtraReports.UI.XRTableCell();
            GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            ((System.ComponentModel.ISupportInitialize)(xrTable8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrTable8});
            Detail.HeightF = 25.41664F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable8
            // 
            xrTable8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTable8.Font = new System.Drawing.Font("Times New Roman", 10F);
            xrTable8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable8.Name = "xrTable8";
            xrTable8.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            xrTable8.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {xrTableRow13});
            xrTable8.SizeF = new System.Drawing.SizeF(1099F, 25.41664F);
            xrTable8.StylePriority.UseBorders = false;
            xrTable8.StylePriority.UseFont = false;
            xrTable8.StylePriority.UsePadding = false;
            xrTable8.StylePriority.UseTextAlignment = false;
            xrTable8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow13
            // 
            xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            cMaHang,
            cTenHang,
            cDonVi,
            cSoLuongBan,
            cDoanhThu,
            cSoLuongTraLai,
            cChietKhau,
            cThue,
            cDoanhThuThuan,
            cGiaVon,
            cLaiGop,
            cTyLeLaiGop});
            xrTableRow13.Name = "xrTableRow13";
            xrTableRow13.Weight = 1D;
            // 
            // cMaHang
            // 
            cMaHang.Name = "cMaHang";
            cMaHang.StylePriority.UseTextAlignment = false;
            cMaHang.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            cMaHang.Weight = 0.23500474625546747;
            // 
            // cTenHang
            // 
            cTenHang.Name = "cTenHang";
            cTenHang.StylePriority.UseTextAlignment = false;
            cTenHang.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            cTenHang.Weight = 0.39201422457839297;
            // 
            // cDonVi
            // 
            cDonVi.Name = "cDonVi";
            cDonVi.StylePriority.UseTextAlignment = false;
            cDonVi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            cDonVi.Weight = 0.16353549519092603;
            // 
            // cSoLuongBan
            // 
            cSoLuongBan.Name = "cSoLuongBan";
            cSoLuongBan.Weight = 0.21764788276821215;
            // 
            // cDoanhThu
            // 
            cDoanhThu.Name = "cDoanhThu";
            cDoanhThu.Weight = 0.2811236171718196;
            // 
            // cSoLuongTraLai
            // 
            cSoLuongTraLai.Name = "cSoLuongTraLai";
            cSoLuongTraLai.Weight = 0.20767572616909716;
            // 
            // cChietKhau
            // 
            cChietKhau.Name = "cChietKhau";
            cChietKhau.Weight = 0.30346879986862396;
            // 
            // cThue
            // 
            cThue.Name = "cThue";
            cThue.Weight = 0.2603137311658018;
            // 
            // cDoanhThuThuan
            // 
            cDoanhThuThuan.Name = "cDoanhThuThuan";
            cDoanhThuThuan.Weight = 0.2605996151591914;
            // 
            // cGiaVon
            // 
            cGiaVon.Name = "cGiaVon";
            cGiaVon.Weight = 0.2696419476003087;
            // 
            // cLaiGop
            // 
            cLaiGop.Name = "cLaiGop";
            cLaiGop.Weight = 0.21830842157173616;
            // 
            // cTyLeLaiGop
            // 
            cTyLeLaiGop.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            cTyLeLaiGop.Name = "cTyLeLaiGop";
            cTyLeLaiGop.StylePriority.UseBorders = false;
            cTyLeLaiGop.Weight = 0.19066579250042281;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 30F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 30F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable11
            // 
            xrTable11.LocationFloat = new DevExpress.Utils.PointFloat(0.0001589457F, 0F);
            xrTable11.Name = "xrTable11";
            xrTable11.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {xrTableRow16,
            xrTableRow17});
            xrTable11.SizeF = new System.Drawing.SizeF(1099F, 39.58333F);
            xrTable11.StylePriority.UseTextAlignment = false;
            xrTable11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow16
            // 
            xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            cTenCT});
            xrTableRow16.Name = "xrTableRow16";
            xrTableRow16.Weight = 1D;
            // 
            // cTenCT
            // 
            cTenCT.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            cTenCT.Name = "cTenCT";
            cTenCT.StylePriority.UseFont = false;
            cTenCT.StylePriority.UseTextAlignment = false;
            cTenCT.Text = "Cong ty ABC";
            cTenCT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            cTenCT.Weight = 1.3566795972534655;
            // 
            // xrTableRow17
            // 
            xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            cDiaChiCT});
            xrTableRow17.Name = "xrTableRow17";
            xrTableRow17.Weight = 1D;
            // 
            // cDiaChiCT
            // 
            cDiaChiCT.Name = "cDiaChiCT";
            cDiaChiCT.StylePriority.UseTextAlignment = false;
            cDiaChiCT.Text = "123 Example Street, Sample City";
            cDiaChiCT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            cDiaChiCT.Weight = 1.3566795972534655;
            // 
            // lblThoiGian
            // 
            lblThoiGian.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            lblThoiGian.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80.54166F);
            lblThoiGian.Name = "lblThoiGian";
            lblThoiGian.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblThoiGian.SizeF = new System.Drawing.SizeF(1099F, 27.16667F);
            lblThoiGian.StylePriority.UseFont = false;
            lblThoiGian.StylePriority.UseTextAlignment = false;
            lblThoiGian.Text = "Từ ngày 01/3/2012 đến ngày 02/3/2012";
            lblThoiGian.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            xrLabel2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Bold);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 47.125F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(1099F, 33.41667F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "TỔNG HỢP BÁN HÀNG THEO KHÁCH HÀNG VÀ MẶT HÀNG";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupHeader2
            // 
            GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            cMaKH,
            cTenKH,
            xrTable21,
            xrTable11,
            xrLabel2,
            lblThoiGian});
            GroupHeader2.HeightF = 236.875F;
            GroupHeader2.Level = 1;
            GroupHeader2.Name = "GroupHeader2";
            GroupHeader2.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            // 
            // cMaKH
            // 
            cMaKH.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            cMaKH.LocationFloat = new DevExpress.Utils.PointFloat(0F, 115.6667F);
            cMaKH.Name = "cMaKH";
            cMaKH.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            cMaKH.SizeF = new System.Drawing.SizeF(1099F, 23F);
            cMaKH.StylePriority.UseFont = false;
            cMaKH.StylePriority.UseTextAlignment = false;
            cMaKH.Text = "Mã khách hàng:";
            cMaKH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // cTenKH
            // 
            cTenKH.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            cTenKH.LocationFloat = new DevExpress.Utils.PointFloat(0F, 138.6667F);
            cTenKH.Name = "cTenKH";
            cTenKH.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            cTenKH.SizeF = new System.Drawing.SizeF(1099F, 23F);
            cTenKH.StylePriority.UseFont = false;
            cTenKH.StylePriority.UseTextAlignment = false;
            cTenKH.Text = "Tên khách hàng:";
            cTenKH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTable21
            // 
            xrTable21.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTable21.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTable21.LocationFloat = new DevExpress.Utils.PointFloat(0.0001589457F, 166.6666F);
            xrTable21.Name = "xrTable21";
            xrTable21.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {xrTableRow18,
            xrTableRow19});
            xrTable21.SizeF = new System.Drawing.SizeF(1099F, 70.20834F);
            xrTable21.StylePriority.UseBorders = false;
            xrTable21.StylePriority.UseFont = false;
            xrTable21.StylePriority.UseTextAlignment = false;
            xrTable21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow18
            // 
            xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell38,
            xrTableCell44,
            xrTableCell39,
            xrTableCell24,
            xrTableCell25,
            xrTableCell26,
            xrTableCell27,
            xrTableCell28,
            xrTableCell29,
            xrTableCell60,
            xrTableCell23,
            xrTableCell32});
            xrTableRow18.Name = "xrTableRow18";
            xrTableRow18.Weight = 1.3583063396851531;
            // 
            // xrTableCell38
            // 
            xrTableCell38.Name = "xrTableCell38";
            xrTableCell38.Text = "Mã hàng";
            xrTableCell38.Weight = 0.1851699007225776;
            // 
            // xrTableCell44
            // 
            xrTableCell44.Name = "xrTableCell44";
            xrTableCell44.Text = "Tên hàng";
            xrTableCell44.Weight = 0.3088843754265104;
            // 
            // xrTableCell39
            // 
            xrTableCell39.Name = "xrTableCell39";
            xrTableCell39.Text = "Đơn vị";
            xrTableCell39.Weight = 0.12885650034489735;
            // 
            // xrTableCell24
            // 
            xrTableCell24.Multiline = true;
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.Text = "Số lượng\r\nbán";
            xrTableCell24.Weight = 0.17149375751613716;
            // 
            // xrTableCell25
            // 
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Text = "Doanh thu";
            xrTableCell25.Weight = 0.22150904963664475;
            // 
            // xrTableCell26
            // 
            xrTableCell26.Multiline = true;
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.Text = "Số lượng\r\ntrả lại";
            xrTableCell26.Weight = 0.16363634377886505;
            // 
            // xrTableCell27
            // 
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.Text = "Trả lại/Giảm giá/Chiết khấu";
            xrTableCell27.Weight = 0.2391157045944843;
            // 
            // xrTableCell28
            // 
            xrTableCell28.Multiline = true;
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.Text = "Thuế trong\r\ndoanh thu";
            xrTableCell28.Weight = 0.20511186693801559;
            // 
            // xrTableCell29
            // 
            xrTableCell29.Multiline = true;
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.Text = "Doanh thu\r\nthuần";
            xrTableCell29.Weight = 0.20533727923331552;
            // 
            // xrTableCell60
            // 
            xrTableCell60.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            xrTableCell60.Name = "xrTableCell60";
            xrTableCell60.StylePriority.UseBorders = false;
            xrTableCell60.Text = "Giá vốn";
            xrTableCell60.Weight = 0.21246249595731168;
            // 
            // xrTableCell23
            // 
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Text = "Lãi gộp";
            xrTableCell23.Weight = 0.17201382611628802;
            // 
            // xrTableCell32
            // 
            xrTableCell32.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            xrTableCell32.Multiline = true;
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.StylePriority.UseBorders = false;
            xrTableCell32.Text = "Tỷ lệ lãi\r\ngộp (%)";
            xrTableCell32.Weight = 0.15023372723425354;
            // 
            // xrTableRow19
            // 
            xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell41,
            xrTableCell30,
            xrTableCell42,
            xrTableCell33,
            xrTableCell34,
            xrTableCell35,
            xrTableCell36,
            xrTableCell37,
            xrTableCell61,
            xrTableCell62,
            xrTableCell31,
            xrTableCell40});
            xrTableRow19.Name = "xrTableRow19";
            xrTableRow19.Weight = 0.8371339157321159;
            // 
            // xrTableCell41
            // 
            xrTableCell41.Name = "xrTableCell41";
            xrTableCell41.Text = "A";
            xrTableCell41.Weight = 0.1851699007225776;
            // 
            // xrTableCell30
            // 
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.Text = "B";
            xrTableCell30.Weight = 0.3088843754265104;
            // 
            // xrTableCell42
            // 
            xrTableCell42.Name = "xrTableCell42";
            xrTableCell42.Text = "C";
            xrTableCell42.Weight = 0.12885650034489735;
            // 
            // xrTableCell33
            // 
            xrTableCell33.Name = "xrTableCell33";
            xrTableCell33.Text = "1";
            xrTableCell33.Weight = 0.17149375751613716;
            // 
            // xrTableCell34
            // 
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.Text = "2";
            xrTableCell34.Weight = 0.22150904963664475;
            // 
            // xrTableCell35
            // 
            xrTableCell35.Name = "xrTableCell35";
            xrTableCell35.Text = "3";
            xrTableCell35.Weight = 0.16363634377886505;
            // 
            // xrTableCell36
            // 
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.Text = "4";
            xrTableCell36.Weight = 0.2391157045944843;
            // 
            // xrTableCell37
            // 
            xrTableCell37.Name = "xrTableCell37";
            xrTableCell37.Text = "5";
            xrTableCell37.Weight = 0.20511186693801559;
            // 
            // xrTableCell61
            // 
            xrTableCell61.Name = "xrTableCell61";
            xrTableCell61.Text = "6";
            xrTableCell61.Weight = 0.20533727923331552;
            // 
            // xrTableCell62
            // 
            xrTableCell62.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            xrTableCell62.Name = "xrTableCell62";
            xrTableCell62.StylePriority.UseBorders = false;
            xrTableCell62.Text = "7";
            xrTableCell62.Weight = 0.21246249595731168;
            // 
            // xrTableCell31
            // 
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.Text = "8";
            xrTableCell31.Weight = 0.17201382611628802;
            // 
            // xrTableCell40
            // 
            xrTableCell40.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            xrTableCell40.Name = "xrTableCell40";
            xrTableCell40.StylePriority.UseBorders = false;
            xrTableCell40.Text = "9";
            xrTableCell40.Weight = 0.15023372723425354;
            // 
            // xrTable12
            // 
            xrTable12.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            xrTable12.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            xrTable12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable12.Name = "xrTable12";
            xrTable12.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            xrTable12.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {xrTableRow22});
            xrTable12.SizeF = new System.Drawing.SizeF(1099F, 25F);
            xrTable12.StylePriority.UseBorders = false;
            xrTable12.StylePriority.UseFont = false;
            xrTable12.StylePriority.UsePadding = false;
            xrTable12.StylePriority.UseTextAlignment = false;
            xrTable12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow22
            // 
            xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            cTenVT});
            xrTableRow22.Name = "xrTableRow22";
            xrTableRow22.Weight = 1D;
            // 
            // cTenVT
            // 
            cTenVT.Name = "cTenVT";
            cTenVT.StylePriority.UseBorders = false;
            cTenVT.Text = "Tên nhóm vật tư:";
            cTenVT.Weight = 3D;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrTable9});
            GroupFooter1.HeightF = 27.49997F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // xrTable9
            // 
            xrTable9.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTable9.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            xrTable9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable9.Name = "xrTable9";
            xrTable9.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            xrTable9.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {xrTableRow14});
            xrTable9.SizeF = new System.Drawing.SizeF(1099F, 27.49997F);
            xrTable9.StylePriority.UseBorders = false;
            xrTable9.StylePriority.UseFont = false;
            xrTable9.StylePriority.UsePadding = false;
            xrTable9.StylePriority.UseTextAlignment = false;
            xrTable9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow14
            // 
            xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell75,
            cSumSoLuongBanTheoVT,
            cSumDoanhThuTheoVT,
            cSumSoLuongTraLaiTheoVT,
            cSumChietKhauTheoVT,
            cSumThueTheoVT,
            cSumDoanhThuThuanTheoVT,
            cSumGiaVonTheoVT,
            cSumLaiGopTheoVT,
            cSumTyLeTheoVT});
            xrTableRow14.Name = "xrTableRow14";
            xrTableRow14.Weight = 1D;
            // 
            // xrTableCell75
            // 
            xrTableCell75.Name = "xrTableCell75";
            xrTableCell75.StylePriority.UseTextAlignment = false;
            xrTableCell75.Text = " Cộng(Mã nhóm vật tư)";
            xrTableCell75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell75.Weight = 0.7905547422082474;
            // 
            // cSumSoLuongBanTheoVT
            // 
            cSumSoLuongBanTheoVT.Name = "cSumSoLuongBanTheoVT";
            cSumSoLuongBanTheoVT.Weight = 0.21764754350111304;
            // 
            // cSumDoanhThuTheoVT
            // 
            cSumDoanhThuTheoVT.Name = "cSumDoanhThuTheoVT";
            cSumDoanhThuTheoVT.Weight = 0.2811236814644701;
            // 
            // cSumSoLuongTraLaiTheoVT
            // 
            cSumSoLuongTraLaiTheoVT.Name = "cSumSoLuongTraLaiTheoVT";
            cSumSoLuongTraLaiTheoVT.Weight = 0.2076758951981405;
            // 
            // cSumChietKhauTheoVT
            // 
            cSumChietKhauTheoVT.Name = "cSumChietKhauTheoVT";
            cSumChietKhauTheoVT.Weight = 0.3034687986596115;
            // 
            // cSumThueTheoVT
            // 
            cSumThueTheoVT.Name = "cSumThueTheoVT";
            cSumThueTheoVT.Weight = 0.2603133931077152;
            // 
            // cSumDoanhThuThuanTheoVT
            // 
            cSumDoanhThuThuanTheoVT.Name = "cSumDoanhThuThuanTheoVT";
            cSumDoanhThuThuanTheoVT.Weight = 0.260599805014612;
            // 
            // cSumGiaVonTheoVT
            // 
            cSumGiaVonTheoVT.Name = "cSumGiaVonTheoVT";
            cSumGiaVonTheoVT.Weight = 0.2696422696680676;
            // 
            // cSumLaiGopTheoVT
            // 
            cSumLaiGopTheoVT.Name = "cSumLaiGopTheoVT";
            cSumLaiGopTheoVT.Weight = 0.218308250124668;
            // 
            // cSumTyLeTheoVT
            // 
            cSumTyLeTheoVT.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            cSumTyLeTheoVT.Name = "cSumTyLeTheoVT";
            cSumTyLeTheoVT.StylePriority.UseBorders = false;
            cSumTyLeTheoVT.Weight = 0.19066562105335472;
            // 
            // xrTable10
            // 
            xrTable10.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable10.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            xrTable10.LocationFloat = new DevExpress.Utils.PointFloat(3.973643E-05F, 0F);
            xrTable10.Name = "xrTable10";
            xrTable10.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            xrTable10.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {xrTableRow15});
            xrTable10.SizeF = new System.Drawing.SizeF(1099F, 26.45831F);
            xrTable10.StylePriority.UseBorders = false;
            xrTable10.StylePriority.UseFont = false;
            xrTable10.StylePriority.UsePadding = false;
            xrTable10.StylePriority.UseTextAlignment = false;
            xrTable10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow15
            // 
            xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell87,
            cSumSoLuongBanTheoKH,
            cSumDoanhThuTheoKH,
            cSumSoLuongTraLaiTheoKH,
            cSumChietKhauTheoKH,
            cSumThueTheoKH,
            cSumDoanhThuThuanTheoKH,
            cSumGiaVonTheoKH,
            cSumLaiGopTheoKH,
            cSumTyLeTheoKH});
            xrTableRow15.Name = "xrTableRow15";
            xrTableRow15.Weight = 1D;
            // 
            // xrTableCell87
            // 
            xrTableCell87.Name = "xrTableCell87";
            xrTableCell87.StylePriority.UseTextAlignment = false;
            xrTableCell87.Text = " Cộng(Mã khách hàng)";
            xrTableCell87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell87.Weight = 0.7905545145709331;
            // 
            // cSumSoLuongBanTheoKH
            // 
            cSumSoLuongBanTheoKH.Name = "cSumSoLuongBanTheoKH";
            cSumSoLuongBanTheoKH.Weight = 0.2176476291244523;
            // 
            // cSumDoanhThuTheoKH
            // 
            cSumDoanhThuTheoKH.Name = "cSumDoanhThuTheoKH";
            cSumDoanhThuTheoKH.Weight = 0.2811238429268181;
            // 
            // cSumSoLuongTraLaiTheoKH
            // 
            cSumSoLuongTraLaiTheoKH.Name = "cSumSoLuongTraLaiTheoKH";
            cSumSoLuongTraLaiTheoKH.Weight = 0.20767568123532662;
            // 
            // cSumChietKhauTheoKH
            // 
            cSumChietKhauTheoKH.Name = "cSumChietKhauTheoKH";
            cSumChietKhauTheoKH.Weight = 0.3034687650431118;
            // 
            // cSumThueTheoKH
            // 
            cSumThueTheoKH.Name = "cSumThueTheoKH";
            cSumThueTheoKH.Weight = 0.2603140279465219;
            // 
            // cSumDoanhThuThuanTheoKH
            // 
            cSumDoanhThuThuanTheoKH.Name = "cSumDoanhThuThuanTheoKH";
            cSumDoanhThuThuanTheoKH.Weight = 0.26059909854860663;
            // 
            // cSumGiaVonTheoKH
            // 
            cSumGiaVonTheoKH.Name = "cSumGiaVonTheoKH";
            cSumGiaVonTheoKH.Weight = 0.26964257997301233;
            // 
            // cSumLaiGopTheoKH
            // 
            cSumLaiGopTheoKH.Name = "cSumLaiGopTheoKH";
            cSumLaiGopTheoKH.Weight = 0.21830773175034923;
            // 
            // cSumTyLeTheoKH
            // 
            cSumTyLeTheoKH.Borders = DevExpress.XtraPrinting.BorderSide.All;
            cSumTyLeTheoKH.Name = "cSumTyLeTheoKH";
            cSumTyLeTheoKH.StylePriority.UseBorders = false;
            cSumTyLeTheoKH.Weight = 0.19066612888086804;
            // 
            // GroupFooter2
            // 
            GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrTable10});
            GroupFooter2.HeightF = 26.45831F;
            GroupFooter2.Level = 1;
            GroupFooter2.Name = "GroupFooter2";
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrTable12});
            GroupHeader1.HeightF = 25F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // rptTongHopBanHangTheoKhachHangVaMatHang
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Detail,
            TopMargin,
            BottomMargin,
            GroupHeader1,
            GroupHeader2,
            GroupFooter1,
            GroupFooter2});
            Font = new System.Drawing.Font("Times New Roman", 11F);
            Landscape = true;
            Margins = new System.Drawing.Printing.Margins(40, 30, 30, 30);
            PageHeight = 827;
            PageWidth = 1169;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            Version = "10.2";
            ((System.ComponentModel.ISupportInitialize)(xrTable8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
