/*
 * Declares the state of the application's main ribbon window: a popup helper object and a public
 * customer data object created with each form, a SignalR hub connection and proxy, a
 * synchronization context field for returning work to the UI thread, the hub URL, and a Win32
 * key-state import. The remaining fields are the ribbon, navigation bar, tab, docking, status,
 * alert, tray-icon and timer controls the window is built from. They are null until assigned while
 * the form is built. Fields with initializers are created before any constructor body runs, while
 * the hub fields and the synchronization context start out null. ServerURI is static readonly, so
 * the HubUrl setting is read once, when FormMain's type is first initialized, and later changes to
 * the setting in the same run don't reach it.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Microsoft.AspNet.SignalR.Client;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;
using System.Windows.Forms;
using DevExpress.Skins;
using SOLLATO.DANGKY;
using SOLLATO.CONGCU;
using SOLLATO.MUA;
using SOLLATO.HOPDONG;
using SOLLATO.LUUTRU;
using SOLLATO.KHACHHANG;
using SOLLATO.SANPHAM;
using SOLLATO.NHANVIEN;
using SOLLATO.BANHANG;
using SOLLATO.BAOGIA;
using SOLLATO.NGANHANG;
using SOLLATO.SendSMS;
using SOLLATO.KHAOSAT;
using SOLLATO.KHUYENMAI;
using SOLLATO.QUANGCAO;
using SOLLATO.NGONNGU;
using SOLLATO.CONGVIEC;
using SOLLATO.TAILIEU;
using SOLLATO.CONGCUINAN;
using SOLLATO.SOQUY;
using SOLLATO.NHUCAU;
namespace RALSAREL
{
    #region CLASS DESIGN

    public partial class FormMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Has no access modifier, so it is private to FormMain. Its initializer runs for each new
        /// FormMain before the constructor body, so every form gets its own instance, and the field
        /// is non-null from construction until something reassigns it.
        /// </summary>
        PopupUCMThienVM.PopupUCMThienVM objPOP = new PopupUCMThienVM.PopupUCMThienVM();
        // Du lieu cua Khách hàng
        public SOLLATO.DULIEU.KhachHang objKH = new SOLLATO.DULIEU.KhachHang();

        // Synchronization context for marshalling callbacks onto the original thread.
        System.Threading.SynchronizationContext m_SynchronizationContext;
        // SignalR URI server  
        static readonly string ServerURI = Properties.Settings.Default.HubUrl;

        string cs, cu, cv, cw;
        int? cx, cy;
        string cz;

        /// <summary>
        /// Null until assigned. In the SignalR 2 client a proxy comes from
        /// HubConnection.CreateHubProxy and must be created before the connection is started;
        /// adding a proxy to a started connection throws InvalidOperationException. Handlers
        /// registered on the proxy with On can run on a thread other than the UI thread, so any
        /// control update they make has to be posted through m_SynchronizationContext.
        /// </summary>
        private IHubProxy hubProxy;
        /// <summary>
        /// A HubConnection is bound to one URL when constructed, and ServerURI is the URL field
        /// held in this class. Start returns a Task and moves State from Disconnected through
        /// Connecting to Connected. The Closed event fires when the connection ends, and a
        /// connection that has stopped can be started again with Start.
        /// </summary>
        HubConnection hubConnection;

        /// <summary>
        /// Win32 GetKeyState takes a virtual-key code and returns a short whose high-order bit is
        /// set while the key is down, which makes the value negative, and whose low-order bit is 1
        /// while a toggle key is on. For example, GetKeyState(0x10), the Shift key, is below zero
        /// while Shift is held. It reports key state as the calling thread's message queue last saw
        /// it, not the live hardware state. Being public static, it can be called as
        /// FormMain.GetKeyState from any class.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern short GetKeyState(int keyCode);

        /// <summary>
        /// A BarButtonItem or BarSubItem is shown through links that pages, groups, sub-items,
        /// menus or the application menu hold to it. One item can therefore appear in several
        /// places and share one ItemClick handler, and removing an item removes every link to it.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        /// <summary>
        /// A RibbonPage is one tab of the ribbon, and its position in the ribbon's Pages collection
        /// sets the tab order. A page shows nothing by itself until groups are added to it.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonHeThong;
        /// <summary>
        /// A RibbonPageGroup holds item links inside one page and draws them under a shared
        /// caption. Hiding the group hides all of its links at once, while the items stay usable
        /// from any other links they have.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        /// <summary>
        /// A RibbonStatusBar is tied to a RibbonControl through its Ribbon property and shows item
        /// links along the bottom edge of the form. Static and edit items such as lblNguoiDung or
        /// barEditItemSendMail can be placed there to show text or progress.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        /// <summary>
        /// A SplitContainerControl has two panels, Panel1 and Panel2, separated by a movable
        /// splitter. Collapsing one panel gives the other the whole area without disposing either
        /// panel's controls.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        /// <summary>
        /// A NavBarControl shows NavBarGroup sections, and each group holds NavBarItemLink objects
        /// that point to NavBarItem fields such as those below. A click on a link raises
        /// LinkClicked on its item, and on the control as well, so one item linked into two groups
        /// reacts the same way from either group.
        /// </summary>
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        /// <summary>
        /// A NavBarGroup can be expanded or collapsed, and with it every item link it holds. The
        /// fields of this type are the containers, while the NavBarItem fields are the entries
        /// placed inside them.
        /// </summary>
        private DevExpress.XtraNavBar.NavBarGroup grMain;
        private DevExpress.XtraNavBar.NavBarItem navThemCoHoi;
        private DevExpress.XtraNavBar.NavBarItem navBaoGia_Add;
        private DevExpress.XtraNavBar.NavBarItem navThemHopDong;
        private DevExpress.XtraNavBar.NavBarItem navThemNVu;
        private DevExpress.XtraNavBar.NavBarItem navChienDichAdd;
        private DevExpress.XtraNavBar.NavBarItem navBarItem10;
        private DevExpress.XtraNavBar.NavBarItem navDSCoHoi;
        private DevExpress.XtraNavBar.NavBarItem navBaoGia;
        private DevExpress.XtraNavBar.NavBarItem navDSHopDong;
        private DevExpress.XtraNavBar.NavBarItem navDSLichHen;
        private DevExpress.XtraNavBar.NavBarItem navDSNVu;
        private DevExpress.XtraNavBar.NavBarItem navChienDich;
        private DevExpress.XtraNavBar.NavBarItem navKhuyenMai;
        private DevExpress.XtraNavBar.NavBarItem navTheVIP;
        private DevExpress.XtraNavBar.NavBarItem navDiemThuong;
        private DevExpress.XtraNavBar.NavBarItem navDSGuiMail;
        private DevExpress.XtraNavBar.NavBarItem navDSNhanMail;
        private DevExpress.XtraNavBar.NavBarItem navDSNhanSMS;
        private DevExpress.XtraNavBar.NavBarItem navViecGuiSMS;
        private DevExpress.XtraNavBar.NavBarItem navDSSanPham;
        private DevExpress.XtraNavBar.NavBarItem navDSKhachHang;
        private DevExpress.XtraNavBar.NavBarItem navDSNhanVien;
        /// <summary>
        /// Although the prefix is bar, this is a NavBarItem, not a bar item. It is handled through
        /// the nav bar's LinkClicked event rather than the ribbon's ItemClick.
        /// </summary>
        private DevExpress.XtraNavBar.NavBarItem barTaiLieu;
        /// <summary>
        /// A NavBarGroupControlContainer lets a NavBarGroup whose GroupStyle is ControlContainer
        /// show an arbitrary control in place of item links. Controls placed in it are laid out
        /// inside the group's client area and scroll with it.
        /// </summary>
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        /// <summary>
        /// A user control from the SOLLATO.TROCHUYEN namespace. Holding it as a field lets
        /// FormMain's code call its members directly instead of searching the Controls collections
        /// for it.
        /// </summary>
        private SOLLATO.TROCHUYEN.ctlFriendList ctlFriendList1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup5;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup8;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup9;
        /// <summary>
        /// Despite the nav prefix, this field, like navMassSMS and navMassEmail below, is a
        /// NavBarGroup that holds item links rather than being an item. Clicks inside it arrive on
        /// the NavBarItem fields linked into it.
        /// </summary>
        private DevExpress.XtraNavBar.NavBarGroup navLichLamViec;
        private DevExpress.XtraNavBar.NavBarItem navBarItem11;
        private DevExpress.XtraNavBar.NavBarItem itemNhiemVuTheoNhanVien;
        private DevExpress.XtraNavBar.NavBarItem navChiTietNhiemVuTheoNhanVien;
        private DevExpress.XtraNavBar.NavBarItem navChiTietLichHen;
        private DevExpress.XtraNavBar.NavBarItem navNhatKyNhiemVu;
        /// <summary>
        /// A NavBarGroup. Expanding or collapsing it shows or hides the links to navMauSMS and
        /// navPhanLoaiSMS only if they are linked into this group.
        /// </summary>
        private DevExpress.XtraNavBar.NavBarGroup navMassSMS;
        private DevExpress.XtraNavBar.NavBarItem navMauSMS;
        private DevExpress.XtraNavBar.NavBarItem navPhanLoaiSMS;
        private DevExpress.XtraNavBar.NavBarGroup navMassEmail;
        private DevExpress.XtraNavBar.NavBarItem navMauMail;
        private DevExpress.XtraNavBar.NavBarItem navPhanLoaiMail;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup4;
        private DevExpress.XtraNavBar.NavBarItem navKhuyenMaiAdd;
        private DevExpress.XtraNavBar.NavBarItem navTheVIPAdd;
        private DevExpress.XtraNavBar.NavBarItem navDiemThuongAdd;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup3;
        private DevExpress.XtraNavBar.NavBarItem navThemSanPham;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private DevExpress.XtraNavBar.NavBarItem navThemKhachHang;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navThemNhanVien;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup7;
        /// <summary>
        /// Another NavBarItem whose name starts with bar; barTaiLieu_Loai below is the same case.
        /// </summary>
        private DevExpress.XtraNavBar.NavBarItem barTaiLieuAdd;
        private DevExpress.XtraNavBar.NavBarItem navLoaiTaiLieu;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup6;
        private DevExpress.XtraNavBar.NavBarItem navCapNhatTT;
        private DevExpress.XtraNavBar.NavBarItem navDoiMatKhau;
        private DevExpress.XtraNavBar.NavBarItem navCauHinhMail;
        private DevExpress.XtraNavBar.NavBarItem navCauHinhSMS;
        private DevExpress.XtraNavBar.NavBarItem navPhongBan;
        private DevExpress.XtraNavBar.NavBarItem navChucVu;
        private DevExpress.XtraNavBar.NavBarItem navNhomKD;
        /// <summary>
        /// Designer-numbered NavBarItem names such as this and navBarItem9 keep their numbers when
        /// other items are added or removed, so they can't be used to infer any order.
        /// </summary>
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private DevExpress.XtraNavBar.NavBarItem navBarItem9;
        private DevExpress.XtraNavBar.NavBarItem navNhomKH;
        private DevExpress.XtraNavBar.NavBarItem navReportCoHoi;
        private DevExpress.XtraNavBar.NavBarItem navReportProduct;
        private DevExpress.XtraNavBar.NavBarItem navThemToChuc;
        private DevExpress.XtraNavBar.NavBarItem navDSToChuc;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarItem navHDTrangThai;
        private DevExpress.XtraNavBar.NavBarItem navHDLoaiHD;
        private DevExpress.XtraNavBar.NavBarItem barTaiLieu_Loai;
        /// <summary>
        /// Items with the navReports_ prefix are ordinary NavBarItem entries. Whatever a click on
        /// them opens depends only on the handler wired to their LinkClicked event.
        /// </summary>
        private DevExpress.XtraNavBar.NavBarItem navReports_TonKhoHienTai;
        private DevExpress.XtraNavBar.NavBarItem navReports_TonKhoHienTai2;
        private DevExpress.XtraNavBar.NavBarItem navReports_TongHopTonKho;
        private DevExpress.XtraNavBar.NavBarItem navReports_AboutDateByStore;
        private DevExpress.XtraNavBar.NavBarItem navSalesOrderAdd;
        private DevExpress.XtraNavBar.NavBarItem navSalesOrder;
        private DevExpress.XtraNavBar.NavBarItem navSalesAdd;
        private DevExpress.XtraNavBar.NavBarItem navSales;
        private DevExpress.XtraNavBar.NavBarItem navSalesDeliveryAdd;
        private DevExpress.XtraNavBar.NavBarItem navSalesDelivery;
        private DevExpress.XtraNavBar.NavBarItem navBuyOrderAdd;
        private DevExpress.XtraNavBar.NavBarItem navBuyOrder;
        private DevExpress.XtraNavBar.NavBarItem navBuyAdd;
        private DevExpress.XtraNavBar.NavBarItem navBuy;
        private DevExpress.XtraNavBar.NavBarItem navStoreInputAdd;
        private DevExpress.XtraNavBar.NavBarItem navStoreInput;
        private DevExpress.XtraNavBar.NavBarItem navStoreOutputAdd;
        private DevExpress.XtraNavBar.NavBarItem navStoreOutput;
        private DevExpress.XtraNavBar.NavBarItem navFundInputAdd;
        private DevExpress.XtraNavBar.NavBarItem navFundInput;
        private DevExpress.XtraNavBar.NavBarItem navFundOutputAdd;
        private DevExpress.XtraNavBar.NavBarItem navFundOutput;
        private DevExpress.XtraNavBar.NavBarItem navBuyReportNhatKyMuaHang;
        private DevExpress.XtraNavBar.NavBarItem navBarItem7;
        private DevExpress.XtraNavBar.NavBarItem navBankInput;
        private DevExpress.XtraNavBar.NavBarItem navBankInputAdd;
        private DevExpress.XtraNavBar.NavBarItem navBankOutput;
        private DevExpress.XtraNavBar.NavBarItem navBankOutputAdd;
        private DevExpress.XtraNavBar.NavBarItem navSaleTogHopCongNo;
        private DevExpress.XtraNavBar.NavBarItem navSale_SoChiTiet;
        private DevExpress.XtraNavBar.NavBarItem navSale_TinhTrangDatHang;
        private DevExpress.XtraNavBar.NavBarItem navBuy_SoChiTiet;
        private DevExpress.XtraNavBar.NavBarItem navBuy_TongHopCongNo;
        private DevExpress.XtraNavBar.NavBarItem navBuy_TinhTrangDonHang;
        private DevExpress.XtraNavBar.NavBarItem navFund_SoQuyTienMat;
        private DevExpress.XtraNavBar.NavBarItem navFund_SoQuyTienMatQT;
        private DevExpress.XtraNavBar.NavBarItem navFund_SoKeToan;
        private DevExpress.XtraNavBar.NavBarItem navFund_NhatKyChiTien;
        private DevExpress.XtraNavBar.NavBarItem navFund_NhatKyThuTien;
        private DevExpress.XtraNavBar.NavBarItem navBank_SoTienGui;
        private DevExpress.XtraNavBar.NavBarItem navBank_BangKeSoDu;
        private DevExpress.XtraNavBar.NavBarItem navStore_TheKho;
        /// <summary>
        /// This is a NavBarItem even though the item prefix is used elsewhere in this class for
        /// BarButtonItem fields. Treat it like the other nav entries when wiring clicks.
        /// </summary>
        private DevExpress.XtraNavBar.NavBarItem itemNhapKySoCai;
        private DevExpress.XtraNavBar.NavBarItem navPhieuSanXuatAdd;
        private DevExpress.XtraNavBar.NavBarItem navPhieuSanXuat;
        private DevExpress.XtraNavBar.NavBarItem navFund_MucChi;
        private DevExpress.XtraNavBar.NavBarItem navFund_MucThu;
        private DevExpress.XtraNavBar.NavBarItem navSaleReports_ChiTietBanHangTheoKhachHang;
        private DevExpress.XtraNavBar.NavBarItem navSaleReports_ChiTietBanHangTheoKhachHangVaMatHang;
        private DevExpress.XtraNavBar.NavBarItem navTongHopBanHangTheoKhachHangVaMatHang;
        private DevExpress.XtraNavBar.NavBarItem navBangTongHopThanhToan;
        private DevExpress.XtraNavBar.NavBarItem navChiTietCongNoPhaiThu;
        private DevExpress.XtraNavBar.NavBarItem navBuy_BangTongHopThanhToan;
        private DevExpress.XtraNavBar.NavBarItem navChiTietMuaHangTheoNCC;
        private DevExpress.XtraNavBar.NavBarItem navChiTietMuaHangTheoNCCvaMatHang;
        private DevExpress.XtraNavBar.NavBarItem navSoChiTietCongNoPhaiTra;
        private DevExpress.XtraNavBar.NavBarItem navDonDatHangConNo;
        private DevExpress.XtraNavBar.NavBarItem navDonMuaHangConNo;
        private DevExpress.XtraNavBar.NavBarItem navTongHopHopDongTheoNhanVien;
        private DevExpress.XtraNavBar.NavBarItem navLoaiSanPham;
        private DevExpress.XtraNavBar.NavBarItem navDonViTinh;
        private DevExpress.XtraNavBar.NavBarItem navThongSoKyThuat;
        private DevExpress.XtraNavBar.NavBarItem navXuatXu;
        private DevExpress.XtraNavBar.NavBarItem navThongSoKyThuatMacDinh;
        private DevExpress.XtraNavBar.NavBarItem navNhomThongSoKyThuat;
        /// <summary>
        /// An XtraTabControl shows one XtraTabPage at a time, the one set as SelectedTabPage. Pages
        /// keep their child controls while hidden, so switching tabs doesn't recreate their
        /// content.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage pageMain;
        /// <summary>
        /// A BarDockControl is an area where a BarManager docks its bars, and each one is tied to a
        /// single manager and a single side of the form. barDockControlLeft, barDockControlRight,
        /// barDockControl1 and barDockControl2 below are the same kind of control.
        /// </summary>
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        /// <summary>
        /// An ImageCollection holds images by position. Items refer to its images by index, so
        /// inserting or removing an image shifts every icon that uses a later index.
        /// </summary>
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraBars.BarButtonItem itemThueNgoai_HopDong_HetHan;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem itemCapNhatTT;
        private DevExpress.XtraBars.BarButtonItem itemDoiMK;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        /// <summary>
        /// These RibbonPage fields are separate ribbon tabs. Hiding a page through its Visible
        /// property removes its tab without removing the items its groups link to.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonSanPham;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonCRM;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonLichLamViec;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonMaketing;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonBaoCao;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonTroGiup;
        /// <summary>
        /// An ApplicationMenu is a popup menu opened from the ribbon's application button once it
        /// is assigned to the ribbon's ApplicationButtonDropDownControl. Items such as
        /// itemDangNhapLai and itemThoat can be linked into it like into any other menu.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.ApplicationMenu applicationMenu1;
        /// <summary>
        /// BarButtonItem fields raise ItemClick on themselves and on the owning ribbon or manager
        /// when any of their links is clicked. A handler on the item runs whichever link was used.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem itemDangNhapLai;
        private DevExpress.XtraBars.BarButtonItem itemThoat;
        /// <summary>
        /// A GalleryControlGallery is the gallery object of a GalleryControl. It arranges image
        /// items in groups, and its item click events carry the clicked gallery item.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.Gallery.GalleryControlGallery galleryControlGallery1;
        /// <summary>
        /// A DockManager creates and tracks dock panels that can be docked to the form's edges,
        /// floated or auto-hidden. It can save and restore that layout.
        /// </summary>
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        /// <summary>
        /// A BarSubItem opens a dropdown of item links. A click on an entry raises the ItemClick of
        /// the child item, with the child as the event's item, so the sub-item itself usually needs
        /// no click handler.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarSubItem subDanhMucChung;
        private DevExpress.XtraBars.BarButtonItem itemLoaiTien;
        private DevExpress.XtraBars.BarButtonItem itemQuyTac;
        private DevExpress.XtraBars.BarButtonItem itemNgonNgu;
        private DevExpress.XtraBars.BarButtonItem itemCaiDatNgonNgu;
        private DevExpress.XtraBars.BarButtonItem itemCauHinh;
        /// <summary>
        /// Although its name contains Page, this is a RibbonPageGroup inside a page, not a
        /// RibbonPage.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageCaiDatChung;
        private DevExpress.XtraBars.BarButtonItem itemDanhSachNV;
        private DevExpress.XtraBars.BarButtonItem itemPhanQuyen;
        private DevExpress.XtraBars.BarButtonItem itemDanhSachSP;
        private DevExpress.XtraBars.BarButtonItem itemLoaiSP;
        private DevExpress.XtraBars.BarButtonItem itemXuatSu;
        private DevExpress.XtraBars.BarButtonItem itemDonViTinh;
        private DevExpress.XtraBars.BarButtonItem itemThongSoMD;
        private DevExpress.XtraBars.BarButtonItem itemThongSoKT;
        private DevExpress.XtraBars.BarButtonItem itemNhomThongSoKT;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.BarButtonItem itemDanhSachKH;
        private DevExpress.XtraBars.BarSubItem subCaiDatKH;
        private DevExpress.XtraBars.BarButtonItem itemDanhXung;
        private DevExpress.XtraBars.BarButtonItem itemNhomKH;
        private DevExpress.XtraBars.BarButtonItem itemQuyMoCTy;
        private DevExpress.XtraBars.BarButtonItem itemNgheNghiep;
        private DevExpress.XtraBars.BarButtonItem itemNguonDen;
        private DevExpress.XtraBars.BarButtonItem itemDiaLy;
        private DevExpress.XtraBars.BarButtonItem itemHinhThucTX;
        private DevExpress.XtraBars.BarButtonItem itemDanhSachKD;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.BarButtonItem itemThemKM;
        private DevExpress.XtraBars.BarButtonItem itemDanhSachKM;
        private DevExpress.XtraBars.BarButtonItem itemNguoiLienHe;
        private DevExpress.XtraBars.BarSubItem subCaiDatKD;
        private DevExpress.XtraBars.BarButtonItem itemTrangThaiCH;
        private DevExpress.XtraBars.BarButtonItem itemDanhSachBG;
        private DevExpress.XtraBars.BarButtonItem itemTrangThaiBG;
        private DevExpress.XtraBars.BarButtonItem itemDanhSachHD;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;
        private DevExpress.XtraBars.BarButtonItem itemNhatKyHD;
        private DevExpress.XtraBars.BarSubItem subCaiDatHD;
        private DevExpress.XtraBars.BarButtonItem itemTrangThaiHD;
        private DevExpress.XtraBars.BarButtonItem itemLoaiHD;
        /// <summary>
        /// Like the other sub fields, this is a BarSubItem whose dropdown lists links to other
        /// items. It shows no entries until links are added to it.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem subDanhMucLichLV;
        private DevExpress.XtraBars.BarButtonItem itemLoaiNV;
        private DevExpress.XtraBars.BarButtonItem itemTrangThai;
        private DevExpress.XtraBars.BarButtonItem itemMucDoUT;
        private DevExpress.XtraBars.BarButtonItem itemVaiTroNV;
        private DevExpress.XtraBars.BarButtonItem itemLichHen;
        private DevExpress.XtraBars.BarButtonItem itemThoiDiemLH;
        private DevExpress.XtraBars.BarButtonItem itemNhiemVuCuaToi;
        private DevExpress.XtraBars.BarButtonItem itemNVDuocGiao;
        private DevExpress.XtraBars.BarButtonItem itemDanhSachLH;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup16;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup17;
        private DevExpress.XtraBars.BarButtonItem itemDanhSachTL;
        private DevExpress.XtraBars.BarButtonItem itemLoaiTL;
        private DevExpress.XtraBars.BarButtonItem itemThemTB;
        private DevExpress.XtraBars.BarButtonItem itemDanhSachTB;
        private DevExpress.XtraBars.BarButtonItem itemLoaiTB;
        /// <summary>
        /// Designer-numbered names such as this one carry no order or meaning, so find the item
        /// through its caption or its handlers rather than its number.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem83;
        private DevExpress.XtraBars.BarButtonItem itemPhieuThu;
        private DevExpress.XtraBars.BarButtonItem itemPhieuChi;
        private DevExpress.XtraBars.BarButtonItem itemCongNoTheoHD;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup22;
        private DevExpress.XtraBars.BarButtonItem itemDanhSachGuiMail;
        private DevExpress.XtraBars.BarButtonItem itemDanhSachNhanMail;
        private DevExpress.XtraBars.BarButtonItem itemMauEmail;
        private DevExpress.XtraBars.BarButtonItem itemPhanLoaiMail;
        private DevExpress.XtraBars.BarButtonItem itemThuNhapMail;
        private DevExpress.XtraBars.BarButtonItem itemCauHinhMail;
        private DevExpress.XtraBars.BarButtonItem itemCaiDatGuiMail;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup24;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup23;
        private DevExpress.XtraBars.BarButtonItem itemDanhSachGuiSMS;
        private DevExpress.XtraBars.BarButtonItem itemDanhSachNhanSMS;
        private DevExpress.XtraBars.BarButtonItem itemPhanLoaiMauSMS;
        private DevExpress.XtraBars.BarSubItem subTaiKhoanSMS;
        private DevExpress.XtraBars.BarButtonItem itemNapTien;
        private DevExpress.XtraBars.BarButtonItem itemLichSuNT;
        private DevExpress.XtraBars.BarButtonItem itemThongKe;
        private DevExpress.XtraBars.BarButtonItem itemXemSoDu;
        private DevExpress.XtraBars.BarButtonItem itemCaiDatSMS;
        private DevExpress.XtraBars.BarButtonItem itemGioiThieu;
        private DevExpress.XtraBars.BarButtonItem itemCapNhatPM;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup25;
        private DevExpress.XtraBars.BarButtonItem itemKHTiemNang;
        private DevExpress.XtraBars.BarButtonItem itemKHDaGD;
        private DevExpress.XtraBars.BarButtonItem itemSoLuongKH;
        private DevExpress.XtraBars.BarButtonItem itemPhanTichDS;
        private DevExpress.XtraBars.BarButtonItem itemTangTruongHD;
        private DevExpress.XtraBars.BarButtonItem itemBieuDoKHTheoNhom;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup26;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup27;
        /// <summary>
        /// Public, unlike the controls around it, so other classes can reach it to change its text
        /// or show balloon tips. A NotifyIcon shows nothing in the notification area until its Icon
        /// is set and Visible is true.
        /// </summary>
        public System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// A second tab control with its own page, pageFormMain. Its SelectedTabPage is tracked
        /// apart from xtraTabControl1, so switching pages in one doesn't affect the other.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage pageFormMain;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup19;
        private DevExpress.XtraBars.BarButtonItem itemDanhSachTheTV;
        private DevExpress.XtraBars.BarButtonItem itemLoaiTheTV;
        private DevExpress.XtraBars.BarButtonItem itemTraCuuTheTV;
        private DevExpress.XtraBars.BarButtonItem itemDiemThuong;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup28;
        private DevExpress.XtraBars.BarButtonItem itemLyDoTichDT;
        private DevExpress.XtraBars.BarButtonItem itemDanhSachDQ;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup20;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        /// <summary>
        /// A PopupMenu is shown at screen coordinates through ShowPopup. It needs its Manager set
        /// to a BarManager or RibbonControl before it can hold item links and display them.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        /// <summary>
        /// A RibbonGalleryBarItem shows a gallery of image items inside a ribbon group, with a
        /// dropdown that lists the full gallery. Clicks on gallery items are reported through its
        /// gallery's item click events, not through ItemClick.
        /// </summary>
        private DevExpress.XtraBars.RibbonGalleryBarItem ribbonGalleryBarItem1;
        private DevExpress.XtraBars.BarButtonItem itemNhatKyBG;
        private DevExpress.XtraBars.BarSubItem subVitridialy;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem itemTinhThanh;
        private DevExpress.XtraBars.BarButtonItem itemQuanHuyen;
        private DevExpress.XtraBars.BarButtonItem itemXaPhuong;
        private DevExpress.XtraBars.BarButtonItem itemBieuDoTinhHinhGuiSMSTheoThang;
        private DevExpress.XtraBars.BarButtonItem itemBieuDoTinhHinhGuiSMSTheoNam;
        private DevExpress.XtraBars.BarButtonItem itemBieuDoTinhHinhGuiMaiTheoThang;
        private DevExpress.XtraBars.BarButtonItem itemBieuDoTinhHinhGuiMaiTheoNam;
        private DevExpress.XtraBars.BarButtonItem itemBieuDoTangGiamCuocHenTheoThang;
        private DevExpress.XtraBars.BarButtonItem itemBieuDoTangGiamCuocHenTheoNam;
        private DevExpress.XtraBars.BarButtonItem itemBieuDoTangGiamNhiemVuTheoThang;
        private DevExpress.XtraBars.BarButtonItem itemBieuDoTangGiamNhiemVuTheoNam;
        private DevExpress.XtraBars.BarButtonItem itemBieuDoTangGiamHopDongTheoThang;
        private DevExpress.XtraBars.BarButtonItem itemBieuDoTangGiamHopDongTheoNam;
        private DevExpress.XtraBars.BarButtonItem itemBieuDoTangGiamKhachHangTheoThang;
        private DevExpress.XtraBars.BarButtonItem itemBieuDoTangGiamKhachHangTheoNam;
        private DevExpress.XtraBars.BarButtonItem itemBieuDoKHTheoNguonDen;
        private DevExpress.XtraBars.BarButtonItem itemBieuDoThuChi;
        private DevExpress.XtraBars.BarSubItem subBieuDoTangGiam;
        private DevExpress.XtraBars.BarSubItem subBieuDoGuiMailVaSMS;
        private DevExpress.XtraBars.BarSubItem subBieuDoKH;
        private DevExpress.XtraBars.BarButtonItem itemNhatKyXL;
        private DevExpress.XtraBars.BarButtonItem itemTraCuuKH;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        /// <summary>
        /// A BarManager that sits beside the ribbon. It manages its own bars, dock areas and items,
        /// and an item belongs to a single manager or ribbon, so an item from one can't be linked
        /// into the other.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarButtonItem itemDuAnTH;
        private DevExpress.XtraBars.BarButtonItem itemLoTrinhTK;
        private DevExpress.XtraBars.BarButtonItem itemKeHoachTK;
        private DevExpress.XtraBars.BarButtonItem itemKeHoachCD;
        /// <summary>
        /// A Windows Forms Timer raises Tick on the UI thread through the message loop, so its
        /// handler can change controls directly, but a long handler freezes the window while it
        /// runs. Interval is in milliseconds and must be above zero. The timer does nothing until
        /// Enabled is true or Start is called.
        /// </summary>
        private System.Windows.Forms.Timer timerNhacViec;
        /// <summary>
        /// An AlertControl shows small popup windows through its Show method. They stack when
        /// several are open and close by themselves after the control's delay unless the user keeps
        /// the pointer over them.
        /// </summary>
        private DevExpress.XtraBars.Alerter.AlertControl alctAltert;
        private DevExpress.XtraBars.BarButtonItem itemDanhSachCDGuiMail;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
        private DevExpress.XtraBars.BarButtonItem itemLichCoHoiKD;
        private DevExpress.XtraBars.BarButtonItem itemLichHD;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup21;
        private DevExpress.XtraBars.BarButtonItem itemDoanhThuTheoNV;
        private DevExpress.XtraBars.BarButtonItem itemDoanhThuTheoSP;
        private DevExpress.XtraBars.BarButtonItem itemBCNguonDen;
        private DevExpress.XtraBars.BarButtonItem itemBCNhomKH;
        private DevExpress.XtraBars.BarButtonItem itemSoSanh;
        private DevExpress.XtraBars.BarButtonItem itemDoanhThuHD;
        /// <summary>
        /// Despite the item prefix, this is a BarSubItem that opens a dropdown of chart entries
        /// rather than running a command itself.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem itemBieuDoSoSanh;
        private DevExpress.XtraBars.BarButtonItem itemDanhSachKS;
        private DevExpress.XtraBars.BarButtonItem itemDanhSachCMSN;
        private DevExpress.XtraBars.BarButtonItem itemTongHopDT;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup32;
        private DevExpress.XtraBars.BarButtonItem itemLichSuDN;
        private DevExpress.XtraBars.BarSubItem subCaiDatKS;
        private DevExpress.XtraBars.BarButtonItem itemNhomKS;
        private DevExpress.XtraBars.BarButtonItem itemTieuChiKS;
        private DevExpress.XtraBars.BarButtonItem itemMucDoHL;
        private DevExpress.XtraBars.BarButtonItem itemChucVu;
        private DevExpress.XtraBars.BarButtonItem itemPhongBan;
        private DevExpress.XtraBars.BarButtonItem itemTruSoChiNhanh;
        private DevExpress.XtraBars.BarButtonItem itemNhomKD;
        private DevExpress.XtraBars.BarButtonItem itemDanhSachCVKH;
        private DevExpress.XtraBars.BarSubItem subCaiDatCVKH;
        private DevExpress.XtraBars.BarButtonItem itemNhomCV;
        private DevExpress.XtraBars.BarButtonItem itemCongViecCT;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        /// <summary>
        /// A BarStaticItem only displays its Caption. Setting the caption at run time updates the
        /// text wherever the item is linked, for example on the status bar.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem lblNguoiDung;
        private DevExpress.XtraBars.BarStaticItem lblQuyTruyCap;
        /// <summary>
        /// A BarEditItem hosts an editor described by its Edit repository item, here
        /// progressBarSendMail, and shows its EditValue. With the progress bar's default range of 0
        /// to 100, sending 3 of 12 mails is shown as EditValue 25 (3 × 100 / 12), or the Maximum
        /// can be set to 12 and EditValue to 3. EditValue has to be set on the UI thread.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItemSendMail;
        /// <summary>
        /// A repository item holds editor settings such as Minimum and Maximum that every
        /// BarEditItem using it shares. Changing them here changes every place the editor appears.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar progressBarSendMail;
        /// <summary>
        /// A marquee progress bar animates all the time whatever its value, so it shows that work
        /// is going on without showing how much. It is usually shown or hidden by setting the
        /// item's Visibility.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem itemMarquee;
        private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar marqueeProgressBar;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        /// <summary>
        /// A BarEditItem whose editor is the picture editor below. Its EditValue holds the image
        /// shown in the bar.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem itemCopyright;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraBars.BarButtonItem itemNghiemThuNhuCau;
        private DevExpress.XtraBars.BarButtonItem itemNghiemThuHopDong;
        private DevExpress.XtraBars.BarButtonItem itemBieuDoTangGiamKhachHangTheoNgay;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup33;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarSubItem barSubItem5;
        private DevExpress.XtraBars.BarSubItem barSubItem6;
        private DevExpress.XtraBars.BarSubItem barSubItem7;
        private DevExpress.XtraBars.BarButtonItem itemTangGiamKH;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem itemDanhSachSMS;
        private DevExpress.XtraBars.BarSubItem subDanhMucSMS;
        private DevExpress.XtraBars.BarButtonItem itemMauSMS;
        private DevExpress.XtraBars.BarButtonItem itemBaoCaoTyLeChuyenDoiHD;
        private DevExpress.XtraBars.BarButtonItem itemBieuDoTangGiamNhatKyLH;
        private DevExpress.XtraBars.BarButtonItem itemBieuDoDoanhThuTheoNhanVien;
        private DevExpress.XtraBars.BarSubItem subTaiLieu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        /// <summary>
        /// A second PopupMenu with its own links. Like popupMenu1, it needs a Manager before
        /// ShowPopup can display it.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenu2;
        private DevExpress.XtraBars.BarSubItem barSubItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        /// <summary>
        /// Designer-numbered pages such as this and ribbonPage3 are ordinary ribbon tabs. Their
        /// order on screen comes from the Pages collection, not from the number.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.BarButtonItem itemLoaiTaiLieu;
        private DevExpress.XtraBars.BarButtonItem itemCongNoTheoDot;
        private DevExpress.XtraBars.BarButtonItem itemDanhSachKHDaSDDV;
        private DevExpress.XtraBars.BarButtonItem itemDanhSachKHChuaSDDV;
        private DevExpress.XtraBars.BarButtonItem itemDanhSachLCSChiTiet;
        private DevExpress.XtraBars.BarButtonItem itemModule;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.BarButtonItem itemReConect;
        private DevExpress.XtraBars.BarButtonItem itemLichSuTongDai;
        private DevExpress.XtraBars.BarButtonItem itemChamSocKH;
        private DevExpress.XtraBars.BarButtonItem itemLichSuChamSoc;
        /// <summary>
        /// A second Windows Forms Timer, independent of timerNhacViec. Both tick on the UI thread,
        /// so their Tick handlers never run at the same moment, but a slow handler in one delays
        /// the other.
        /// </summary>
        private System.Windows.Forms.Timer timeVOIP;
        private DevExpress.XtraBars.BarButtonItem itemKHDL;
        private DevExpress.XtraBars.BarButtonItem itemThemKH;
        private DevExpress.XtraBars.BarButtonItem itemCaiDatCHQH;
        private DevExpress.XtraBars.BarButtonItem itemThemSP;
        private DevExpress.XtraBars.BarButtonItem itemChienDich;
        private DevExpress.XtraBars.BarButtonItem itemThemMoiNV;
        private DevExpress.XtraBars.BarButtonItem itemThemNV;
        private DevExpress.XtraBars.BarButtonItem itemThemTL;
        private DevExpress.XtraBars.BarButtonItem itemHDDH;
        private DevExpress.XtraBars.BarButtonItem itemDoanhThuNV;
        private DevExpress.XtraBars.BarButtonItem itemDoanhThuDL;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.BarButtonItem itemHDHH;
        private DevExpress.XtraBars.BarButtonItem itemCoHoi;
        /// <summary>
        /// Despite the rpt prefix, this is a BarButtonItem like the item fields around it and is
        /// handled through ItemClick.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem rptKPI;
        private DevExpress.XtraBars.BarButtonItem itemDOanhThu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarButtonItem itemThuTienHangNgay;
        private DevExpress.XtraBars.BarButtonItem itemaccall;
        private DevExpress.XtraBars.BarButtonItem itemLoaiCoHoi;
        private DevExpress.XtraBars.BarButtonItem itemNguonVon;
        private DevExpress.XtraBars.BarButtonItem itemHienTrangCTY;
        private DevExpress.XtraBars.BarButtonItem itemPhuongThucMH;
        private DevExpress.XtraBars.BarButtonItem itemTrangThaiLichHen;
        private DevExpress.XtraBars.BarButtonItem itemToKyThuat;
        private DevExpress.XtraBars.BarSubItem barSubItem9;
        private DevExpress.XtraBars.BarButtonItem itemTrangThaiTV;
        private DevExpress.XtraBars.BarButtonItem itemLoaiYeuCau;
        private DevExpress.XtraBars.BarButtonItem itemMucDoUuTien;
        private DevExpress.XtraBars.BarButtonItem itemKenhCuocGoi;
        private DevExpress.XtraBars.BarButtonItem itemNguonTiepNhan;
        private DevExpress.XtraBars.BarButtonItem itemTrangThaiXuLy;
        /// <summary>
        /// The last control field. All control fields from ribbon to here are private, so only
        /// FormMain's own code touches them, except notifyIcon1, which is public.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem itemTheLoai;
    }
    #endregion
}
