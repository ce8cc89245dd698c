/*
 * Builds the main ribbon window by creating its ribbon, nav-bar, tab and timer components, pausing
 * their layout, and wiring menus and click handlers. It then hands the remaining configuration to
 * four later setup parts.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraReports.Parameters;
using SOLLATO.VOIPSETUP;
using System.Net.Sockets;

namespace RALSAREL
{
    public partial class FormMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Every field is created before any is configured because submenus and the ribbon link to
        /// items declared further down, and the later parts rely on those fields.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.applicationMenu1 = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.itemDangNhapLai = new DevExpress.XtraBars.BarButtonItem();
            this.itemThoat = new DevExpress.XtraBars.BarButtonItem();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.itemCapNhatTT = new DevExpress.XtraBars.BarButtonItem();
            this.itemDoiMK = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.subDanhMucChung = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.itemChucVu = new DevExpress.XtraBars.BarButtonItem();
            this.itemPhongBan = new DevExpress.XtraBars.BarButtonItem();
            this.itemNhomKD = new DevExpress.XtraBars.BarButtonItem();
            this.itemTruSoChiNhanh = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.itemLoaiSP = new DevExpress.XtraBars.BarButtonItem();
            this.itemDonViTinh = new DevExpress.XtraBars.BarButtonItem();
            this.itemXuatSu = new DevExpress.XtraBars.BarButtonItem();
            this.subCaiDatKH = new DevExpress.XtraBars.BarSubItem();
            this.itemDanhXung = new DevExpress.XtraBars.BarButtonItem();
            this.itemNhomKH = new DevExpress.XtraBars.BarButtonItem();
            this.itemQuyMoCTy = new DevExpress.XtraBars.BarButtonItem();
            this.itemNgheNghiep = new DevExpress.XtraBars.BarButtonItem();
            this.itemNguonDen = new DevExpress.XtraBars.BarButtonItem();
            this.subVitridialy = new DevExpress.XtraBars.BarSubItem();
            this.itemTinhThanh = new DevExpress.XtraBars.BarButtonItem();
            this.itemQuanHuyen = new DevExpress.XtraBars.BarButtonItem();
            this.itemXaPhuong = new DevExpress.XtraBars.BarButtonItem();
            this.itemHinhThucTX = new DevExpress.XtraBars.BarButtonItem();
            this.subCaiDatKD = new DevExpress.XtraBars.BarSubItem();
            this.itemTrangThaiCH = new DevExpress.XtraBars.BarButtonItem();
            this.itemLoaiCoHoi = new DevExpress.XtraBars.BarButtonItem();
            this.itemNguonVon = new DevExpress.XtraBars.BarButtonItem();
            this.itemHienTrangCTY = new DevExpress.XtraBars.BarButtonItem();
            this.itemPhuongThucMH = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.itemTrangThaiBG = new DevExpress.XtraBars.BarButtonItem();
            this.subCaiDatHD = new DevExpress.XtraBars.BarSubItem();
            this.itemTrangThaiHD = new DevExpress.XtraBars.BarButtonItem();
            this.itemLoaiHD = new DevExpress.XtraBars.BarButtonItem();
            this.itemToKyThuat = new DevExpress.XtraBars.BarButtonItem();
            this.subTaiLieu = new DevExpress.XtraBars.BarSubItem();
            this.itemLoaiTL = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
            this.itemPhanLoaiMail = new DevExpress.XtraBars.BarButtonItem();
            this.itemMauEmail = new DevExpress.XtraBars.BarButtonItem();
            this.itemCauHinhMail = new DevExpress.XtraBars.BarButtonItem();
            this.subDanhMucSMS = new DevExpress.XtraBars.BarSubItem();
            this.itemMauSMS = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem6 = new DevExpress.XtraBars.BarSubItem();
            this.itemLoaiTheTV = new DevExpress.XtraBars.BarButtonItem();
            this.itemLyDoTichDT = new DevExpress.XtraBars.BarButtonItem();
            this.subDanhMucLichLV = new DevExpress.XtraBars.BarSubItem();
            this.itemLoaiNV = new DevExpress.XtraBars.BarButtonItem();
            this.itemTrangThai = new DevExpress.XtraBars.BarButtonItem();
            this.itemMucDoUT = new DevExpress.XtraBars.BarButtonItem();
            this.itemVaiTroNV = new DevExpress.XtraBars.BarButtonItem();
            this.itemLichHen = new DevExpress.XtraBars.BarButtonItem();
            this.itemThoiDiemLH = new DevExpress.XtraBars.BarButtonItem();
            this.itemTrangThaiLichHen = new DevExpress.XtraBars.BarButtonItem();
            this.subCaiDatKS = new DevExpress.XtraBars.BarSubItem();
            this.itemNhomKS = new DevExpress.XtraBars.BarButtonItem();
            this.itemTieuChiKS = new DevExpress.XtraBars.BarButtonItem();
            this.itemMucDoHL = new DevExpress.XtraBars.BarButtonItem();
            this.subCaiDatCVKH = new DevExpress.XtraBars.BarSubItem();
            this.itemNhomCV = new DevExpress.XtraBars.BarButtonItem();
            this.itemCongViecCT = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem7 = new DevExpress.XtraBars.BarSubItem();
            this.itemLoaiTien = new DevExpress.XtraBars.BarButtonItem();
            this.itemNgonNgu = new DevExpress.XtraBars.BarButtonItem();
            this.itemCaiDatNgonNgu = new DevExpress.XtraBars.BarButtonItem();
            this.itemQuyTac = new DevExpress.XtraBars.BarButtonItem();
            this.itemCauHinh = new DevExpress.XtraBars.BarButtonItem();
            this.itemDanhSachNV = new DevExpress.XtraBars.BarButtonItem();
            this.itemPhanQuyen = new DevExpress.XtraBars.BarButtonItem();
            this.itemDanhSachSP = new DevExpress.XtraBars.BarButtonItem();
            this.itemThongSoMD = new DevExpress.XtraBars.BarButtonItem();
            this.itemThongSoKT = new DevExpress.XtraBars.BarButtonItem();
            this.itemNhomThongSoKT = new DevExpress.XtraBars.BarButtonItem();
            this.itemDanhSachKH = new DevExpress.XtraBars.BarButtonItem();
            this.itemDiaLy = new DevExpress.XtraBars.BarButtonItem();
            this.itemDanhSachKD = new DevExpress.XtraBars.BarButtonItem();
            this.itemThemKM = new DevExpress.XtraBars.BarButtonItem();
            this.itemDanhSachKM = new DevExpress.XtraBars.BarButtonItem();
            this.itemNguoiLienHe = new DevExpress.XtraBars.BarButtonItem();
            this.itemDanhSachBG = new DevExpress.XtraBars.BarButtonItem();
            this.itemDanhSachHD = new DevExpress.XtraBars.BarButtonItem();
            this.itemNhatKyHD = new DevExpress.XtraBars.BarButtonItem();
            this.itemNhiemVuCuaToi = new DevExpress.XtraBars.BarButtonItem();
            this.itemNVDuocGiao = new DevExpress.XtraBars.BarButtonItem();
            this.itemDanhSachLH = new DevExpress.XtraBars.BarButtonItem();
            this.itemDanhSachTL = new DevExpress.XtraBars.BarButtonItem();
            this.itemThemTB = new DevExpress.XtraBars.BarButtonItem();
            this.itemDanhSachTB = new DevExpress.XtraBars.BarButtonItem();
            this.itemLoaiTB = new DevExpress.XtraBars.BarButtonItem();
            this.itemPhieuThu = new DevExpress.XtraBars.BarButtonItem();
            this.itemPhieuChi = new DevExpress.XtraBars.BarButtonItem();
            this.itemCongNoTheoHD = new DevExpress.XtraBars.BarButtonItem();
            this.itemDanhSachGuiMail = new DevExpress.XtraBars.BarButtonItem();
            this.itemDanhSachNhanMail = new DevExpress.XtraBars.BarButtonItem();
            this.itemThuNhapMail = new DevExpress.XtraBars.BarButtonItem();
            this.itemCaiDatGuiMail = new DevExpress.XtraBars.BarButtonItem();
            this.itemDanhSachGuiSMS = new DevExpress.XtraBars.BarButtonItem();
            this.itemDanhSachNhanSMS = new DevExpress.XtraBars.BarButtonItem();
            this.itemPhanLoaiMauSMS = new DevExpress.XtraBars.BarButtonItem();
            this.subTaiKhoanSMS = new DevExpress.XtraBars.BarSubItem();
            this.itemNapTien = new DevExpress.XtraBars.BarButtonItem();
            this.itemLichSuNT = new DevExpress.XtraBars.BarButtonItem();
            this.itemThongKe = new DevExpress.XtraBars.BarButtonItem();
            this.itemXemSoDu = new DevExpress.XtraBars.BarButtonItem();
            this.itemCaiDatSMS = new DevExpress.XtraBars.BarButtonItem();
            this.itemGioiThieu = new DevExpress.XtraBars.BarButtonItem();
            this.itemCapNhatPM = new DevExpress.XtraBars.BarButtonItem();
            this.itemKHTiemNang = new DevExpress.XtraBars.BarButtonItem();
            this.itemKHDaGD = new DevExpress.XtraBars.BarButtonItem();
            this.itemSoLuongKH = new DevExpress.XtraBars.BarButtonItem();
            this.itemPhanTichDS = new DevExpress.XtraBars.BarButtonItem();
            this.itemTangTruongHD = new DevExpress.XtraBars.BarButtonItem();
            this.itemBieuDoKHTheoNhom = new DevExpress.XtraBars.BarButtonItem();
            this.itemDanhSachTheTV = new DevExpress.XtraBars.BarButtonItem();
            this.itemTraCuuTheTV = new DevExpress.XtraBars.BarButtonItem();
            this.itemDiemThuong = new DevExpress.XtraBars.BarButtonItem();
            this.itemDanhSachDQ = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonGalleryBarItem1 = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.itemNhatKyBG = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.itemBieuDoTinhHinhGuiSMSTheoThang = new DevExpress.XtraBars.BarButtonItem();
            this.itemBieuDoTinhHinhGuiSMSTheoNam = new DevExpress.XtraBars.BarButtonItem();
            this.itemBieuDoTinhHinhGuiMaiTheoThang = new DevExpress.XtraBars.BarButtonItem();
            this.itemBieuDoTinhHinhGuiMaiTheoNam = new DevExpress.XtraBars.BarButtonItem();
            this.itemBieuDoTangGiamCuocHenTheoThang = new DevExpress.XtraBars.BarButtonItem();
            this.itemBieuDoTangGiamCuocHenTheoNam = new DevExpress.XtraBars.BarButtonItem();
            this.itemBieuDoTangGiamNhiemVuTheoThang = new DevExpress.XtraBars.BarButtonItem();
            this.itemBieuDoTangGiamNhiemVuTheoNam = new DevExpress.XtraBars.BarButtonItem();
            this.itemBieuDoTangGiamHopDongTheoThang = new DevExpress.XtraBars.BarButtonItem();
            this.itemBieuDoTangGiamHopDongTheoNam = new DevExpress.XtraBars.BarButtonItem();
            this.itemBieuDoTangGiamKhachHangTheoThang = new DevExpress.XtraBars.BarButtonItem();
            this.itemBieuDoTangGiamKhachHangTheoNam = new DevExpress.XtraBars.BarButtonItem();
            this.itemBieuDoKHTheoNguonDen = new DevExpress.XtraBars.BarButtonItem();
            this.itemBieuDoThuChi = new DevExpress.XtraBars.BarButtonItem();
            this.subBieuDoTangGiam = new DevExpress.XtraBars.BarSubItem();
            this.subBieuDoGuiMailVaSMS = new DevExpress.XtraBars.BarSubItem();
            this.subBieuDoKH = new DevExpress.XtraBars.BarSubItem();
            this.itemBieuDoTangGiamKhachHangTheoNgay = new DevExpress.XtraBars.BarButtonItem();
            this.itemNhatKyXL = new DevExpress.XtraBars.BarButtonItem();
            this.itemTraCuuKH = new DevExpress.XtraBars.BarButtonItem();
            this.itemDuAnTH = new DevExpress.XtraBars.BarButtonItem();
            this.itemLoTrinhTK = new DevExpress.XtraBars.BarButtonItem();
            this.itemKeHoachTK = new DevExpress.XtraBars.BarButtonItem();
            this.itemKeHoachCD = new DevExpress.XtraBars.BarButtonItem();
            this.itemDanhSachCDGuiMail = new DevExpress.XtraBars.BarButtonItem();
            this.itemLichCoHoiKD = new DevExpress.XtraBars.BarButtonItem();
            this.itemLichHD = new DevExpress.XtraBars.BarButtonItem();
            this.itemDoanhThuTheoNV = new DevExpress.XtraBars.BarButtonItem();
            this.itemDoanhThuTheoSP = new DevExpress.XtraBars.BarButtonItem();
            this.itemBCNguonDen = new DevExpress.XtraBars.BarButtonItem();
            this.itemBCNhomKH = new DevExpress.XtraBars.BarButtonItem();
            this.itemSoSanh = new DevExpress.XtraBars.BarButtonItem();
            this.itemDoanhThuHD = new DevExpress.XtraBars.BarButtonItem();
            this.itemBieuDoSoSanh = new DevExpress.XtraBars.BarSubItem();
            this.itemBieuDoTangGiamNhatKyLH = new DevExpress.XtraBars.BarButtonItem();
            this.itemBieuDoDoanhThuTheoNhanVien = new DevExpress.XtraBars.BarButtonItem();
            this.itemDanhSachKS = new DevExpress.XtraBars.BarButtonItem();
            this.itemDanhSachCMSN = new DevExpress.XtraBars.BarButtonItem();
            this.itemTongHopDT = new DevExpress.XtraBars.BarButtonItem();
            this.itemLichSuDN = new DevExpress.XtraBars.BarButtonItem();
            this.itemDanhSachCVKH = new DevExpress.XtraBars.BarButtonItem();
            this.lblNguoiDung = new DevExpress.XtraBars.BarStaticItem();
            this.lblQuyTruyCap = new DevExpress.XtraBars.BarStaticItem();
            this.barEditItemSendMail = new DevExpress.XtraBars.BarEditItem();
            this.progressBarSendMail = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.itemMarquee = new DevExpress.XtraBars.BarEditItem();
            this.marqueeProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.itemCopyright = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.itemNghiemThuNhuCau = new DevExpress.XtraBars.BarButtonItem();
            this.itemNghiemThuHopDong = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.itemDanhSachSMS = new DevExpress.XtraBars.BarButtonItem();
            this.itemBaoCaoTyLeChuyenDoiHD = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem8 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.itemLoaiTaiLieu = new DevExpress.XtraBars.BarButtonItem();
            this.itemCongNoTheoDot = new DevExpress.XtraBars.BarButtonItem();
            this.itemDanhSachKHDaSDDV = new DevExpress.XtraBars.BarButtonItem();
            this.itemDanhSachKHChuaSDDV = new DevExpress.XtraBars.BarButtonItem();
            this.itemDanhSachLCSChiTiet = new DevExpress.XtraBars.BarButtonItem();
            this.itemModule = new DevExpress.XtraBars.BarButtonItem();
            this.itemReConect = new DevExpress.XtraBars.BarButtonItem();
            this.itemLichSuTongDai = new DevExpress.XtraBars.BarButtonItem();
            this.itemChamSocKH = new DevExpress.XtraBars.BarButtonItem();
            this.itemLichSuChamSoc = new DevExpress.XtraBars.BarButtonItem();
            this.itemKHDL = new DevExpress.XtraBars.BarButtonItem();
            this.itemHDDH = new DevExpress.XtraBars.BarButtonItem();
            this.itemDoanhThuNV = new DevExpress.XtraBars.BarButtonItem();
            this.itemDoanhThuDL = new DevExpress.XtraBars.BarButtonItem();
            this.itemHDHH = new DevExpress.XtraBars.BarButtonItem();
            this.itemCoHoi = new DevExpress.XtraBars.BarButtonItem();
            this.rptKPI = new DevExpress.XtraBars.BarButtonItem();
            this.itemDOanhThu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.itemThuTienHangNgay = new DevExpress.XtraBars.BarButtonItem();
            this.itemaccall = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonHeThong = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageCaiDatChung = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup33 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonCRM = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup22 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonSanPham = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup28 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup32 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonLichLamViec = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonMaketing = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup24 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup23 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonBaoCao = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup26 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup27 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup21 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonTroGiup = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup25 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.grMain = new DevExpress.XtraNavBar.NavBarGroup();
            this.navThemCoHoi = new DevExpress.XtraNavBar.NavBarItem();
            this.navBaoGia_Add = new DevExpress.XtraNavBar.NavBarItem();
            this.navThemHopDong = new DevExpress.XtraNavBar.NavBarItem();
            this.navThemNVu = new DevExpress.XtraNavBar.NavBarItem();
            this.navChienDichAdd = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem10 = new DevExpress.XtraNavBar.NavBarItem();
            this.navDSCoHoi = new DevExpress.XtraNavBar.NavBarItem();
            this.navBaoGia = new DevExpress.XtraNavBar.NavBarItem();
            this.navDSHopDong = new DevExpress.XtraNavBar.NavBarItem();
            this.navDSLichHen = new DevExpress.XtraNavBar.NavBarItem();
            this.navDSNVu = new DevExpress.XtraNavBar.NavBarItem();
            this.navChienDich = new DevExpress.XtraNavBar.NavBarItem();
            this.navKhuyenMai = new DevExpress.XtraNavBar.NavBarItem();
            this.navTheVIP = new DevExpress.XtraNavBar.NavBarItem();
            this.navDiemThuong = new DevExpress.XtraNavBar.NavBarItem();
            this.navDSGuiMail = new DevExpress.XtraNavBar.NavBarItem();
            this.navDSNhanMail = new DevExpress.XtraNavBar.NavBarItem();
            this.navDSNhanSMS = new DevExpress.XtraNavBar.NavBarItem();
            this.navViecGuiSMS = new DevExpress.XtraNavBar.NavBarItem();
            this.navDSSanPham = new DevExpress.XtraNavBar.NavBarItem();
            this.navDSKhachHang = new DevExpress.XtraNavBar.NavBarItem();
            this.navDSNhanVien = new DevExpress.XtraNavBar.NavBarItem();
            this.barTaiLieu = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.ctlFriendList1 = new SOLLATO.TROCHUYEN.ctlFriendList();
            this.navBarGroup5 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup8 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup9 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navLichLamViec = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem11 = new DevExpress.XtraNavBar.NavBarItem();
            this.itemNhiemVuTheoNhanVien = new DevExpress.XtraNavBar.NavBarItem();
            this.navChiTietNhiemVuTheoNhanVien = new DevExpress.XtraNavBar.NavBarItem();
            this.navChiTietLichHen = new DevExpress.XtraNavBar.NavBarItem();
            this.navNhatKyNhiemVu = new DevExpress.XtraNavBar.NavBarItem();
            this.navMassSMS = new DevExpress.XtraNavBar.NavBarGroup();
            this.navMauSMS = new DevExpress.XtraNavBar.NavBarItem();
            this.navPhanLoaiSMS = new DevExpress.XtraNavBar.NavBarItem();
            this.navMassEmail = new DevExpress.XtraNavBar.NavBarGroup();
            this.navMauMail = new DevExpress.XtraNavBar.NavBarItem();
            this.navPhanLoaiMail = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup4 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navKhuyenMaiAdd = new DevExpress.XtraNavBar.NavBarItem();
            this.navTheVIPAdd = new DevExpress.XtraNavBar.NavBarItem();
            this.navDiemThuongAdd = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup3 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navThemSanPham = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navThemKhachHang = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navThemNhanVien = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup7 = new DevExpress.XtraNavBar.NavBarGroup();
            this.barTaiLieuAdd = new DevExpress.XtraNavBar.NavBarItem();
            this.navLoaiTaiLieu = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup6 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navCapNhatTT = new DevExpress.XtraNavBar.NavBarItem();
            this.navDoiMatKhau = new DevExpress.XtraNavBar.NavBarItem();
            this.navCauHinhMail = new DevExpress.XtraNavBar.NavBarItem();
            this.navCauHinhSMS = new DevExpress.XtraNavBar.NavBarItem();
            this.navPhongBan = new DevExpress.XtraNavBar.NavBarItem();
            this.navChucVu = new DevExpress.XtraNavBar.NavBarItem();
            this.navNhomKD = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem9 = new DevExpress.XtraNavBar.NavBarItem();
            this.navNhomKH = new DevExpress.XtraNavBar.NavBarItem();
            this.navReportCoHoi = new DevExpress.XtraNavBar.NavBarItem();
            this.navReportProduct = new DevExpress.XtraNavBar.NavBarItem();
            this.navThemToChuc = new DevExpress.XtraNavBar.NavBarItem();
            this.navDSToChuc = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.navHDTrangThai = new DevExpress.XtraNavBar.NavBarItem();
            this.navHDLoaiHD = new DevExpress.XtraNavBar.NavBarItem();
            this.barTaiLieu_Loai = new DevExpress.XtraNavBar.NavBarItem();
            this.navReports_TonKhoHienTai = new DevExpress.XtraNavBar.NavBarItem();
            this.navReports_TonKhoHienTai2 = new DevExpress.XtraNavBar.NavBarItem();
            this.navReports_TongHopTonKho = new DevExpress.XtraNavBar.NavBarItem();
            this.navReports_AboutDateByStore = new DevExpress.XtraNavBar.NavBarItem();
            this.navSalesOrderAdd = new DevExpress.XtraNavBar.NavBarItem();
            this.navSalesOrder = new DevExpress.XtraNavBar.NavBarItem();
            this.navSalesAdd = new DevExpress.XtraNavBar.NavBarItem();
            this.navSales = new DevExpress.XtraNavBar.NavBarItem();
            this.navSalesDeliveryAdd = new DevExpress.XtraNavBar.NavBarItem();
            this.navSalesDelivery = new DevExpress.XtraNavBar.NavBarItem();
            this.navBuyOrderAdd = new DevExpress.XtraNavBar.NavBarItem();
            this.navBuyOrder = new DevExpress.XtraNavBar.NavBarItem();
            this.navBuyAdd = new DevExpress.XtraNavBar.NavBarItem();
            this.navBuy = new DevExpress.XtraNavBar.NavBarItem();
            this.navStoreInputAdd = new DevExpress.XtraNavBar.NavBarItem();
            this.navStoreInput = new DevExpress.XtraNavBar.NavBarItem();
            this.navStoreOutputAdd = new DevExpress.XtraNavBar.NavBarItem();
            this.navStoreOutput = new DevExpress.XtraNavBar.NavBarItem();
            this.navFundInputAdd = new DevExpress.XtraNavBar.NavBarItem();
            this.navFundInput = new DevExpress.XtraNavBar.NavBarItem();
            this.navFundOutputAdd = new DevExpress.XtraNavBar.NavBarItem();
            this.navFundOutput = new DevExpress.XtraNavBar.NavBarItem();
            this.navBuyReportNhatKyMuaHang = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem7 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBankInput = new DevExpress.XtraNavBar.NavBarItem();
            this.navBankInputAdd = new DevExpress.XtraNavBar.NavBarItem();
            this.navBankOutput = new DevExpress.XtraNavBar.NavBarItem();
            this.navBankOutputAdd = new DevExpress.XtraNavBar.NavBarItem();
            this.navSaleTogHopCongNo = new DevExpress.XtraNavBar.NavBarItem();
            this.navSale_SoChiTiet = new DevExpress.XtraNavBar.NavBarItem();
            this.navSale_TinhTrangDatHang = new DevExpress.XtraNavBar.NavBarItem();
            this.navBuy_SoChiTiet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBuy_TongHopCongNo = new DevExpress.XtraNavBar.NavBarItem();
            this.navBuy_TinhTrangDonHang = new DevExpress.XtraNavBar.NavBarItem();
            this.navFund_SoQuyTienMat = new DevExpress.XtraNavBar.NavBarItem();
            this.navFund_SoQuyTienMatQT = new DevExpress.XtraNavBar.NavBarItem();
            this.navFund_SoKeToan = new DevExpress.XtraNavBar.NavBarItem();
            this.navFund_NhatKyChiTien = new DevExpress.XtraNavBar.NavBarItem();
            this.navFund_NhatKyThuTien = new DevExpress.XtraNavBar.NavBarItem();
            this.navBank_SoTienGui = new DevExpress.XtraNavBar.NavBarItem();
            this.navBank_BangKeSoDu = new DevExpress.XtraNavBar.NavBarItem();
            this.navStore_TheKho = new DevExpress.XtraNavBar.NavBarItem();
            this.itemNhapKySoCai = new DevExpress.XtraNavBar.NavBarItem();
            this.navPhieuSanXuatAdd = new DevExpress.XtraNavBar.NavBarItem();
            this.navPhieuSanXuat = new DevExpress.XtraNavBar.NavBarItem();
            this.navFund_MucChi = new DevExpress.XtraNavBar.NavBarItem();
            this.navFund_MucThu = new DevExpress.XtraNavBar.NavBarItem();
            this.navSaleReports_ChiTietBanHangTheoKhachHang = new DevExpress.XtraNavBar.NavBarItem();
            this.navSaleReports_ChiTietBanHangTheoKhachHangVaMatHang = new DevExpress.XtraNavBar.NavBarItem();
            this.navTongHopBanHangTheoKhachHangVaMatHang = new DevExpress.XtraNavBar.NavBarItem();
            this.navBangTongHopThanhToan = new DevExpress.XtraNavBar.NavBarItem();
            this.navChiTietCongNoPhaiThu = new DevExpress.XtraNavBar.NavBarItem();
            this.navBuy_BangTongHopThanhToan = new DevExpress.XtraNavBar.NavBarItem();
            this.navChiTietMuaHangTheoNCC = new DevExpress.XtraNavBar.NavBarItem();
            this.navChiTietMuaHangTheoNCCvaMatHang = new DevExpress.XtraNavBar.NavBarItem();
            this.navSoChiTietCongNoPhaiTra = new DevExpress.XtraNavBar.NavBarItem();
            this.navDonDatHangConNo = new DevExpress.XtraNavBar.NavBarItem();
            this.navDonMuaHangConNo = new DevExpress.XtraNavBar.NavBarItem();
            this.navTongHopHopDongTheoNhanVien = new DevExpress.XtraNavBar.NavBarItem();
            this.navLoaiSanPham = new DevExpress.XtraNavBar.NavBarItem();
            this.navDonViTinh = new DevExpress.XtraNavBar.NavBarItem();
            this.navThongSoKyThuat = new DevExpress.XtraNavBar.NavBarItem();
            this.navXuatXu = new DevExpress.XtraNavBar.NavBarItem();
            this.navThongSoKyThuatMacDinh = new DevExpress.XtraNavBar.NavBarItem();
            this.navNhomThongSoKyThuat = new DevExpress.XtraNavBar.NavBarItem();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.pageMain = new DevExpress.XtraTab.XtraTabPage();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.itemThueNgoai_HopDong_HetHan = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.galleryControlGallery1 = new DevExpress.XtraBars.Ribbon.Gallery.GalleryControlGallery();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.barButtonItem83 = new DevExpress.XtraBars.BarButtonItem();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.pageFormMain = new DevExpress.XtraTab.XtraTabPage();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup19 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup20 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.timerNhacViec = new System.Windows.Forms.Timer(this.components);
            this.alctAltert = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.itemTangGiamKH = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu2 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.timeVOIP = new System.Windows.Forms.Timer(this.components);
            this.barSubItem9 = new DevExpress.XtraBars.BarSubItem();
            this.itemTrangThaiTV = new DevExpress.XtraBars.BarButtonItem();
            this.itemLoaiYeuCau = new DevExpress.XtraBars.BarButtonItem();
            this.itemMucDoUuTien = new DevExpress.XtraBars.BarButtonItem();
            this.itemKenhCuocGoi = new DevExpress.XtraBars.BarButtonItem();
            this.itemNguonTiepNhan = new DevExpress.XtraBars.BarButtonItem();
            this.itemTrangThaiXuLy = new DevExpress.XtraBars.BarButtonItem();
            this.itemTheLoai = new DevExpress.XtraBars.BarButtonItem();

            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarSendMail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.navBarControl1.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ApplicationButtonDropDownControl = this.applicationMenu1;
            this.ribbon.ApplicationButtonText = null;
            this.ribbon.ApplicationIcon = global::RALSAREL.Properties.Resources.icon_Sollato;
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.ExpandCollapseItem.Name = "";
            this.ribbon.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ribbon.ForeColor = System.Drawing.Color.Black;
            this.ribbon.Images = this.imageCollection1;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.itemCapNhatTT,
            this.itemDoiMK,
            this.itemDangNhapLai,
            this.itemThoat,
            this.barSubItem1,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem9,
            this.barButtonItem10,
            this.barButtonItem11,
            this.subDanhMucChung,
            this.itemLoaiTien,
            this.itemQuyTac,
            this.itemNgonNgu,
            this.itemCaiDatNgonNgu,
            this.itemCauHinh,
            this.itemDanhSachNV,
            this.itemPhanQuyen,
            this.itemDanhSachSP,
            this.itemLoaiSP,
            this.itemXuatSu,
            this.itemDonViTinh,
            this.itemThongSoMD,
            this.itemThongSoKT,
            this.itemNhomThongSoKT,
            this.itemDanhSachKH,
            this.subCaiDatKH,
            this.itemDanhXung,
            this.itemNhomKH,
            this.itemQuyMoCTy,
            this.itemNgheNghiep,
            this.itemNguonDen,
            this.itemDiaLy,
            this.itemHinhThucTX,
            this.itemDanhSachKD,
            this.itemThemKM,
            this.itemDanhSachKM,
            this.itemNguoiLienHe,
            this.subCaiDatKD,
            this.itemTrangThaiCH,
            this.itemDanhSachBG,
            this.itemTrangThaiBG,
            this.itemDanhSachHD,
            this.itemNhatKyHD,
            this.subCaiDatHD,
            this.itemTrangThaiHD,
            this.itemLoaiHD,
            this.subDanhMucLichLV,
            this.itemNhiemVuCuaToi,
            this.itemNVDuocGiao,
            this.itemDanhSachLH,
            this.itemLoaiNV,
            this.itemTrangThai,
            this.itemMucDoUT,
            this.itemVaiTroNV,
            this.itemLichHen,
            this.itemThoiDiemLH,
            this.itemDanhSachTL,
            this.itemLoaiTL,
            this.itemThemTB,
            this.itemDanhSachTB,
            this.itemLoaiTB,
            this.itemPhieuThu,
            this.itemPhieuChi,
            this.itemCongNoTheoHD,
            this.itemDanhSachGuiMail,
            this.itemDanhSachNhanMail,
            this.itemMauEmail,
            this.itemPhanLoaiMail,
            this.itemThuNhapMail,
            this.itemCauHinhMail,
            this.itemCaiDatGuiMail,
            this.itemDanhSachGuiSMS,
            this.itemDanhSachNhanSMS,
            this.itemPhanLoaiMauSMS,
            this.subTaiKhoanSMS,
            this.itemNapTien,
            this.itemLichSuNT,
            this.itemThongKe,
            this.itemXemSoDu,
            this.itemCaiDatSMS,
            this.itemGioiThieu,
            this.itemCapNhatPM,
            this.itemKHTiemNang,
            this.itemKHDaGD,
            this.itemSoLuongKH,
            this.itemPhanTichDS,
            this.itemTangTruongHD,
            this.itemBieuDoKHTheoNhom,
            this.barSubItem2,
            this.itemDanhSachTheTV,
            this.itemLoaiTheTV,
            this.itemTraCuuTheTV,
            this.itemDiemThuong,
            this.itemLyDoTichDT,
            this.itemDanhSachDQ,
            this.ribbonGalleryBarItem1,
            this.itemNhatKyBG,
            this.barButtonItem3,
            this.subVitridialy,
            this.itemTinhThanh,
            this.itemQuanHuyen,
            this.itemXaPhuong,
            this.itemBieuDoTinhHinhGuiSMSTheoThang,
            this.itemBieuDoTinhHinhGuiSMSTheoNam,
            this.itemBieuDoTinhHinhGuiMaiTheoThang,
            this.itemBieuDoTinhHinhGuiMaiTheoNam,
            this.itemBieuDoTangGiamCuocHenTheoThang,
            this.itemBieuDoTangGiamCuocHenTheoNam,
            this.itemBieuDoTangGiamNhiemVuTheoThang,
            this.itemBieuDoTangGiamNhiemVuTheoNam,
            this.itemBieuDoTangGiamHopDongTheoThang,
            this.itemBieuDoTangGiamHopDongTheoNam,
            this.itemBieuDoTangGiamKhachHangTheoThang,
            this.itemBieuDoTangGiamKhachHangTheoNam,
            this.itemBieuDoKHTheoNguonDen,
            this.itemBieuDoThuChi,
            this.subBieuDoTangGiam,
            this.subBieuDoGuiMailVaSMS,
            this.subBieuDoKH,
            this.itemNhatKyXL,
            this.itemTraCuuKH,
            this.itemDuAnTH,
            this.itemLoTrinhTK,
            this.itemKeHoachTK,
            this.itemKeHoachCD,
            this.itemDanhSachCDGuiMail,
            this.itemLichCoHoiKD,
            this.itemLichHD,
            this.itemDoanhThuTheoNV,
            this.itemDoanhThuTheoSP,
            this.itemBCNguonDen,
            this.itemBCNhomKH,
            this.itemSoSanh,
            this.itemDoanhThuHD,
            this.itemBieuDoSoSanh,
            this.itemDanhSachKS,
            this.itemDanhSachCMSN,
            this.itemTongHopDT,
            this.itemLichSuDN,
            this.subCaiDatKS,
            this.itemNhomKS,
            this.itemTieuChiKS,
            this.itemMucDoHL,
            this.itemChucVu,
            this.itemPhongBan,
            this.itemTruSoChiNhanh,
            this.itemNhomKD,
            this.itemDanhSachCVKH,
            this.subCaiDatCVKH,
            this.itemNhomCV,
            this.itemCongViecCT,
            this.lblNguoiDung,
            this.lblQuyTruyCap,
            this.barEditItemSendMail,
            this.itemMarquee,
            this.barStaticItem1,
            this.itemCopyright,
            this.itemNghiemThuNhuCau,
            this.itemNghiemThuHopDong,
            this.itemBieuDoTangGiamKhachHangTheoNgay,
            this.barSubItem3,
            this.barSubItem4,
            this.barSubItem5,
            this.barSubItem6,
            this.barSubItem7,
            this.barButtonItem4,
            this.itemDanhSachSMS,
            this.subDanhMucSMS,
            this.itemMauSMS,
            this.itemBaoCaoTyLeChuyenDoiHD,
            this.itemBieuDoTangGiamNhatKyLH,
            this.itemBieuDoDoanhThuTheoNhanVien,
            this.subTaiLieu,
            this.barSubItem8,
            this.barButtonItem6,
            this.itemLoaiTaiLieu,
            this.itemCongNoTheoDot,
            this.itemDanhSachKHDaSDDV,
            this.itemDanhSachKHChuaSDDV,
            this.itemDanhSachLCSChiTiet,
            this.itemModule,
            this.itemReConect,
            this.itemLichSuTongDai,
            this.itemChamSocKH,
            this.itemLichSuChamSoc,
            this.itemKHDL,
            this.itemHDDH,
            this.itemDoanhThuNV,
            this.itemDoanhThuDL,
            this.itemHDHH,
            this.itemCoHoi,
            this.rptKPI,
            this.itemDOanhThu,
            this.barButtonItem12,
            this.itemThuTienHangNgay,
            this.itemaccall,
            this.itemLoaiCoHoi,
            this.itemNguonVon,
            this.itemHienTrangCTY,
            this.itemPhuongThucMH,
            this.itemTrangThaiLichHen,
            this.itemToKyThuat,
            this.barSubItem9,
            this.itemTrangThaiTV,
            this.itemLoaiYeuCau,
            this.itemMucDoUuTien,
            this.itemKenhCuocGoi,
            this.itemNguonTiepNhan,
            this.itemTrangThaiXuLy,
            this.itemTheLoai});
            this.ribbon.LargeImages = this.imageCollection1;
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 328;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonHeThong,
            this.ribbonPage3,
            this.ribbonPage2,
            this.ribbonCRM,
            this.ribbonSanPham,
            this.ribbonLichLamViec,
            this.ribbonMaketing,
            this.ribbonBaoCao,
            this.ribbonTroGiup});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.progressBarSendMail,
            this.repositoryItemPictureEdit1});
            this.ribbon.SelectedPage = this.ribbonHeThong;
            this.ribbon.Size = new System.Drawing.Size(1291, 146);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            // 
            // applicationMenu1
            // 
            this.applicationMenu1.ItemLinks.Add(this.itemDangNhapLai);
            this.applicationMenu1.ItemLinks.Add(this.itemThoat);
            this.applicationMenu1.Name = "applicationMenu1";
            this.applicationMenu1.Ribbon = this.ribbon;
            // 
            // itemDangNhapLai
            // 
            this.itemDangNhapLai.Caption = "ĐĂNG NHẬP LẠI";
            this.itemDangNhapLai.Description = "đăng nhập bằng tài khoản khác";
            this.itemDangNhapLai.Glyph = global::RALSAREL.Properties.Resources.exit32;
            this.itemDangNhapLai.Id = 11;
            this.itemDangNhapLai.Name = "itemDangNhapLai";
            this.itemDangNhapLai.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDangNhapLai_ItemClick);
            // 
            // itemThoat
            // 
            this.itemThoat.Caption = "THOÁT";
            this.itemThoat.Description = "đóng toàn bộ hệ thống";
            this.itemThoat.Glyph = global::RALSAREL.Properties.Resources.cancel_icon;
            this.itemThoat.Id = 12;
            this.itemThoat.Name = "itemThoat";
            this.itemThoat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemThoat_ItemClick);
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "soquy32x32.png");
            this.imageCollection1.Images.SetKeyName(1, "calendar.png");
            this.imageCollection1.Images.SetKeyName(2, "User_Group32x32.png");
            this.imageCollection1.Images.SetKeyName(3, "document32x32.png");
            this.imageCollection1.Images.SetKeyName(4, "system.png");
            this.imageCollection1.Images.SetKeyName(5, "HELP2.png");
            this.imageCollection1.Images.SetKeyName(6, "hethong32x32.png");
            this.imageCollection1.Images.SetKeyName(7, "staff3.png");
            this.imageCollection1.Images.SetKeyName(8, "document3.png");
            this.imageCollection1.Images.SetKeyName(9, "cart4.png");
            this.imageCollection1.Images.SetKeyName(10, "sodo48x48.png");
            this.imageCollection1.Images.SetKeyName(11, "bieudo.png");
            this.imageCollection1.Images.SetKeyName(12, "close2-128.png");
            this.imageCollection1.Images.SetKeyName(13, "stop.png");
            this.imageCollection1.Images.SetKeyName(14, "volume-mute.png");
            this.imageCollection1.Images.SetKeyName(15, "hethong.png");
            this.imageCollection1.Images.SetKeyName(16, "nhanvien.png");
            this.imageCollection1.Images.SetKeyName(17, "sanpham.png");
            this.imageCollection1.Images.SetKeyName(18, "DanhsachKhachhang.png");
            this.imageCollection1.Images.SetKeyName(19, "lichhen.png");
            this.imageCollection1.Images.SetKeyName(20, "Danhsachemail.png");
            this.imageCollection1.Images.SetKeyName(21, "Baocao.png");
            this.imageCollection1.Images.SetKeyName(22, "32x32_help_16.png");
            this.imageCollection1.Images.SetKeyName(23, "Baocao.png");
            this.imageCollection1.Images.SetKeyName(24, "tour_config.png");
            this.imageCollection1.Images.SetKeyName(25, "Lichsutuvan.png");
            // 
            // itemCapNhatTT
            // 
            this.itemCapNhatTT.Caption = "Cập nhật thông tin";
            this.itemCapNhatTT.Id = 9;
            this.itemCapNhatTT.LargeGlyph = global::RALSAREL.Properties.Resources.cap_nhat_thong_tin;
            this.itemCapNhatTT.Name = "itemCapNhatTT";
            this.itemCapNhatTT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemCapNhatTT_ItemClick);
            // 
            // itemDoiMK
            // 
            this.itemDoiMK.Caption = "Đổi mật khẩu";
            this.itemDoiMK.Id = 10;
            this.itemDoiMK.LargeGlyph = global::RALSAREL.Properties.Resources.Doi_Mat_khau;
            this.itemDoiMK.Name = "itemDoiMK";
            this.itemDoiMK.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDoiMK_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "DANH MỤC";
            this.barSubItem1.Id = 14;
            this.barSubItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem1.LargeGlyph")));
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "LOẠI TIỀN";
            this.barButtonItem7.Id = 15;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "MẪ SỐ TỰ ĐỘNG";
            this.barButtonItem8.Id = 16;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "NGÔN NGỮ";
            this.barButtonItem9.Id = 17;
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "CÀI ĐẶT NGÔN NGỮ";
            this.barButtonItem10.Id = 18;
            this.barButtonItem10.Name = "barButtonItem10";
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "CẤU HÌNH FTP";
            this.barButtonItem11.Id = 19;
            this.barButtonItem11.Name = "barButtonItem11";
            // 
            // subDanhMucChung
            // 
            this.subDanhMucChung.Caption = "DANH MỤC  ";
            this.subDanhMucChung.Id = 20;
            this.subDanhMucChung.LargeGlyph = global::RALSAREL.Properties.Resources.Danhmuc;
            this.subDanhMucChung.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.subCaiDatKH),
            new DevExpress.XtraBars.LinkPersistInfo(this.subCaiDatKD),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.subCaiDatHD),
            new DevExpress.XtraBars.LinkPersistInfo(this.subTaiLieu),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.subDanhMucSMS),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.subDanhMucLichLV),
            new DevExpress.XtraBars.LinkPersistInfo(this.subCaiDatKS),
            new DevExpress.XtraBars.LinkPersistInfo(this.subCaiDatCVKH),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem9)});
            this.subDanhMucChung.Name = "subDanhMucChung";
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Danh mục nhân viên";
            this.barSubItem3.Id = 269;
            this.barSubItem3.ImageIndex = 4;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemChucVu),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemPhongBan),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemNhomKD),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemTruSoChiNhanh)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // itemChucVu
            // 
            this.itemChucVu.Caption = "Chức vụ";
            this.itemChucVu.Id = 246;
            this.itemChucVu.ImageIndex = 3;
            this.itemChucVu.Name = "itemChucVu";
            this.itemChucVu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemChucVu_ItemClick);
            // 
            // itemPhongBan
            // 
            this.itemPhongBan.Caption = "Phòng ban";
            this.itemPhongBan.Id = 247;
            this.itemPhongBan.ImageIndex = 3;
            this.itemPhongBan.Name = "itemPhongBan";
            this.itemPhongBan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemPhongBan_ItemClick);
            // 
            // itemNhomKD
            // 
            this.itemNhomKD.Caption = "Nhóm kinh doanh";
            this.itemNhomKD.Id = 249;
            this.itemNhomKD.ImageIndex = 3;
            this.itemNhomKD.Name = "itemNhomKD";
            this.itemNhomKD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemNhomKD_ItemClick);
            // 
            // itemTruSoChiNhanh
            // 
            this.itemTruSoChiNhanh.Caption = "Trụ sở - Chi nhánh";
            this.itemTruSoChiNhanh.Id = 248;
            this.itemTruSoChiNhanh.ImageIndex = 3;
            this.itemTruSoChiNhanh.LargeGlyph = global::RALSAREL.Properties.Resources.TruSochinhanh;
            this.itemTruSoChiNhanh.Name = "itemTruSoChiNhanh";
            this.itemTruSoChiNhanh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemTruSoChiNhanh_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "Danh mục sản phẩm";
            this.barSubItem2.Id = 172;
            this.barSubItem2.ImageIndex = 4;
            this.barSubItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem2.LargeGlyph")));
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemLoaiSP),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemDonViTinh),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemXuatSu)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // itemLoaiSP
            // 
            this.itemLoaiSP.Caption = "Loại sản phẩm";
            this.itemLoaiSP.Id = 38;
            this.itemLoaiSP.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("itemLoaiSP.LargeGlyph")));
            this.itemLoaiSP.Name = "itemLoaiSP";
            this.itemLoaiSP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemLoaiSP_ItemClick);
            // 
            // itemDonViTinh
            // 
            this.itemDonViTinh.Caption = "Đơn vị tính";
            this.itemDonViTinh.Id = 40;

            this.itemDonViTinh.Name = "itemDonViTinh";
            this.itemDonViTinh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDonViTinh_ItemClick);
            // 
            // itemXuatSu
            // 
            this.itemXuatSu.Caption = "Xuất xứ";
            this.itemXuatSu.Id = 39;
            this.itemXuatSu.Name = "itemXuatSu";
            this.itemXuatSu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemXuatSu_ItemClick);
            // 
            // subCaiDatKH
            // 
            this.subCaiDatKH.Caption = "Danh mục khách hàng";
            this.subCaiDatKH.Id = 47;
            this.subCaiDatKH.ImageIndex = 4;
            this.subCaiDatKH.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemDanhXung),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemNhomKH),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemQuyMoCTy),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemNgheNghiep),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemNguonDen),
            new DevExpress.XtraBars.LinkPersistInfo(this.subVitridialy),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemHinhThucTX)});
            this.subCaiDatKH.Name = "subCaiDatKH";
            // 
            // itemDanhXung
            // 
            this.itemDanhXung.Caption = "Danh xưng";
            this.itemDanhXung.Id = 48;
            this.itemDanhXung.Name = "itemDanhXung";
            this.itemDanhXung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDanhXung_ItemClick);
            // 
            // itemNhomKH
            // 
            this.itemNhomKH.Caption = "Nhóm khách hàng";
            this.itemNhomKH.Id = 49;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
