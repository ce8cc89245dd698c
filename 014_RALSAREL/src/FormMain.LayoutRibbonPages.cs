/*
 * Lays out the report and help ribbon pages, the status bar, and a navigation pane beside a tab
 * control; one nav item can appear in several groups through separate links.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows;

using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraCharts;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraScheduler;
using DevExpress.XtraBars.Ribbon;

using PopupUCMThienVM;


namespace RALSAREL
{
    public partial class FormMain : RibbonForm
    {
        /// <summary>
        /// Every field used here must already be constructed, because this method only sets
        /// properties and adds links.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.ribbonPageGroup23.ItemLinks.Add(this.subTaiKhoanSMS);
            this.ribbonPageGroup23.Name = "ribbonPageGroup23";
            this.ribbonPageGroup23.ShowCaptionButton = false;
            this.ribbonPageGroup23.Text = "SMS";
            this.ribbonPageGroup23.Visible = true;
            // 
            // ribbonBaoCao
            // 
            this.ribbonBaoCao.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup26,
            this.ribbonPageGroup27,
            this.ribbonPageGroup21,
            this.ribbonPageGroup8});
            this.ribbonBaoCao.ImageIndex = 21;
            this.ribbonBaoCao.Name = "ribbonBaoCao";
            this.ribbonBaoCao.Text = "BÁO CÁO";
            // 
            // ribbonPageGroup26
            // 
            this.ribbonPageGroup26.ItemLinks.Add(this.itemKHTiemNang);
            this.ribbonPageGroup26.ItemLinks.Add(this.itemKHDaGD);
            this.ribbonPageGroup26.ItemLinks.Add(this.itemSoLuongKH);
            this.ribbonPageGroup26.ItemLinks.Add(this.itemPhanTichDS);
            this.ribbonPageGroup26.ItemLinks.Add(this.itemTangTruongHD);
            this.ribbonPageGroup26.Name = "ribbonPageGroup26";
            this.ribbonPageGroup26.ShowCaptionButton = false;
            this.ribbonPageGroup26.Text = "THỐNG KÊ";
            this.ribbonPageGroup26.Visible = false;
            // 
            // ribbonPageGroup27
            // 
            this.ribbonPageGroup27.ItemLinks.Add(this.subBieuDoGuiMailVaSMS);
            this.ribbonPageGroup27.ItemLinks.Add(this.subBieuDoTangGiam);
            this.ribbonPageGroup27.ItemLinks.Add(this.subBieuDoKH);
            this.ribbonPageGroup27.ItemLinks.Add(this.itemBieuDoSoSanh);
            this.ribbonPageGroup27.ItemLinks.Add(this.itemBieuDoThuChi);
            this.ribbonPageGroup27.Name = "ribbonPageGroup27";
            this.ribbonPageGroup27.ShowCaptionButton = false;
            this.ribbonPageGroup27.Text = "BIỂU ĐỒ";
            // 
            // ribbonPageGroup21
            // 
            this.ribbonPageGroup21.ItemLinks.Add(this.itemDoanhThuNV);
            this.ribbonPageGroup21.ItemLinks.Add(this.itemDoanhThuDL);
            this.ribbonPageGroup21.ItemLinks.Add(this.itemHDHH);
            this.ribbonPageGroup21.ItemLinks.Add(this.itemCoHoi);
            this.ribbonPageGroup21.ItemLinks.Add(this.rptKPI);
            this.ribbonPageGroup21.ItemLinks.Add(this.itemDOanhThu);
            this.ribbonPageGroup21.ItemLinks.Add(this.itemThuTienHangNgay);
            this.ribbonPageGroup21.Name = "ribbonPageGroup21";
            this.ribbonPageGroup21.ShowCaptionButton = false;
            this.ribbonPageGroup21.Text = "BÁO CÁO";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.ItemLinks.Add(this.itemBaoCaoTyLeChuyenDoiHD);
            this.ribbonPageGroup8.ItemLinks.Add(this.itemNghiemThuHopDong);
            this.ribbonPageGroup8.ItemLinks.Add(this.itemBCNhomKH);
            this.ribbonPageGroup8.ItemLinks.Add(this.itemBCNguonDen);
            this.ribbonPageGroup8.ItemLinks.Add(this.itemDoanhThuTheoNV);
            this.ribbonPageGroup8.ItemLinks.Add(this.itemDoanhThuTheoSP);
            this.ribbonPageGroup8.ItemLinks.Add(this.itemNghiemThuNhuCau);
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem12);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "ribbonPageGroup8";
            this.ribbonPageGroup8.Visible = false;
            // 
            // ribbonTroGiup
            // 
            this.ribbonTroGiup.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup25});
            this.ribbonTroGiup.ImageIndex = 22;
            this.ribbonTroGiup.Name = "ribbonTroGiup";
            this.ribbonTroGiup.Text = "TRỢ GIÚP";
            // 
            // ribbonPageGroup25
            // 
            this.ribbonPageGroup25.ItemLinks.Add(this.itemGioiThieu);
            this.ribbonPageGroup25.ItemLinks.Add(this.itemCapNhatPM);
            this.ribbonPageGroup25.Name = "ribbonPageGroup25";
            this.ribbonPageGroup25.ShowCaptionButton = false;
            this.ribbonPageGroup25.Text = "TRỢ GIÚP";
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.lblNguoiDung);
            this.ribbonStatusBar.ItemLinks.Add(this.lblQuyTruyCap);
            this.ribbonStatusBar.ItemLinks.Add(this.itemMarquee);
            this.ribbonStatusBar.ItemLinks.Add(this.barEditItemSendMail);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem1);
            this.ribbonStatusBar.ItemLinks.Add(this.itemCopyright);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 511);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(1291, 31);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 170);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.navBarControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.xtraTabControl1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(926, 232);
            this.splitContainerControl1.SplitterPosition = 214;
            this.splitContainerControl1.TabIndex = 12;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.grMain;
            this.navBarControl1.Appearance.GroupHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.navBarControl1.Appearance.GroupHeader.Options.UseFont = true;
            this.navBarControl1.Appearance.GroupHeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.navBarControl1.Appearance.GroupHeaderActive.Options.UseFont = true;
            this.navBarControl1.Appearance.NavigationPaneHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.navBarControl1.Appearance.NavigationPaneHeader.Options.UseFont = true;
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer1);
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.grMain,
            this.navBarGroup5,
            this.navBarGroup8,
            this.navBarGroup9,
            this.navLichLamViec,
            this.navMassSMS,
            this.navMassEmail,
            this.navBarGroup4,
            this.navBarGroup3,
            this.navBarGroup2,
            this.navBarGroup1,
            this.navBarGroup7,
            this.navBarGroup6});
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navCapNhatTT,
            this.navDoiMatKhau,
            this.navCauHinhMail,
            this.navCauHinhSMS,
            this.navThemNhanVien,
            this.navDSNhanVien,
            this.navPhongBan,
            this.navChucVu,
            this.navNhomKD,
            this.navBarItem6,
            this.navThemKhachHang,
            this.navDSKhachHang,
            this.navBarItem9,
            this.navNhomKH,
            this.navThemNVu,
            this.navDSNVu,
            this.navDSLichHen,
            this.navViecGuiSMS,
            this.navMauSMS,
            this.navDSNhanSMS,
            this.navPhanLoaiSMS,
            this.navDSGuiMail,
            this.navMauMail,
            this.navDSNhanMail,
            this.navPhanLoaiMail,
            this.navThemCoHoi,
            this.navDSCoHoi,
            this.navThemSanPham,
            this.navDSSanPham,
            this.navReportCoHoi,
            this.navReportProduct,
            this.navThemHopDong,
            this.navDSHopDong,
            this.navThemToChuc,
            this.navDSToChuc,
            this.navBarItem1,
            this.navHDTrangThai,
            this.navHDLoaiHD,
            this.barTaiLieuAdd,
            this.barTaiLieu,
            this.barTaiLieu_Loai,
            this.navBaoGia,
            this.navBaoGia_Add,
            this.navReports_TonKhoHienTai,
            this.navReports_TonKhoHienTai2,
            this.navReports_TongHopTonKho,
            this.navReports_AboutDateByStore,
            this.navSalesOrderAdd,
            this.navSalesOrder,
            this.navSalesAdd,
            this.navSales,
            this.navSalesDeliveryAdd,
            this.navSalesDelivery,
            this.navBuyOrderAdd,
            this.navBuyOrder,
            this.navBuyAdd,
            this.navBuy,
            this.navStoreInputAdd,
            this.navStoreInput,
            this.navStoreOutputAdd,
            this.navStoreOutput,
            this.navFundInputAdd,
            this.navFundInput,
            this.navFundOutputAdd,
            this.navFundOutput,
            this.navBuyReportNhatKyMuaHang,
            this.navBarItem7,
            this.navBankInput,
            this.navBankInputAdd,
            this.navBankOutput,
            this.navBankOutputAdd,
            this.navBarItem10,
            this.navSaleTogHopCongNo,
            this.navSale_SoChiTiet,
            this.navSale_TinhTrangDatHang,
            this.navBuy_SoChiTiet,
            this.navBuy_TongHopCongNo,
            this.navBuy_TinhTrangDonHang,
            this.navFund_SoQuyTienMat,
            this.navFund_SoQuyTienMatQT,
            this.navFund_SoKeToan,
            this.navFund_NhatKyChiTien,
            this.navFund_NhatKyThuTien,
            this.navBank_SoTienGui,
            this.navBank_BangKeSoDu,
            this.navStore_TheKho,
            this.itemNhapKySoCai,
            this.navPhieuSanXuatAdd,
            this.navPhieuSanXuat,
            this.navFund_MucChi,
            this.navFund_MucThu,
            this.navSaleReports_ChiTietBanHangTheoKhachHang,
            this.navSaleReports_ChiTietBanHangTheoKhachHangVaMatHang,
            this.navTongHopBanHangTheoKhachHangVaMatHang,
            this.navBangTongHopThanhToan,
            this.navChiTietCongNoPhaiThu,
            this.navBuy_BangTongHopThanhToan,
            this.navChiTietMuaHangTheoNCC,
            this.navChiTietMuaHangTheoNCCvaMatHang,
            this.navSoChiTietCongNoPhaiTra,
            this.navDonDatHangConNo,
            this.navDonMuaHangConNo,
            this.navBarItem11,
            this.itemNhiemVuTheoNhanVien,
            this.navChiTietNhiemVuTheoNhanVien,
            this.navChiTietLichHen,
            this.navTongHopHopDongTheoNhanVien,
            this.navNhatKyNhiemVu,
            this.navChienDichAdd,
            this.navChienDich,
            this.navKhuyenMaiAdd,
            this.navKhuyenMai,
            this.navTheVIPAdd,
            this.navTheVIP,
            this.navDiemThuong,
            this.navDiemThuongAdd,
            this.navLoaiSanPham,
            this.navDonViTinh,
            this.navThongSoKyThuat,
            this.navXuatXu,
            this.navThongSoKyThuatMacDinh,
            this.navNhomThongSoKyThuat,
            this.navLoaiTaiLieu});
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 179;
            this.navBarControl1.PaintStyleKind = DevExpress.XtraNavBar.NavBarViewKind.NavigationPane;
            this.navBarControl1.Size = new System.Drawing.Size(214, 232);
            this.navBarControl1.TabIndex = 0;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // grMain
            // 
            this.grMain.Caption = "MÀN HÌNH CHÍNH";
            this.grMain.Expanded = true;
            this.grMain.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navThemCoHoi),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBaoGia_Add),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navThemHopDong),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navThemNVu),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navChienDichAdd),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem10),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDSCoHoi),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBaoGia),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDSHopDong),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDSLichHen),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDSNVu),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navChienDich),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navKhuyenMai),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navTheVIP),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDiemThuong),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDSGuiMail),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDSNhanMail),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDSNhanSMS),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navViecGuiSMS),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDSSanPham),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDSKhachHang),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDSNhanVien),
            new DevExpress.XtraNavBar.NavBarItemLink(this.barTaiLieu)});
            this.grMain.Name = "grMain";
            this.grMain.SmallImage = ((System.Drawing.Image)(resources.GetObject("grMain.SmallImage")));
            // 
            // navThemCoHoi
            // 
            this.navThemCoHoi.Caption = "THÊM CƠ HỘI KINH DOANH";
            this.navThemCoHoi.Name = "navThemCoHoi";
            this.navThemCoHoi.SmallImageIndex = 6;
            // 
            // navBaoGia_Add
            // 
            this.navBaoGia_Add.Caption = "THÊM BÁO GIÁ";
            this.navBaoGia_Add.Name = "navBaoGia_Add";
            this.navBaoGia_Add.SmallImageIndex = 6;
            // 
            // navThemHopDong
            // 
            this.navThemHopDong.Caption = "THÊM HỢP ĐỒNG";
            this.navThemHopDong.Name = "navThemHopDong";
            this.navThemHopDong.SmallImageIndex = 6;
            // 
            // navThemNVu
            // 
            this.navThemNVu.Caption = "THÊM NHIỆM VỤ";
            this.navThemNVu.Name = "navThemNVu";
            this.navThemNVu.SmallImageIndex = 6;
            // 
            // navChienDichAdd
            // 
            this.navChienDichAdd.Caption = "THÊM CHIẾN DỊCH";
            this.navChienDichAdd.Name = "navChienDichAdd";
            this.navChienDichAdd.SmallImageIndex = 6;
            // 
            // navBarItem10
            // 
            this.navBarItem10.Caption = "DANH SÁCH";
            this.navBarItem10.Name = "navBarItem10";
            this.navBarItem10.SmallImageIndex = 5;
            this.navBarItem10.Visible = false;
            // 
            // navDSCoHoi
            // 
            this.navDSCoHoi.Caption = "CƠ HỘI KINH DOANH";
            this.navDSCoHoi.Name = "navDSCoHoi";
            this.navDSCoHoi.SmallImageIndex = 5;
            // 
            // navBaoGia
            // 
            this.navBaoGia.Caption = "BÁO GIÁ";
            this.navBaoGia.Name = "navBaoGia";
            this.navBaoGia.SmallImageIndex = 5;
            // 
            // navDSHopDong
            // 
            this.navDSHopDong.Caption = "HỢP ĐỒNG BÁN";
            this.navDSHopDong.Name = "navDSHopDong";
            this.navDSHopDong.SmallImageIndex = 5;
            // 
            // navDSLichHen
            // 
            this.navDSLichHen.Caption = "LỊCH HẸN";
            this.navDSLichHen.Name = "navDSLichHen";
            this.navDSLichHen.SmallImageIndex = 5;
            // 
            // navDSNVu
            // 
            this.navDSNVu.Caption = "NHIỆM VỤ";
            this.navDSNVu.Name = "navDSNVu";
            this.navDSNVu.SmallImageIndex = 5;
            // 
            // navChienDich
            // 
            this.navChienDich.Caption = "CHIẾN DỊCH";
            this.navChienDich.Name = "navChienDich";
            this.navChienDich.SmallImageIndex = 5;
            // 
            // navKhuyenMai
            // 
            this.navKhuyenMai.Caption = "CHƯƠNG TRÌNH KHUYẾN MÃI";
            this.navKhuyenMai.Name = "navKhuyenMai";
            this.navKhuyenMai.SmallImageIndex = 5;
            // 
            // navTheVIP
            // 
            this.navTheVIP.Caption = "THẺ VIP, PHIẾU GIẢM GIÁ";
            this.navTheVIP.Name = "navTheVIP";
            this.navTheVIP.SmallImageIndex = 5;
            // 
            // navDiemThuong
            // 
            this.navDiemThuong.Caption = "ĐIỂM THƯỞNG";
            this.navDiemThuong.Name = "navDiemThuong";
            this.navDiemThuong.SmallImageIndex = 5;
            // 
            // navDSGuiMail
            // 
            this.navDSGuiMail.Caption = "DANH SÁCH GỬI EMAIL";
            this.navDSGuiMail.Name = "navDSGuiMail";
            this.navDSGuiMail.SmallImageIndex = 5;
            // 
            // navDSNhanMail
            // 
            this.navDSNhanMail.Caption = "DANH SÁCH NHẬN EMAIL";
            this.navDSNhanMail.Name = "navDSNhanMail";
            this.navDSNhanMail.SmallImageIndex = 5;
            // 
            // navDSNhanSMS
            // 
            this.navDSNhanSMS.Caption = "DANH SÁCH NHẬN SMS";
            this.navDSNhanSMS.Name = "navDSNhanSMS";
            this.navDSNhanSMS.SmallImageIndex = 5;
            // 
            // navViecGuiSMS
            // 
            this.navViecGuiSMS.Caption = "DANH SÁCH GỬI SMS";
            this.navViecGuiSMS.Name = "navViecGuiSMS";
            this.navViecGuiSMS.SmallImageIndex = 5;
            // 
            // navDSSanPham
            // 
            this.navDSSanPham.Caption = "SẢN PHẨM";
            this.navDSSanPham.Name = "navDSSanPham";
            this.navDSSanPham.SmallImageIndex = 5;
            // 
            // navDSKhachHang
            // 
            this.navDSKhachHang.Caption = "KHÁCH HÀNG";
            this.navDSKhachHang.Name = "navDSKhachHang";
            this.navDSKhachHang.SmallImageIndex = 5;
            // 
            // navDSNhanVien
            // 
            this.navDSNhanVien.Caption = "NHÂN VIÊN";
            this.navDSNhanVien.Name = "navDSNhanVien";
            this.navDSNhanVien.SmallImageIndex = 5;
            // 
            // barTaiLieu
            // 
            this.barTaiLieu.Caption = "TÀI LIỆU";
            this.barTaiLieu.Name = "barTaiLieu";
            this.barTaiLieu.SmallImageIndex = 5;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this.ctlFriendList1);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(212, 109);
            this.navBarGroupControlContainer1.TabIndex = 0;
            // 
            // ctlFriendList1
            // 
            this.ctlFriendList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlFriendList1.Location = new System.Drawing.Point(0, 0);
            this.ctlFriendList1.Name = "ctlFriendList1";
            this.ctlFriendList1.Size = new System.Drawing.Size(212, 109);
            this.ctlFriendList1.TabIndex = 0;
            // 
            // navBarGroup5
            // 
            this.navBarGroup5.Caption = "CƠ HỘI KINH DOANH";
            this.navBarGroup5.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navThemCoHoi),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDSCoHoi)});
            this.navBarGroup5.Name = "navBarGroup5";
            this.navBarGroup5.SmallImageIndex = 20;
            // 
            // navBarGroup8
            // 
            this.navBarGroup8.Caption = "BÁO GIÁ";
            this.navBarGroup8.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBaoGia_Add),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBaoGia)});
            this.navBarGroup8.Name = "navBarGroup8";
            this.navBarGroup8.SmallImageIndex = 36;
            // 
            // navBarGroup9
            // 
            this.navBarGroup9.Caption = "HỢP ĐỒNG";
            this.navBarGroup9.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navThemHopDong),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDSHopDong)});
            this.navBarGroup9.Name = "navBarGroup9";
            this.navBarGroup9.SmallImageIndex = 33;
            // 
            // navLichLamViec
            // 
            this.navLichLamViec.Caption = "HOẠT ĐỘNG";
            this.navLichLamViec.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navThemNVu),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navChienDichAdd),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem10),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDSLichHen),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDSNVu),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navChienDich),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem11),
            new DevExpress.XtraNavBar.NavBarItemLink(this.itemNhiemVuTheoNhanVien),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navChiTietNhiemVuTheoNhanVien),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navChiTietLichHen),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navNhatKyNhiemVu)});
            this.navLichLamViec.Name = "navLichLamViec";
            this.navLichLamViec.SmallImageIndex = 3;
            // 
            // navBarItem11
            // 
            this.navBarItem11.Caption = "BÁO CÁO";
            this.navBarItem11.Name = "navBarItem11";
            this.navBarItem11.SmallImageIndex = 37;
            // 
            // itemNhiemVuTheoNhanVien
            // 
            this.itemNhiemVuTheoNhanVien.Caption = "Tổng hợp nhiệm vụ theo nhân viên";
            this.itemNhiemVuTheoNhanVien.Name = "itemNhiemVuTheoNhanVien";
            this.itemNhiemVuTheoNhanVien.SmallImageIndex = 24;
            // 
            // navChiTietNhiemVuTheoNhanVien
            // 
            this.navChiTietNhiemVuTheoNhanVien.Caption = "Chi tiết nhiệm vụ theo nhân viên";
            this.navChiTietNhiemVuTheoNhanVien.Name = "navChiTietNhiemVuTheoNhanVien";
            this.navChiTietNhiemVuTheoNhanVien.SmallImageIndex = 24;
            // 
            // navChiTietLichHen
            // 
            this.navChiTietLichHen.Caption = "Chi tiết lịch hẹn theo nhân viên và khách hàng";
            this.navChiTietLichHen.Name = "navChiTietLichHen";
            this.navChiTietLichHen.SmallImageIndex = 24;
            // 
            // navNhatKyNhiemVu
            // 
            this.navNhatKyNhiemVu.Caption = "Nhật ký xử lý nhiệm vụ";
            this.navNhatKyNhiemVu.Name = "navNhatKyNhiemVu";
            this.navNhatKyNhiemVu.SmallImageIndex = 24;
            // 
            // navMassSMS
            // 
            this.navMassSMS.Caption = "MASS SMS";
            this.navMassSMS.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navViecGuiSMS),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDSNhanSMS),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navMauSMS),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navPhanLoaiSMS)});
            this.navMassSMS.Name = "navMassSMS";
            this.navMassSMS.SmallImageIndex = 8;
            // 
            // navMauSMS
            // 
            this.navMauSMS.Caption = "MẪU SMS";
            this.navMauSMS.Name = "navMauSMS";
            this.navMauSMS.SmallImageIndex = 13;
            // 
            // navPhanLoaiSMS
            // 
            this.navPhanLoaiSMS.Caption = "PHÂN LOẠI MẪU SMS";
            this.navPhanLoaiSMS.Name = "navPhanLoaiSMS";
            this.navPhanLoaiSMS.SmallImageIndex = 11;
            // 
            // navMassEmail
            // 
            this.navMassEmail.Caption = "MASS MAIL";
            this.navMassEmail.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDSGuiMail),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDSNhanMail),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navMauMail),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navPhanLoaiMail)});
            this.navMassEmail.Name = "navMassEmail";
            this.navMassEmail.SmallImageIndex = 7;
            // 
            // navMauMail
            // 
            this.navMauMail.Caption = "MẪU EMAIL";
            this.navMauMail.Name = "navMauMail";
            this.navMauMail.SmallImageIndex = 13;
            // 
            // navPhanLoaiMail
            // 
            this.navPhanLoaiMail.Caption = "PHÂN LOẠI MẪU EMAIL";
            this.navPhanLoaiMail.Name = "navPhanLoaiMail";
            this.navPhanLoaiMail.SmallImageIndex = 11;
            // 
            // navBarGroup4
            // 
            this.navBarGroup4.Caption = "CHÍNH SÁCH";
            this.navBarGroup4.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navKhuyenMaiAdd),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navTheVIPAdd),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDiemThuongAdd),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem10),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navKhuyenMai),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navTheVIP),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDiemThuong)});
            this.navBarGroup4.Name = "navBarGroup4";
            this.navBarGroup4.SmallImageIndex = 52;
            this.navBarGroup4.TopVisibleLinkIndex = 1;
            // 
            // navKhuyenMaiAdd
            // 
            this.navKhuyenMaiAdd.Caption = "THÊM CHƯƠNG TRÌNH KHUYẾN MÃI";
            this.navKhuyenMaiAdd.Name = "navKhuyenMaiAdd";
            this.navKhuyenMaiAdd.SmallImageIndex = 6;
            // 
            // navTheVIPAdd
            // 
            this.navTheVIPAdd.Caption = "THÊM THẺ VIP, PHIẾU GIẢM GIÁ";
            this.navTheVIPAdd.Name = "navTheVIPAdd";
            this.navTheVIPAdd.SmallImageIndex = 6;
            // 
            // navDiemThuongAdd
            // 
            this.navDiemThuongAdd.Caption = "THÊM ĐIỂM THƯỞNG";
            this.navDiemThuongAdd.Name = "navDiemThuongAdd";
            this.navDiemThuongAdd.SmallImageIndex = 6;
            // 
            // navBarGroup3
            // 
            this.navBarGroup3.Caption = "SẢN PHẨM";
            this.navBarGroup3.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navThemSanPham),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDSSanPham)});
            this.navBarGroup3.Name = "navBarGroup3";
            this.navBarGroup3.SmallImageIndex = 21;
            // 
            // navThemSanPham
            // 
            this.navThemSanPham.Caption = "THÊM SẢN PHẨM";
            this.navThemSanPham.Name = "navThemSanPham";
            this.navThemSanPham.SmallImageIndex = 6;
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "KHÁCH HÀNG";
            this.navBarGroup2.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navThemKhachHang),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDSKhachHang)});
            this.navBarGroup2.Name = "navBarGroup2";
            this.navBarGroup2.SmallImageIndex = 1;
            // 
            // navThemKhachHang
            // 
            this.navThemKhachHang.Caption = "THÊM KHÁCH HÀNG";
            this.navThemKhachHang.Name = "navThemKhachHang";
            this.navThemKhachHang.SmallImageIndex = 6;
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "NHÂN VIÊN";
            this.navBarGroup1.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navThemNhanVien),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDSNhanVien)});
            this.navBarGroup1.Name = "navBarGroup1";
            this.navBarGroup1.SmallImageIndex = 2;
            // 
            // navThemNhanVien
            // 
            this.navThemNhanVien.Caption = "THÊM NHÂN VIÊN";
            this.navThemNhanVien.Name = "navThemNhanVien";
            this.navThemNhanVien.SmallImageIndex = 6;
            // 
            // navBarGroup7
            // 
            this.navBarGroup7.Caption = "TÀI LIỆU";
            this.navBarGroup7.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.barTaiLieuAdd),
            new DevExpress.XtraNavBar.NavBarItemLink(this.barTaiLieu),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navLoaiTaiLieu)});
            this.navBarGroup7.Name = "navBarGroup7";
            this.navBarGroup7.SmallImageIndex = 34;
            // 
            // barTaiLieuAdd
            // 
            this.barTaiLieuAdd.Caption = "THÊM TÀI LIỆU";
            this.barTaiLieuAdd.Name = "barTaiLieuAdd";
            this.barTaiLieuAdd.SmallImageIndex = 6;
            // 
            // navLoaiTaiLieu
            // 
            this.navLoaiTaiLieu.Caption = "PHÂN LOẠI TÀI LIỆU";
            this.navLoaiTaiLieu.Name = "navLoaiTaiLieu";
            this.navLoaiTaiLieu.SmallImageIndex = 5;
            // 
            // navBarGroup6
            // 
            this.navBarGroup6.Caption = "TRÒ CHUYỆN";
            this.navBarGroup6.ControlContainer = this.navBarGroupControlContainer1;
            this.navBarGroup6.GroupClientHeight = 80;
            this.navBarGroup6.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup6.Name = "navBarGroup6";
            this.navBarGroup6.SmallImageIndex = 35;
            // 
            // navCapNhatTT
            // 
            this.navCapNhatTT.Caption = "CẬP NHẬT THÔNG TIN";
            this.navCapNhatTT.Name = "navCapNhatTT";
            this.navCapNhatTT.SmallImageIndex = 10;
            // 
            // navDoiMatKhau
            // 
            this.navDoiMatKhau.Caption = "ĐỔI MẬT KHẨU";
            this.navDoiMatKhau.Name = "navDoiMatKhau";
            this.navDoiMatKhau.SmallImageIndex = 10;
            // 
            // navCauHinhMail
            // 
            this.navCauHinhMail.Caption = "CẤU HÌNH MAIL";
            this.navCauHinhMail.Name = "navCauHinhMail";
            this.navCauHinhMail.SmallImageIndex = 9;
            // 
            // navCauHinhSMS
            // 
            this.navCauHinhSMS.Caption = "CẤU HÌNH SMS";
            this.navCauHinhSMS.Name = "navCauHinhSMS";
            this.navCauHinhSMS.SmallImageIndex = 9;
            // 
            // navPhongBan
            // 
            this.navPhongBan.Caption = "PHÒNG BAN";
            this.navPhongBan.Name = "navPhongBan";
            this.navPhongBan.SmallImageIndex = 5;
            // 
            // navChucVu
            // 
            this.navChucVu.Caption = "CHỨC VỤ";
            this.navChucVu.Name = "navChucVu";
            this.navChucVu.SmallImageIndex = 5;
            // 
            // navNhomKD
            // 
            this.navNhomKD.Caption = "NHÓM KINH DOANH";
            this.navNhomKD.Name = "navNhomKD";
            this.navNhomKD.SmallImageIndex = 5;
            // 
            // navBarItem6
            // 
            this.navBarItem6.Caption = "TỪ ĐIỂN";
            this.navBarItem6.Enabled = false;
            this.navBarItem6.Name = "navBarItem6";
            this.navBarItem6.SmallImageIndex = 31;
            // 
            // navBarItem9
            // 
            this.navBarItem9.Caption = "TỪ ĐIỂN";
            this.navBarItem9.Enabled = false;
            this.navBarItem9.Name = "navBarItem9";
            this.navBarItem9.SmallImageIndex = 31;
            // 
            // navNhomKH
            // 
            this.navNhomKH.Caption = "NHÓM KHÁCH HÀNG";
            this.navNhomKH.Name = "navNhomKH";
            this.navNhomKH.SmallImageIndex = 11;
            // 
            // navReportCoHoi
            // 
            this.navReportCoHoi.Caption = "CƠ HỘI";
            this.navReportCoHoi.Name = "navReportCoHoi";
            this.navReportCoHoi.SmallImageIndex = 24;
            // 
            // navReportProduct
            // 
            this.navReportProduct.Caption = "Thống kê sản phẩm";
            this.navReportProduct.Name = "navReportProduct";
            this.navReportProduct.SmallImageIndex = 24;
            // 
            // navThemToChuc
            // 
            this.navThemToChuc.Caption = "THÊM TỔ CHỨC";
            this.navThemToChuc.Name = "navThemToChuc";
            this.navThemToChuc.SmallImageIndex = 6;
            // 
            // navDSToChuc
            // 
            this.navDSToChuc.Caption = "TỔ CHỨC";
            this.navDSToChuc.Name = "navDSToChuc";
            this.navDSToChuc.SmallImageIndex = 5;
            // 
            // navBarItem1
            // 
            this.navBarItem1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.navBarItem1.Appearance.Options.UseFont = true;
            this.navBarItem1.Caption = "TỪ ĐIỂN";
            this.navBarItem1.Enabled = false;
            this.navBarItem1.Name = "navBarItem1";
            this.navBarItem1.SmallImageIndex = 31;
            // 
            // navHDTrangThai
            // 
            this.navHDTrangThai.Caption = "TÌNH TRẠNG";
            this.navHDTrangThai.Name = "navHDTrangThai";
            this.navHDTrangThai.SmallImageIndex = 5;
            // 
            // navHDLoaiHD
            // 
            this.navHDLoaiHD.Caption = "LOẠI  HỢP ĐỒNG";
            this.navHDLoaiHD.Name = "navHDLoaiHD";
            this.navHDLoaiHD.SmallImageIndex = 5;
            // 
            // barTaiLieu_Loai
            // 
            this.barTaiLieu_Loai.Caption = "PHÂN LOẠI TÀI LIỆU";
            this.barTaiLieu_Loai.Name = "barTaiLieu_Loai";
            this.barTaiLieu_Loai.SmallImageIndex = 11;
            // 
            // navReports_TonKhoHienTai
            // 
            this.navReports_TonKhoHienTai.Caption = "Tồn kho hiện tại";
            this.navReports_TonKhoHienTai.Name = "navReports_TonKhoHienTai";
            this.navReports_TonKhoHienTai.SmallImageIndex = 24;
            // 
            // navReports_TonKhoHienTai2
            // 
            this.navReports_TonKhoHienTai2.Caption = "Tồn kho hiện tại (mẫu 2)";
            this.navReports_TonKhoHienTai2.Name = "navReports_TonKhoHienTai2";
            this.navReports_TonKhoHienTai2.SmallImageIndex = 24;
            // 
            // navReports_TongHopTonKho
            // 
            this.navReports_TongHopTonKho.Caption = "Tổng hợp tồn kho";
            this.navReports_TongHopTonKho.Name = "navReports_TongHopTonKho";
            this.navReports_TongHopTonKho.SmallImageIndex = 24;
            // 
            // navReports_AboutDateByStore
            // 
            this.navReports_AboutDateByStore.Caption = "Tổng hợp tồn kho theo kho hàng";
            this.navReports_AboutDateByStore.Name = "navReports_AboutDateByStore";
            this.navReports_AboutDateByStore.SmallImageIndex = 24;
            // 
            // navSalesOrderAdd
            // 
            this.navSalesOrderAdd.Caption = "THÊM ĐƠN ĐẶT HÀNG";
            this.navSalesOrderAdd.Name = "navSalesOrderAdd";
            this.navSalesOrderAdd.SmallImageIndex = 6;
            // 
            // navSalesOrder
            // 
            this.navSalesOrder.Caption = "ĐƠN ĐẶT HÀNG";
            this.navSalesOrder.Name = "navSalesOrder";
            this.navSalesOrder.SmallImageIndex = 5;
            // 
            // navSalesAdd
            // 
            this.navSalesAdd.Caption = "THÊM PHIẾU BÁN HÀNG";
            this.navSalesAdd.Name = "navSalesAdd";
            this.navSalesAdd.SmallImageIndex = 6;
            // 
            // navSales
            // 
            this.navSales.Caption = "PHIẾU BÁN HÀNG";
            this.navSales.Name = "navSales";
            this.navSales.SmallImageIndex = 5;
            // 
            // navSalesDeliveryAdd
            // 
            this.navSalesDeliveryAdd.Caption = "THÊM PHIẾU GIAO HÀNG";
            this.navSalesDeliveryAdd.Name = "navSalesDeliveryAdd";
            this.navSalesDeliveryAdd.SmallImageIndex = 6;
            // 
            // navSalesDelivery
            // 
            this.navSalesDelivery.Caption = "PHIẾU GIAO HÀNG";
            this.navSalesDelivery.Name = "navSalesDelivery";
            this.navSalesDelivery.SmallImageIndex = 5;
            // 
            // navBuyOrderAdd
            // 
            this.navBuyOrderAdd.Caption = "THÊM ĐƠN MUA HÀNG";
            this.navBuyOrderAdd.Name = "navBuyOrderAdd";
            this.navBuyOrderAdd.SmallImageIndex = 6;
            // 
            // navBuyOrder
            // 
            this.navBuyOrder.Caption = "ĐƠN MUA HÀNG";
            this.navBuyOrder.Name = "navBuyOrder";
            this.navBuyOrder.SmallImageIndex = 5;
            // 
            // navBuyAdd
            // 
            this.navBuyAdd.Caption = "THÊM PHIẾU MUA HÀNG";
            this.navBuyAdd.Name = "navBuyAdd";
            this.navBuyAdd.SmallImageIndex = 6;
            // 
            // navBuy
            // 
            this.navBuy.Caption = "PHIẾU MUA HÀNG";
            this.navBuy.Name = "navBuy";
            this.navBuy.SmallImageIndex = 5;
            // 
            // navStoreInputAdd
            // 
            this.navStoreInputAdd.Caption = "THÊM PHIẾU NHẬP KHO";
            this.navStoreInputAdd.Name = "navStoreInputAdd";
            this.navStoreInputAdd.SmallImageIndex = 6;
            // 
            // navStoreInput
            // 
            this.navStoreInput.Caption = "PHIẾU NHẬP KHO";
            this.navStoreInput.Name = "navStoreInput";
            this.navStoreInput.SmallImageIndex = 5;
            // 
            // navStoreOutputAdd
            // 
            this.navStoreOutputAdd.Caption = "THÊM PHIẾU XUẤT KHO";
            this.navStoreOutputAdd.Name = "navStoreOutputAdd";
            this.navStoreOutputAdd.SmallImageIndex = 6;
            // 
            // navStoreOutput
            // 
            this.navStoreOutput.Caption = "PHIẾU XUẤT KHO";
            this.navStoreOutput.Name = "navStoreOutput";
            this.navStoreOutput.SmallImageIndex = 5;
            // 
            // navFundInputAdd
            // 
            this.navFundInputAdd.Caption = "THÊM PHIẾU THU";
            this.navFundInputAdd.Name = "navFundInputAdd";
            this.navFundInputAdd.SmallImageIndex = 6;
            // 
            // navFundInput
            // 
            this.navFundInput.Caption = "PHIẾU THU";
            this.navFundInput.Name = "navFundInput";
            this.navFundInput.SmallImageIndex = 5;
            // 
            // navFundOutputAdd
            // 
            this.navFundOutputAdd.Caption = "THÊM PHIẾU CHI";
            this.navFundOutputAdd.Name = "navFundOutputAdd";
            this.navFundOutputAdd.SmallImageIndex = 6;
            // 
            // navFundOutput
            // 
            this.navFundOutput.Caption = "PHIẾU CHI";
            this.navFundOutput.Name = "navFundOutput";
            this.navFundOutput.SmallImageIndex = 5;
            // 
            // navBuyReportNhatKyMuaHang
            // 
            this.navBuyReportNhatKyMuaHang.Caption = "Sổ nhật ký mua hàng";
            this.navBuyReportNhatKyMuaHang.Name = "navBuyReportNhatKyMuaHang";
            this.navBuyReportNhatKyMuaHang.SmallImageIndex = 24;
            // 
            // navBarItem7
            // 
            this.navBarItem7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.navBarItem7.Appearance.Options.UseFont = true;
            this.navBarItem7.Caption = "BÁO CÁO";
            this.navBarItem7.Name = "navBarItem7";
            this.navBarItem7.SmallImageIndex = 37;
            // 
            // navBankInput
            // 
            this.navBankInput.Caption = "NỘP TIỀN VÀO TÀI KHOẢN";
            this.navBankInput.Name = "navBankInput";
            this.navBankInput.SmallImageIndex = 5;
            // 
            // navBankInputAdd
            // 
            this.navBankInputAdd.Caption = "NỘP TIỀN VÀO TÀI KHOẢN";
            this.navBankInputAdd.Name = "navBankInputAdd";
            this.navBankInputAdd.SmallImageIndex = 6;
            // 
            // navBankOutput
            // 
            this.navBankOutput.Caption = "SÉC/ỦY NHIỆM CHI";
            this.navBankOutput.Name = "navBankOutput";
            this.navBankOutput.SmallImageIndex = 5;
            // 
            // navBankOutputAdd
            // 
            this.navBankOutputAdd.Caption = "SÉC/ỦY NHIỆM CHI";
            this.navBankOutputAdd.Name = "navBankOutputAdd";
            this.navBankOutputAdd.SmallImageIndex = 6;

            // 
            // navSaleTogHopCongNo
            //             
            this.navSaleTogHopCongNo.Caption = "Tổng hợp công nợ phải thu";
            this.navSaleTogHopCongNo.Name = "navSaleTogHopCongNo";
            this.navSaleTogHopCongNo.SmallImageIndex = 24;
            // 
            // navSale_SoChiTiet
            // 
            this.navSale_SoChiTiet.Caption = "Sổ chi tiết bán hàng";
            this.navSale_SoChiTiet.Name = "navSale_SoChiTiet";
            this.navSale_SoChiTiet.SmallImageIndex = 24;

            // 
            // navSale_TinhTrangDatHang
            // 
            this.navSale_TinhTrangDatHang.Caption = "Tình hình thực hiện đơn đặt hàng";
            this.navSale_TinhTrangDatHang.Name = "navSale_TinhTrangDatHang";
            this.navSale_TinhTrangDatHang.SmallImageIndex = 24;

            // 
            // navBuy_SoChiTiet
            // 
            this.navBuy_SoChiTiet.Caption = "Sổ chi tiết mua hàng";
            this.navBuy_SoChiTiet.Name = "navBuy_SoChiTiet";
            this.navBuy_SoChiTiet.SmallImageIndex = 24;

            // 
            // navBuy_TongHopCongNo
            // 
            this.navBuy_TongHopCongNo.Caption = "Tổng hợp công nợ phải trả";
            this.navBuy_TongHopCongNo.Name = "navBuy_TongHopCongNo";
            this.navBuy_TongHopCongNo.SmallImageIndex = 24;

            // 
            // navBuy_TinhTrangDonHang
            // 
            this.navBuy_TinhTrangDonHang.Caption = "Tình hình thực hiện đơn mua hàng";
            this.navBuy_TinhTrangDonHang.Name = "navBuy_TinhTrangDonHang";
            this.navBuy_TinhTrangDonHang.SmallImageIndex = 24;

            // 
            // navFund_SoQuyTienMat
            // 
            this.navFund_SoQuyTienMat.Caption = "Sổ quỹ tiền mặt";
            this.navFund_SoQuyTienMat.Name = "navFund_SoQuyTienMat";
            this.navFund_SoQuyTienMat.SmallImageIndex = 24;
            // 
            // navFund_SoQuyTienMatQT
            // 
            this.navFund_SoQuyTienMatQT.Caption = "Sổ quỹ tiền mặt (Mẫu quản trị)";
            this.navFund_SoQuyTienMatQT.Name = "navFund_SoQuyTienMatQT";
            this.navFund_SoQuyTienMatQT.SmallImageIndex = 24;
            // 
            // navFund_SoKeToan
            // 
            this.navFund_SoKeToan.Caption = "Sổ kế toán chi tiết quỹ tiền mặt";
            this.navFund_SoKeToan.Name = "navFund_SoKeToan";
            this.navFund_SoKeToan.SmallImageIndex = 24;
            // 
            // navFund_NhatKyChiTien
            // 
            this.navFund_NhatKyChiTien.Caption = "Nhật ký chi tiền";
            this.navFund_NhatKyChiTien.Name = "navFund_NhatKyChiTien";
            this.navFund_NhatKyChiTien.SmallImageIndex = 24;

            // 
            // navFund_NhatKyThuTien
            // 
            this.navFund_NhatKyThuTien.Caption = "Nhật ký thu tiền";
            this.navFund_NhatKyThuTien.Name = "navFund_NhatKyThuTien";
            this.navFund_NhatKyThuTien.SmallImageIndex = 24;

            // 
            // navBank_SoTienGui
            // 
            this.navBank_SoTienGui.Caption = "Sổ tiền gửi";
            this.navBank_SoTienGui.Name = "navBank_SoTienGui";
            this.navBank_SoTienGui.SmallImageIndex = 24;

            // 
            // navBank_BangKeSoDu
            // 
            this.navBank_BangKeSoDu.Caption = "Bảng kê số dư ngân hàng";
            this.navBank_BangKeSoDu.Name = "navBank_BangKeSoDu";
            this.navBank_BangKeSoDu.SmallImageIndex = 24;

            // 
            // navStore_TheKho
            // 
            this.navStore_TheKho.Caption = "Thẻ kho (Sổ kho)";
            this.navStore_TheKho.Name = "navStore_TheKho";
            this.navStore_TheKho.SmallImageIndex = 24;

            // 
            // itemNhapKySoCai
            // 
            this.itemNhapKySoCai.Caption = "Nhật ký - Sổ cái";
            this.itemNhapKySoCai.Name = "itemNhapKySoCai";
            this.itemNhapKySoCai.SmallImageIndex = 24;

            //
            // navPhieuSanXuatAdd
            //
            this.navPhieuSanXuatAdd.Caption = "THÊM PHIẾU SẢN XUẤT";
            this.navPhieuSanXuatAdd.Name = "navPhieuSanXuatAdd";
            this.navPhieuSanXuatAdd.SmallImageIndex = 6;
            // 
            // navPhieuSanXuat
            // 
            this.navPhieuSanXuat.Caption = "PHIẾU SẢN XUẤT";
            this.navPhieuSanXuat.Name = "navPhieuSanXuat";
            this.navPhieuSanXuat.SmallImageIndex = 5;
        }
    }
}
