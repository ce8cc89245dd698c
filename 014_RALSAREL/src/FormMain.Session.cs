/*
 * Partial members of the main ribbon window that run a signed-in session: start-up, enabling menu
 * items from permission lists, hosting user controls in tabs, re-login and closing, and pop-ups
 * for calls pushed from a SignalR hub. FormMain_Load calls User_Load, which calls LoadPermission,
 * and then writes status 2. Closing and re-login write status 1 through User_UpdateStatus. That
 * status write uses the form-wide db context and the row whose MaNV equals Common.MaNV. LoadForm
 * identifies tabs only by their text, so every menu handler that opens a list reuses an open tab
 * with the same caption. ConnectVOIP subscribes to the hub and shows a pop-up only when the call's
 * line maps to Common.MaNV.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Collections.Generic;
using Microsoft.Win32;
using System.Windows.Forms;

using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;
using SOLLATO.HOPDONG;
using SOLLATO.MUA;
using SOLLATO.LUUTRU;
using SOLLATO.BAOCAO;
using SOLLATO.BANHANG;
using SOLLATO.CONGCU;
using SOLLATO.BAOGIA;

using SOLLATO.CONGVIEC;
using SOLLATO.KHAOSAT;
using SOLLATO.NHUCAU;

using SOLLATO.CONGCUINAN;
using SOLLATO.SOQUY;
using SOLLATO.QUANGCAO;
using SOLLATO.KHUYENMAI;
using SOLLATO.NGANHANG;

using SOLLATO.NGONNGU;
using SOLLATO.NHANVIEN;

using SOLLATO.NHANVIEN.PhanQuyen;
using SOLLATO.SANPHAM;
using SOLLATO.KHACHHANG;
using SOLLATO.TROCHUYEN;
using SOLLATO.TAILIEU;
using RALSAREL.HeThong;

using SOLLATO.SendSMS;

using Microsoft.AspNet.SignalR.Client;
using System.Threading;
using Microsoft.AspNet.SignalR.Client.Transports;
using SOLLATO.THUVIEN.Other;
using SOLLATO.VOIPSETUP;

namespace RALSAREL
{
    public partial class FormMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region VOIP
        // Properties
        public string SDT
        {
            // The hub callback in ConnectVOIP writes SDT, MayLe and Unique before it checks
            // anything. They therefore hold the last pushed call even when no pop-up was shown for
            // it.
            get { return sdt; }
            set { sdt = value; }
        }

        public string Unique
        {
            get { return uniqueid; }
            set { uniqueid = value; }
        }

        public string MayLe
        {
            get { return myline; }
            set { myline = value; }
        }

        public string HoTen
        {
            get { return hoten; }
            set { hoten = value; }
        }

        public Int32? LoaiCG
        {
            get { return LoaiCuocGoi; }
            set { LoaiCuocGoi = value; }
        }

        private Int32? MaKH
        {
            get { return MaKhachHang; }
            set { MaKhachHang = value; }
        }
        
        private string UserName
        {
            get;
            set;
        }

        /// <summary>
        /// HubProxy and Connection stay null until ConnectVOIP runs. FormMain_FormClosed touches
        /// Connection inside a try, so a null there is swallowed.
        /// </summary>
        private IHubProxy HubProxy
        {
            get { return hubProxy; }
            set { hubProxy = value; }
        }
        private HubConnection Connection
        {
            get { return hubcnn; }
            set { hubcnn = value; }
        }

        // Methods
        void Connection_Closed()
        {
        }

        /// <summary>
        /// Builds a hub connection to ServerURI and creates a proxy for the hub "MyHub". It
        /// registers a handler for "addNewMessageToPage", whose three string arguments arrive in
        /// the order line, phone number, unique id, and then starts the connection. Errors while
        /// building the connection are shown in a message box, while a failing Start is ignored.
        /// </summary>
        public void ConnectVOIP()
        {
            try
            {
                Connection = new HubConnection(ServerURI);

                Connection.Closed += new Action(Connection_Closed);
                HubProxy = Connection.CreateHubProxy("MyHub");
                // SignalR raises client callbacks on a background thread, so the body is wrapped
                // in Invoke to run on the UI thread, where the properties and PopupVoip may touch
                // controls.
                HubProxy.On<string, string, string>(
                         "addNewMessageToPage", (line, sdt, uniqueid) =>
                             Invoke(new Action(() =>
                             {
                                 SDT = sdt;
                                 MayLe = line;
                                 Unique = uniqueid;

                                 using (MasterDataContext _dbvoip = new MasterDataContext())
                                 {
                                     // Count number 
                                     int _count = _dbvoip.VoipOffices.Count();
                                     // With zero or one VoipOffices rows no pop-up is shown.
                                     // Returning inside the using block still disposes the
                                     // per-call context.
                                     if (_count <= 1) return;
                                
                                     // search user
                                     var _voipstaff = (from vuser in _dbvoip.VoipOfficeUsers
                                                       where vuser.usercodenz == MayLe
                                                       select vuser.maofficenz).FirstOrDefault();

                                     if (_voipstaff == null) return;
                                     // Only the signed-in user gets the pop-up. A call on line L
                                     // reaches PopupVoip only if L maps to a maofficenz equal to
                                     // Common.MaNV.
                                     if (_voipstaff != SOLLATO.THUVIEN.Common.MaNV) return;
                                }
                                 PopupVoip(SDT, MayLe, Unique);
                                 
                             }))
                    );


                try
                {
                    // Start returns a Task that is not awaited here. This catch sees only
                    // exceptions thrown synchronously, and a connection that fails later does not
                    // reach it.
                    Connection.Start();
                }
                catch { return; }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region USER MACHINE
        bool isCapsLock = false;
        bool isNumLock = false;
        Int32 x = 50, y = 50;

        /// <summary>
        /// One data context lives as long as the form and is shared by User_UpdateStatus and
        /// LoadPermission. ConnectVOIP and User_Load open short-lived contexts of their own
        /// instead.
        /// </summary>
        SOLLATO.DULIEU.MasterDataContext db = new SOLLATO.DULIEU.MasterDataContext();

        private void FormMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                Connection.Closed += new Action(Connection_Closed);
                // Application.Exit ends the message loop, so closing this window ends the program
                // even when other forms are still open.
                Application.Exit();
            }
            catch
            { }
        }

        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // The tray icon is disposed first so it leaves the notification area at once.
                // Because the whole block is one try, an exception here skips the status write and
                // the disposal of owned forms.
                notifyIcon1.Dispose();
                notifyIcon1 = null;
                // The status becomes 1 on close and on re-login, and 2 in FormMain_Load and for the
                // user of a re-login.
                // Closing swallows every exception, so a failed step never blocks the form from
                // closing.
                User_UpdateStatus(1);

                // Owned forms are disposed explicitly as the main window goes away.
                foreach (var frm in this.OwnedForms)
                {
                    frm.Dispose();
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Sets MaTT on the NhanVien row whose MaNV equals Common.MaNV and saves it through the
        /// shared db context. Single throws when there is no such row or more than one. That
        /// exception is swallowed, so the stored status simply stays as it was.
        /// </summary>
        private void User_UpdateStatus(byte maTT)
        {
            try
            {
                NhanVien nv = db.NhanViens.Single(p => p.MaNV == Common.MaNV);
                nv.MaTT = maTT;
                db.SubmitChanges();
            }
            catch
            { }
        }

        private void User_ReLogin()
        {
            // The status must be written before Common.MaNV is reset. Once MaNV is 0, the lookup
            // in User_UpdateStatus finds no row and the write is silently skipped.
            User_UpdateStatus(1);

            Common.MaNV = 0;
            Hide();

            // The main window stays hidden while the modal login dialog runs.
            HeThong.frmLoginCRM frmLogin = new HeThong.frmLoginCRM();
            frmLogin.ShowDialog();
            if (frmLogin.DialogResult == DialogResult.OK)
            {
                // User_Load reloads the permissions and labels, and status 2 is then written for
                // whatever Common.MaNV holds after the dialog.
                User_Load();
                User_UpdateStatus(2);
                Show();
            }
            else
            {
                // Cancelling login closes the form. FormClosing then tries to write status 1 with
                // Common.MaNV still 0, which fails inside User_UpdateStatus and is ignored.
                Close();
            }
        }

        /// <summary>
        /// Sets the window title and the layout, plays the logon sound, applies permissions and
        /// fills the user labels. Only the title step is guarded. An exception from LoadPermission
        /// or from a null Common.HoTen propagates to FormMain_Load or User_ReLogin.
        /// </summary>
        private void User_Load()
        {
            try
            {
                using (MasterDataContext mydatalocal = new MasterDataContext())
                {
                    // First throws when no CongTies row has ID equal to Common.ComID. The catch
                    // then skips the title assignment, so the previous title stays.
                    string tenCT = (from ct in mydatalocal.CongTies
                                    where ct.ID == SOLLATO.THUVIEN.Common.ComID
                                    select ct.TenCT).First();

                    this.Text = "HỆ THỐNG QUẢN LÝ & CHĂM SÓC KHÁCH HÀNG - RALSAREL PHẦN MỀM VIỆT";
                }
            }
            catch
            { }

            splitContainerControl1.SplitterPosition = 190;
            barEditItemSendMail.Width = 0;
            itemMarquee.Width = 0;
            itemCopyright.EditValue = RALSAREL.Properties.Resources.logo;

            // The sound file is looked up next to the executable. What happens when it is missing
            // depends on MusicCls.
            MusicCls.FileName = Application.StartupPath + @"\Logon.wav";
            MusicCls.Play();

            LoadPermission();

            lblNguoiDung.Caption = ":: NGƯỜI DÙNG: " + Common.HoTen.ToUpper();
            lblQuyTruyCap.Caption = ":: QUYỀN TRUY CẬP: " + Common.PerName.ToUpper();

            LoadCapsLock();
            LoadNumLock();
        }

        private void LoadCapsLock()
        {
            try
            {
                // The flag is true when any of the low 16 bits of the GetKeyState result is set.
                // An exception leaves the previous value, which starts as false.
                isCapsLock = (GetKeyState(0x14) & 0xffff) != 0;
            }
            catch
            {
            }
        }

        private void LoadNumLock()
        {
            try
            {
                isNumLock = (GetKeyState(0x90) & 0xffff) != 0;
            }
            catch
            {
            }
        }
        #endregion

        #region PERMISSION
        /// <summary>
        /// Reads two lists of FormID values for Common.PerID and stores them in Common for other
        /// code. Access holds AccessDatas rows with SDBID below 6, and Action holds ActionDatas
        /// rows with FeatureID 1. Access enables the list and setting items, and Action enables the
        /// matching add items. With empty lists every item below is disabled. Duplicate ids change
        /// nothing, since only Contains is used.
        /// </summary>
        private void LoadPermission()
        {
            // Read data
            var action = (from p in db.ActionDatas
                          where p.PerID == Common.PerID && p.FeatureID == 1
                          select p.FormID).ToList();
            // Common.Action and Common.Access are replaced on each call, so a re-login drops the
            // previous user's rights.
            Common.Action = action;

            var access = (from p in db.AccessDatas
                          where p.PerID == Common.PerID && p.SDBID < 6
                          select p.FormID).ToList();
            Common.Access = access;

            // modules
            itemModule.Enabled = access.Contains(61);
            itemPhanQuyen.Enabled = access.Contains(62);
            itemCapNhatTT.Enabled = access.Contains(180);
            itemDoiMK.Enabled = access.Contains(144);

            itemQuyTac.Enabled = access.Contains(196);
            itemLichSuDN.Enabled = access.Contains(199);

            // employees
            itemDanhSachNV.Enabled = navDSNhanVien.Enabled = access.Contains(15);
            itemThemNV.Enabled = action.Contains(15);
            itemPhongBan.Enabled = navPhongBan.Enabled = access.Contains(16);
            itemChucVu.Enabled = navChucVu.Enabled = access.Contains(17);
            itemNhomKD.Enabled = navNhomKD.Enabled = access.Contains(18);
            itemTruSoChiNhanh.Enabled = access.Contains(148);
            // customers
            itemDanhSachKH.Enabled = navDSKhachHang.Enabled = access.Contains(9);
            itemThemKH.Enabled = action.Contains(9);
            itemDanhXung.Enabled = access.Contains(10);
            itemNhomKH.Enabled = navNhomKH.Enabled = access.Contains(12);
            itemQuyMoCTy.Enabled = access.Contains(165);
            itemNgheNghiep.Enabled = access.Contains(13);
            itemNguonDen.Enabled = access.Contains(11);
            subVitridialy.Enabled = access.Contains(191);
            itemDanhSachCMSN.Enabled = access.Contains(200);
            itemDanhSachKHDaSDDV.Enabled = access.Contains(208);
            itemDanhSachKHChuaSDDV.Enabled = access.Contains(209);
            itemDanhSachLCSChiTiet.Enabled = access.Contains(210);

            // products
            itemDanhSachSP.Enabled = navDSSanPham.Enabled = access.Contains(75);
            itemThemSP.Enabled = action.Contains(75);
            itemLoaiSP.Enabled = access.Contains(91);
            itemXuatSu.Enabled = access.Contains(108);
            itemDonViTinh.Enabled = access.Contains(109);
            itemLoaiTien.Enabled = access.Contains(110);
            itemThongSoMD.Enabled = access.Contains(135);
            itemThongSoKT.Enabled = access.Contains(136);
            itemNhomThongSoKT.Enabled = access.Contains(137);

            // task
            itemNVDuocGiao.Enabled = navDSNVu.Enabled = access.Contains(66);
            itemNhiemVuCuaToi.Enabled = access.Contains(66);
            itemThemMoiNV.Enabled = action.Contains(66);
            itemLoaiNV.Enabled = access.Contains(68);
            itemTrangThai.Enabled = access.Contains(69);
            itemMucDoUT.Enabled = access.Contains(70);
            itemLichHen.Enabled = access.Contains(71);
            itemDanhSachLH.Enabled = access.Contains(67);
            itemChienDich.Enabled = access.Contains(146);
            itemThoiDiemLH.Enabled = access.Contains(72);
            itemVaiTroNV.Enabled = access.Contains(153);

            // sales tasks
            itemDanhSachCVKH.Enabled = access.Contains(19);
            itemNhomCV.Enabled = access.Contains(20);
            itemCongViecCT.Enabled = access.Contains(21);

            // sms
            itemDanhSachSMS.Enabled = itemDanhSachGuiSMS.Enabled = navViecGuiSMS.Enabled = access.Contains(76);
            itemDanhSachNhanSMS.Enabled = navDSNhanSMS.Enabled = access.Contains(77);
            itemMauSMS.Enabled = navMauSMS.Enabled = access.Contains(78);
            itemPhanLoaiMauSMS.Enabled = navPhanLoaiSMS.Enabled = access.Contains(79);
            subTaiKhoanSMS.Enabled = access.Contains(85);

            // email
            itemDanhSachCDGuiMail.Enabled = itemDanhSachGuiMail.Enabled = navDSGuiMail.Enabled = access.Contains(80);
            itemDanhSachNhanMail.Enabled = navDSNhanMail.Enabled = access.Contains(81);
            itemMauEmail.Enabled = navMauMail.Enabled = access.Contains(82);
            itemPhanLoaiMail.Enabled = navPhanLoaiMail.Enabled = access.Contains(83);
            itemCauHinhMail.Enabled = access.Contains(84);
            // itemThuNhapMail copies the value assigned just above, so it follows access id 81.
            itemThuNhapMail.Enabled = itemDanhSachNhanMail.Enabled;
            itemCaiDatGuiMail.Enabled = access.Contains(181);

            // partners
            navDSToChuc.Enabled = access.Contains(105);
            navThemToChuc.Enabled = action.Contains(105);

            itemDanhSachTL.Enabled = access.Contains(99);
            itemThemTL.Enabled = action.Contains(99);
            itemLoaiTL.Enabled = access.Contains(100);
            // itemCauHinh has its visibility driven by id 100 here and its enabled state driven by
            // id 132 further down. The item can therefore be visible yet disabled.
            itemCauHinh.Visibility = access.Contains(100) ?
                                        DevExpress.XtraBars.BarItemVisibility.Always :
                                        DevExpress.XtraBars.BarItemVisibility.Never;

            // sales
            itemDanhSachKD.Enabled = navDSCoHoi.Enabled = access.Contains(74);
            itemCaiDatCHQH.Enabled = access.Contains(74);
            itemTrangThaiCH.Enabled = access.Contains(149);
            itemHinhThucTX.Enabled = access.Contains(150);
            itemNhatKyXL.Enabled = access.Contains(192);
            itemLichCoHoiKD.Enabled = access.Contains(193);

            // quote
            itemDanhSachBG.Enabled = navBaoGia.Enabled = access.Contains(107);
            itemTrangThaiBG.Enabled = access.Contains(195);
            itemNhatKyBG.Enabled = access.Contains(194);

            // contract
            itemDanhSachHD.Enabled = navDSHopDong.Enabled = access.Contains(88);
            itemLoaiHD.Enabled = navHDLoaiHD.Enabled = access.Contains(90);
            itemTrangThaiHD.Enabled = navHDTrangThai.Enabled = access.Contains(89);
            itemCongNoTheoHD.Enabled = access.Contains(159);
            itemNhatKyHD.Enabled = access.Contains(189);
            itemLichHD.Enabled = access.Contains(190);

            // invoice
            itemPhieuThu.Enabled = navFundInput.Enabled = navBankInput.Enabled = access.Contains(120);
            itemPhieuChi.Enabled = navFundOutput.Enabled = navBankOutput.Enabled = access.Contains(121);
            // itemLoaiTien.Enabled was assigned earlier from id 110. Because this later assignment
            // runs last, id 125 decides the final state.
            itemLoaiTien.Enabled = access.Contains(125);
            itemCauHinh.Enabled = access.Contains(132);

            // Promotion
            itemThemKM.Enabled = navKhuyenMaiAdd.Enabled = action.Contains(141);
            itemDanhSachKM.Enabled = navKhuyenMai.Enabled = access.Contains(141);

            itemDanhSachTheTV.Enabled = navTheVIP.Enabled = access.Contains(142);
            itemTraCuuTheTV.Enabled = access.Contains(154);
            itemLoaiTheTV.Enabled = access.Contains(160);
            itemLyDoTichDT.Enabled = access.Contains(163);
            itemDiemThuong.Enabled = navDiemThuong.Enabled = access.Contains(162);
            itemDanhSachDQ.Enabled = access.Contains(175);

            // questionaires
            itemDanhSachKS.Enabled = access.Contains(166);
            itemMucDoHL.Enabled = access.Contains(168);
            itemNhomKS.Enabled = access.Contains(197);
            itemTieuChiKS.Enabled = access.Contains(198);

            // reports
            itemDoanhThuNV.Enabled = access.Contains(211);
            itemDoanhThuDL.Enabled = access.Contains(212);
            itemHDHH.Enabled = access.Contains(213);
            itemCoHoi.Enabled = access.Contains(214);
            rptKPI.Enabled = access.Contains(215);
            itemDOanhThu.Enabled = access.Contains(216);
            itemLichSuChamSoc.Enabled = access.Contains(202);
        }
        #endregion

        #region CONTRUST
        public FormMain()
        {
            InitializeComponent();
            // Reading SynchronizationContext.Current after InitializeComponent means the controls
            // created on this thread have already installed the Windows Forms context.
            m_SynchronizationContext = SynchronizationContext.Current;
            // The BÁO CÁO page's report group also opens the report catalogue.
            var itemDanhSachBaoCao = new DevExpress.XtraBars.BarButtonItem { Caption = "Danh sách báo cáo", Name = "itemDanhSachBaoCao" };
            // The caption doubles as the tab text, so repeated clicks select the open report-list
            // tab instead of adding another.
            itemDanhSachBaoCao.ItemClick += (s, e) => LoadForm(new ctlReportList(), itemDanhSachBaoCao.Caption, Properties.Resources.report);
            ribbonPageGroup21.ItemLinks.Add(itemDanhSachBaoCao);
        } 
        #endregion

        #region TABS PAGE
        /// <summary>
        /// Tab pages are matched by exact, case-sensitive Text. This returns false as soon as one
        /// page has that text.
        /// </summary>
        private bool notTabExist(String tabName)
        {
            for (int i = 0; i < xtraTabControl2.TabPages.Count; i++)
            {
                if (xtraTabControl2.TabPages[i].Text == tabName)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Returns the index of the first page with that text, or -1 when none matches.
        /// </summary>
        private int TabPageIndex(String tabName)
        {
            for (int i = 0; i < xtraTabControl2.TabPages.Count; i++)
            {
                if (xtraTabControl2.TabPages[i].Text == tabName)
                    return i;
            }
            return -1;
        }

        int tabPageIndex = 0;
        /// <summary>
        /// Opens ctl in a tab using the default list icon.
        /// </summary>
        public void LoadForm(UserControl ctl, String tabName)
        {
            LoadForm(ctl, tabName, RALSAREL.Properties.Resources.list3);
        }

        /// <summary>
        /// When no page has tabName as its text, ctl is docked into a new page and appended. When a
        /// page with that text already exists, that page is selected and ctl is not placed on any
        /// page. The existing page therefore keeps its old control and data.
        /// </summary>
        public void LoadForm(UserControl ctl, String tabName, Bitmap bitmap)
        {
            if (notTabExist(tabName))
            {
                // set up system control
                ctl.Dock = DockStyle.Fill;

                // create a new page
                DevExpress.XtraTab.XtraTabPage xtraTabPage = new DevExpress.XtraTab.XtraTabPage();
                xtraTabPage.Text = tabName;
                xtraTabPage.Image = bitmap;
                xtraTabPage.Controls.Add(ctl);
                xtraTabPage.Padding = new System.Windows.Forms.Padding(2);

                // Add the new page
                xtraTabControl2.TabPages.Add(xtraTabPage);
            }

            tabPageIndex = TabPageIndex(tabName);
            // The page was just found or added, so -1 would mean the text changed in between. In
            // that case the first page is selected.
            if (tabPageIndex == -1)
                xtraTabControl2.SelectedTabPageIndex = 0;

            else
                xtraTabControl2.SelectedTabPageIndex = tabPageIndex;
        }

        private void xtraTabControl2_CloseButtonClick(object sender, EventArgs e)
        {
            try
            {
                // The home page (pageFormMain) is never closed. Other pages are removed first and
                // then disposed with their controls, and the last remaining tab becomes selected.
                // Errors are swallowed.
                DevExpress.XtraTab.XtraTabPage page = (DevExpress.XtraTab.XtraTabPage)(e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs).Page;
                if (((Control)page).Name != "pageFormMain")
                {
                    xtraTabControl2.TabPages.Remove(page);
                    xtraTabControl2.SelectedTabPageIndex = xtraTabControl2.TabPages.Count - 1;

                    foreach (Control c in ((Control)page).Controls)
                    {
                        c.Dispose();
                    }


                    page.Dispose();
                }
            }
            catch
            { }

        }
        #endregion

        #region MAIN
        /// <summary>
        /// ctlMain is created at most once and kept in this field, so a second Load would reuse the
        /// same instance.
        /// </summary>
        Diagram.ctlMain ctlMain = null;

        private void FormMain_Load(object sender, EventArgs e)
        {
            // The skins must be registered before the gallery is filled and the "Foggy" style is
            // chosen, or these names would not be available.
            DevExpress.UserSkins.BonusSkins.Register();
            DevExpress.UserSkins.OfficeSkins.Register();
            DevExpress.XtraBars.Helpers.SkinHelper.InitSkinGallery(ribbonGalleryBarItem1, true);
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle("Foggy");

            // The timer starts before User_Load. A tick that arrives before permissions are loaded
            // would see the previous contents of Common.
            timerNhacViec.Start();
            User_Load();
            User_UpdateStatus(2);

            // Update forces a repaint of invalid regions before the home control is built.
            Update();
            if (ctlMain == null)
            {
                ctlMain = new Diagram.ctlMain();
                ctlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            }

            pageFormMain.Controls.Add(ctlMain);
            // This selects the first page of xtraTabControl1, not the document tabs in
            // xtraTabControl2 that LoadForm uses.
            xtraTabControl1.SelectedTabPageIndex = 0;

            // PerformClick raises itemaccall's click handler as if the user had pressed it, once
            // the session is ready.
            itemaccall.PerformClick();
        }

        /// <summary>
        /// Each dialog handler like this creates the form, shows it modally with this window as
        /// owner, and disposes it when the using block ends.
        /// </summary>
        private void itemLoaiTien_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SOLLATO.THUVIEN.Other.frmLoaiTien frm = new SOLLATO.THUVIEN.Other.frmLoaiTien())
            {
                frm.ShowDialog(this);
            }

        }

        private void itemQuyTac_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SOLLATO.THUVIEN.Other.frmQuyTacDanhSo frm = new SOLLATO.THUVIEN.Other.frmQuyTacDanhSo())
            {
                frm.ShowDialog(this);
            }
        }

        private void itemNgonNgu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (frmLanguage frm = new frmLanguage())
            {
                // Unlike the neighbouring handlers, this dialog is shown without passing an owner.
                frm.ShowDialog();
            }
        }

        private void itemCaiDatNgonNgu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (frmNGONNGU _frm = new frmNGONNGU())
            {
                _frm.ShowDialog(this);
            }
        }

    
        private void itemCauHinh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (FTP.frmConfig _frm = new FTP.frmConfig())
            {
                _frm.ShowDialog(this);
            }
        }

        private void itemCapNhatTT_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCapNhatThongTin _frm = new frmCapNhatThongTin();
            _frm.ShowDialog();
        }

        private void itemDoiMK_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ChangePassword_frm _frm = new ChangePassword_frm();
            _frm.ShowDialog();
        }

        // ==========================================================================
        // NHAN VIEN
        private void itemThemNV_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // After a save, the employee list tab is opened, or selected if already open. Its tab
            // text is itemDanhSachNV.Caption, while itemDanhSachNV_ItemClick uses a literal, and
            // the two reuse one tab only when these texts are equal. An open list tab is selected
            // but not refreshed, because the new ctlManager is then not shown.
            using (SOLLATO.NHANVIEN.frmEdit _frm = new SOLLATO.NHANVIEN.frmEdit())
            {
                _frm.ShowDialog(this);
                if (_frm.IsSave)
                {
                    LoadForm(new SOLLATO.NHANVIEN.ctlManager(), itemDanhSachNV.Caption, RALSAREL.Properties.Resources.list3);
                }
            }
        }

        private void itemDanhSachNV_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadForm(new SOLLATO.NHANVIEN.ctlManager(), "Danh sách nhân viên", RALSAREL.Properties.Resources.list3);
        }

        // ==========================================================================
        // MODULES
        private void itemModule_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The two-argument LoadForm uses the default list icon, and "MODULES" is the tab key,
            // so a second click selects the same tab.
            LoadForm(new Modules_ctl(), "MODULES");
        }

        private void itemPhanQuyen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The ribbon caption is the tab key here, so renaming the item also renames the tab it
            // reuses.
            LoadForm(new Permission_ctl(), itemPhanQuyen.Caption);
        }


        private void itemLoaiSP_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (frmLoaiSanPham _frm = new frmLoaiSanPham())
            {
                _frm.ShowDialog(this);
            }
        }

        private void itemXuatSu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (frmXuatXu _frm = new frmXuatXu())
            {
                _frm.ShowDialog(this);
            }
        }

        private void itemDonViTinh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (frmDonViTinh _frm = new frmDonViTinh())
            {
                _frm.ShowDialog(this);
            }
        }

        private void itemThongSoMD_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (frmThongSoMacDinh _frm = new frmThongSoMacDinh())
            {
                _frm.ShowDialog(this);
            }
        }

        private void itemThongSoKT_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (frmThongSoKyThuat _frm = new frmThongSoKyThuat())
            {
                _frm.ShowDialog(this);
            }
        }

        private void itemNhomThongSoKT_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (frmNhomThongSo _frm = new frmNhomThongSo())
            {
                _frm.ShowDialog(this);
            }
        }
        #endregion
    }
}
